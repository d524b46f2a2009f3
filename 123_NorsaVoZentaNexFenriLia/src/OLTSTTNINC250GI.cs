/*
 * Hosts an input screen with three amount fields that are stored in the tn_inc250_return table
 * through XMLFormConnect queries. The constructor builds the layout and applies the theme. It then
 * uses filing status and blindness to choose between the inputs and a not-required message panel,
 * and loads the stored row into the fields. Every save, whether from the added Save button, the
 * context menu or before a scratch pad opens, first runs ValidateInputs("ALL") and writes the
 * update only when mblnErrFlag stays false. After a write the control signals its host by moving
 * named labels on an ancestor seven levels up. Failures in the load and save paths are reported
 * through draveLia, and the control then disposes itself, which flushes XMLFormConnect memory
 * content to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenriLia
{
    /// <summary>
    /// Tennesse Individual INC250 State Form
    /// </summary>
    public partial class OLTSTTNINC250GI : UserControl
    {
        #region Private Variable Declaration
        /// <summary>
        /// Set by ValidateInputs when the penalty rule fails. Save, link navigation and the scratch
        /// pad check it before going further.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true. The Verify leave handlers for text boxes and
        /// combos skip ValidateInputs while it is true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a combo's list is open, so ComboMouseWheel can treat the open list area
        /// as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to true when a load or save throws. No shown code resets it, so once it is set,
        /// later saves no longer reload values and the scratch pad no longer opens.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        string selectQuery = "";
        string strUpdateQuery = "";
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Holds the result of the most recent XMLFormConnect query. IntializeControls and
        /// LoadStoredValues reuse it for each query in turn.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTTNINC250GI()
        {
            // Must run first, because ApplyTheme and every step after it read and change the
            // controls and appearances created here.
            InitializeComponent();
            ApplyTheme();
            // The control name is published before any load, because the region names and error
            // reports built in LoadStoredValues and VerifyAndSaveCustomerInfo start from
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;

            //Load Intializing Vlaues
            IntializeControls();

            //Load Stored values
            LoadStoredValues();


            #region JALVOTIXContextMenu

            //Context Menu Section            
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip is looked up below by item key, so each of these keys must exist
            // in it, or the indexer returns no item and the event hookup fails.
            ContextMenuStrip JALVOTIXTemplateContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXTemplateContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays in the menu but is disabled, so it cannot be clicked on this
            // screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The Save button comes from the shared menu helper and is wired to cmdSave_Click, so
            // it takes the same validate, save and reload path as the menu's save item.
            Infragistics.Win.Misc.UltraButton SaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            SaveButton.Click += new EventHandler(this.cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // Regrows the main group box from the last input: Interest sits at Y 114 with height
            // 15, so the height becomes 114 + 15 + 250 = 379, replacing the designer's 189.
            gbxStateMain.Height = txtTnInc250Interest.Location.Y + txtTnInc250Interest.Size.Height + 250;
            // Places the button 15 pixels in from the bottom-right corner of the regrown box, for
            // example X = 625 - button width - 15.
            SaveButton.Location = new Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 15);
            // Interest has TabIndex 21, so the button gets 22 and is reached by tabbing after the
            // last amount field.
            SaveButton.TabIndex = txtTnInc250Interest.TabIndex + 1;
            this.gbxStateMain.Controls.Add(SaveButton);
            #endregion

            //Events For MaskTextBox 
            txtTnInc250AmtpaidPrereqext.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The Leave handler only restores the border, the background and the zero default. It
            // does not call ValidateInputs, so the penalty check runs only on save.
            txtTnInc250AmtpaidPrereqext.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and Down act as Shift+Tab and Tab in these fields. See ChangeTabNavOnKeyUpDown.
            txtTnInc250AmtpaidPrereqext.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnInc250Penalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnInc250Penalty.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnInc250Penalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnInc250Interest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTnInc250Interest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnInc250Interest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Only this field gets double-click scratch pad access. It is also the only field that
            // IntializeControls gives a SCRATCH button, which fnScratchPadValue requires.
            txtTnInc250AmtpaidPrereqext.DoubleClick += new EventHandler(fnScratchPadValue);

            // Disposal can come from navigation, from an error path or from the host, and each of
            // them ends in this handler.
            this.Disposed += new EventHandler(OLTSTTNINC250GI_Disposed);
        }
        #endregion

        #region Control Events

        /// <summary>
        /// Link LabelClickEvent
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved before navigating. If validation fails the link is ignored and
            // the user stays on the screen with the error shown.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The target comes from the link's Tag. An empty or whitespace Tag means no
                // navigation and no dispose.
                LinkLabel objTempLabel = (LinkLabel)sender;
                if (objTempLabel.Tag.ToString().Trim() != "")
                {
                    // Example: a Tag of " abc " becomes "LINKCTRL#ABC", which is left in the
                    // shared BraneNo field before the control disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objTempLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Event to change color and Select content when enter MaskTextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemptxtBox = (UltraMaskedEdit)sender;
            objTemptxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable fields with a double mask get the highlight and the clearing below.
            // For read-only ones, only the border changes.
            if (objTemptxtBox.InputMask.IndexOf("double") != -1 && objTemptxtBox.ReadOnly == false)
            {
                objTemptxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objTemptxtBox.SelectAll();
                if (objTemptxtBox.Text.Trim() != "" && Convert.ToDouble(objTemptxtBox.Text) == 0)
                {
                    objTemptxtBox.Text = "";
                }
            }
            // Help lookup runs on every entry, after the visual changes.
            showHelpOnIndex();
        }

        /// <summary>
        /// Event to change color and Select content when enter MaskTextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemptxtBox = (UltraMaskedEdit)sender;
            objTemptxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxEnter, the text is selected whatever the mask and read-only
            // state, and no background highlight is set.
            objTemptxtBox.SelectAll();
            if (objTemptxtBox.InputMask.IndexOf("double") != -1 && objTemptxtBox.ReadOnly == false)
            {
                if (objTemptxtBox.Text.Trim() != "" && Convert.ToDouble(objTemptxtBox.Text) == 0)
                {
                    objTemptxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Event to change color when enter Infragistics TextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast requires the sender to be an UltraTextEditor. Any other sender throws
            // InvalidCastException.
            UltraTextEditor objTemptxtBox = (UltraTextEditor)sender;
            objTemptxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTemptxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Event to change color when enter .net TextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTemptxtBox = (TextBox)sender;
            objTemptxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Event to change color when enter UltraCombo
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objTempCombo = (UltraComboEditor)sender;
            objTempCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Event to change color and trim content when leave MaskedTextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemptxtBox = (UltraMaskedEdit)sender;
            objTemptxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTemptxtBox.Appearance.BackColor = Color.White;
            // Empty and zero values are both reset to the trimmed NullText. For the three fields
            // here that gives "0.00", without the leading space the designer value has.
            if (objTemptxtBox.InputMask.IndexOf("double") != -1 && objTemptxtBox.ReadOnly == false)
            {
                if (objTemptxtBox.Text.Trim() == "")
                {
                    objTemptxtBox.Text = objTemptxtBox.NullText.Trim();
                }
                else if (objTemptxtBox.Text.Trim() != "" && Convert.ToDouble(objTemptxtBox.Text) == 0)
                {
                    objTemptxtBox.Text = objTemptxtBox.NullText.Trim();
                }
            }
            // Validation on leave runs only for a control whose upper-cased name is exactly
            // TXTSCORPZIP.
            if (objTemptxtBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objTemptxtBox.Name);
            }
        }

        /// <summary>
        /// Event to change color and trim content when leave MaskedTextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemptxtBox = (UltraMaskedEdit)sender;
            objTemptxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Same normalising as AfterMaskedTextBoxLeave, but the background color is left as it
            // is and no validation is run.
            if (objTemptxtBox.InputMask.IndexOf("double") != -1 && objTemptxtBox.ReadOnly == false)
            {
                if (objTemptxtBox.Text.Trim() == "")
                {
                    objTemptxtBox.Text = objTemptxtBox.NullText.Trim();
                }
                else if (objTemptxtBox.Text.Trim() != "" && Convert.ToDouble(objTemptxtBox.Text) == 0)
                {
                    objTemptxtBox.Text = objTemptxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Event to change color and trim content when leave MaskedTextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemptxtBox = (UltraMaskedEdit)sender;
            objTemptxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // The background is reset only for editable fields. A read-only field keeps whatever
            // color it was given, for example the error color set by ValidateInputs.
            if (objTemptxtBox.ReadOnly == false) { objTemptxtBox.Appearance.BackColor = Color.White; }
            // Unlike the other leave handlers, read-only double fields are normalised too.
            // Example: an empty read-only field becomes "0.00".
            if (objTemptxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTemptxtBox.Text.Trim() == "")
                {
                    objTemptxtBox.Text = objTemptxtBox.NullText.Trim();
                }
                else if (objTemptxtBox.Text.Trim() != "" && Convert.ToDouble(objTemptxtBox.Text) == 0)
                {
                    objTemptxtBox.Text = objTemptxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Event to change color and trim content when leave Infragistics TextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTemptxtBox = (UltraTextEditor)sender;
            objTemptxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTemptxtBox.Appearance.BackColor = Color.White;
            if (objTemptxtBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objTemptxtBox.Name);
            }
        }

        /// <summary>
        ///  Event to change color and trim content when leave Infragistics TextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objTemptxtBox = (UltraTextEditor)sender;
            objTemptxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTemptxtBox.Appearance.BackColor = Color.White;
            // Validation is skipped while mblnIsBlockValidation is true, which ResetAllErrProMsgs
            // sets.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemptxtBox.Name);
            }
        }


        /// <summary>
        /// Event to change color and trim content when leave .net TextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTemptxtBox = (TextBox)sender;
            objTemptxtBox.BackColor = Color.White;
        }

        /// <summary>
        ///  Event to change color and trim content when leave .net TextBox
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTemptxtBox = (TextBox)sender;
            objTemptxtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemptxtBox.Name);
            }
        }

        /// <summary>
        /// Event to change color and trim content when leave UltraCombo
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objTempCombo = (UltraComboEditor)sender;
            objTempCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Event to change color and trim content when leave UltraCombo
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // The cast requires an UltraComboEditor sender.
            UltraComboEditor objTempCombo = (UltraComboEditor)sender;
            objTempCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTempCombo.Name);
            }
        }


        /// <summary>
        /// KEYDOWN Event related code to have Navigation fucntionality
        /// UP and Down Arrow - Exchanged Tabs
        /// PageUp and PageDown - All Controls Scrolling
        /// </summary> 
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Other keys pass through untouched and reach the control as normal.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool flag = false;
                // The remapping applies only when the focused control is a text-type editor, or
                // sits inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                        this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                { flag = true; }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                { flag = true; }
                if (flag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled so the editor does not also act on the arrow,
                        // and then a Tab or Shift+Tab ("+" is Shift in SendKeys notation) moves
                        // focus in tab order.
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
                    else if (this.GetScrollState(4) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, so both coordinates are negated before
                            // 50 pixels are added. Example: a reading of (0, -100) is set back as
                            // (0, 150).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event to Launch the Scratchpad for Text Boxes
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Works on the focused control rather than the sender, so the context menu entry can
            // reuse this handler.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)(object)this.ActiveControl;

                // Only an editor with exactly one right-side button keyed "SCRATCH" opens the pad.
                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the pad opens only when the current values
                    // passed validation and no earlier load or save has thrown.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strTableSuffix = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strFilingStatus = "";
                        string strRetFormParent = "";
                        // The button Tag is split on '#' and its first five parts are passed by
                        // position. The Tag built in IntializeControls has exactly five parts, and
                        // fewer would throw IndexOutOfRangeException.
                        string[] strSplitforScratch = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableSuffix = strSplitforScratch[0];
                        strTableName = strSplitforScratch[1];
                        strFieldName = strSplitforScratch[2];
                        strFilingStatus = strSplitforScratch[3];
                        strRetFormParent = strSplitforScratch[4];

                        // The first argument is characters 5 and 6 of the control name. For
                        // "OLTSTTNINC250GI" that is "TN", lowered to "tn".
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strTableSuffix
                                , strTableName, strFieldName, strFilingStatus, strRetFormParent);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Only when the pad reports a change does the control signal a
                        // recalculation and reload the fields from storage.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event to save XML Connect Values
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void OLTSTTNINC250GI_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory query content to file, so whatever was saved through
            // XMLFormConnect is persisted when the screen goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Control Methods

        /// <summary>
        /// Verify Input values
        /// </summary>
        /// <param name="strCheckName">strCheckName</param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared here and again in ResetAllErrProMsgs. It ends true only if a
            // check below fails.
            mblnErrFlag = false;
            DataTable objTempErrDataTable = new DataTable();
            objTempErrDataTable.Columns.Add("ErrMessage");
            objTempErrDataTable.Columns.Add("ErrType");

            // Earlier error markers are cleared first, so after this call only the errors found
            // now are shown.
            ResetAllErrProMsgs();
            
                // Either "ALL" or the exact control name selects a check. Any other name runs no
                // check and leaves mblnErrFlag false.
                if (strCheckName == "ALL" || strCheckName == "txtTnInc250Penalty")
                {
                    // Zero counts as no penalty and passes. A nonzero amount below 15 fails.
                    // Examples: 0 passes, 10.00 fails, 15.00 passes.
                    if (BraneNo.FormatAmount(txtTnInc250Penalty.Text.ToString()) != 0)
                    {
                        if (BraneNo.FormatAmount(txtTnInc250Penalty.Text.ToString()) < 15)
                        {
                            // The message is attached to the field through the ErrorProvider, and
                            // the field's background is set to the shared error color.
                            errproState.SetError(txtTnInc250Penalty, "Minimum penalty is $15 regardless of the amount of tax due.");
                            txtTnInc250Penalty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTnInc250Penalty")
                {
                    if (BraneNo.FormatAmount(txtTnInc250Penalty.Text.ToString()) != 0)
                    {
                        if (BraneNo.FormatAmount(txtTnInc250Penalty.Text.ToString()) < 15)
                        {
                            errproState.SetError(txtTnInc250Penalty, "Minimum penalty is $15 regardless of the amount of tax due.");
                            txtTnInc250Penalty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
        }

        /// <summary>
        ///SAVE all the InputScreen Values
        /// </summary>
        /// <param name="sender"></param>
        ///<param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload runs only after a save that succeeded. It shows the stored values through
            // InputFieldFmtAmount formatting.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates, then writes all three fields in one update and signals a recalculation. A
        /// validation failure writes nothing and leaves mblnErrFlag true for the caller to check.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that an error report names the update
                // step.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // The statement has no condition, so it targets the table as a whole.
                    // LoadStoredValues reads back only its first row.
                    strUpdateQuery = "update tn_inc250_return set ";
                    // Each value is the field's raw Text inside quotes, for example "0.00" after a
                    // leave, or " 0.00" straight after a clear.
                    strUpdateQuery = strUpdateQuery + "tn_inc250_amtpaid_prereqext='" + (txtTnInc250AmtpaidPrereqext.Text)+"'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_penalty='" + (txtTnInc250Penalty.Text)+"'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_interest='" + (txtTnInc250Interest.Text)+"'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                    // The recalculation signal is sent only after the update query returns without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // Once set, mblnIsExceptionThrown stops cmdSave_Click and fnScratchPadValue
                    // from going on. The report dialog is modal, and the control is disposed when
                    // it closes.
                    mblnIsExceptionThrown = true;
                    draveLia SndErrRept = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    SndErrRept.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Help InfoSection Methods
        /// <summary>
        ///Override function to getBase values to child forms
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one fixed row of display text, PDF key, target file and indicator. The
            // column names are the contract with whoever reads the table.
            DataTable objTempDataTable = new DataTable();

            objTempDataTable.Columns.Add("DisplayText");
            objTempDataTable.Columns.Add("PdfKey");
            objTempDataTable.Columns.Add("TargetLink");
            objTempDataTable.Columns.Add("PubInsInd");

            objTempDataTable.Rows.Add(new object[] { "TN_INC_250", "TNINC250", "TN_INC_250.pdf", "0" });
            return objTempDataTable;
        }

        /// <summary>
        ///Override function to getBase values to child forms
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table holding a single fixed help file name.
            DataTable objTempDataTable = new DataTable();
            objTempDataTable.Columns.Add("FileName");


            objTempDataTable.Rows.Add(new object[] { "640001003" });

            return objTempDataTable;
        }

        /// <summary>
        /// Builds a help key from the focused control's Tag. If the control has a name, its own Tag
        /// is used, even when null, which gives "". The parent's Tag is used only for a control
        /// with no name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpKey = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                // For the three amount fields the designer sets Tag to "", so the key is empty and
                // nothing is published.
                if (strHelpKey != "")
                {
                    // The key is left in the shared BraneNo field. Then a label named
                    // lblIntializeEvent on the seventh ancestor is moved to a fixed point. That
                    // ancestor chain and label must exist, or the access throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // The recalculation request is a move of the lblRefundMeterEvent label on the seventh
            // ancestor to a fixed point. It needs the same ancestor chain as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(Object Sender, EditorButtonEventArgs e)
        {            
            // An override button click simply saves the screen, and that includes validation and
            // the recalculation signal.
            VerifyAndSaveCustomerInfo();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Intialize Controls
        /// </summary>
        private void IntializeControls()
        {
            string strFilingStatus = "";
            string strPrimaryBlind = "";
            string strSpouseBlind = "";
            // If no filing status row exists, the status stays "", neither branch below applies,
            // and the panels keep their designer state: inputs visible, message hidden.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            // The blind flag is read for the primary ('P') and the spouse ('S'). A missing row
            // leaves the flag "", which counts as not blind.
            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                strPrimaryBlind = dtResData.Rows[0]["blind"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                strSpouseBlind = dtResData.Rows[0]["blind"].ToString();
            }

            //Show the not required message for blind filers
            if (strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow" || strFilingStatus == "separate")
            {
                // For non-joint statuses, only the primary filer's flag matters. The value "B"
                // hides the inputs and shows the message panel moved to the top.
                if (strPrimaryBlind == "B")
                {
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.BringToFront();
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    // The message is passed through JALVOTIXTaxYearLabel before it is shown, so
                    // the label shows the processed text rather than the raw string.
                    lblWarningMsg.Text = BraneNo.JALVOTIXTaxYearLabel("Filing Status is Single and The Taxpayer is Blind. So Form TN-250 is Not Required To File, As Per the Instructons.");
                }
                else
                {
                    // For a filer who is not blind, the inputs are shown and cleared, and the
                    // message panel stays hidden.
                    gbxStateMain.Visible = true;
                    gbxStateMain.BringToFront();
                    ClearInputScreen();
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            else if (strFilingStatus == "joint")
            {
                // Joint filers get the message only when both flags are "B". Example: primary "B"
                // and spouse "" still shows the inputs.
                if (strPrimaryBlind == "B" && strSpouseBlind == "B")
                {
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.BringToFront();
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    lblWarningMsg.Text = BraneNo.JALVOTIXTaxYearLabel("Filing Status is Joint and Both Taxpayers are Blind.So Form TN-250 is Not Required To File, As Per the Instructons.");
                }
                else
                {
                    gbxStateMain.Visible = true;
                    gbxStateMain.BringToFront();
                    ClearInputScreen();
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.BringToFront();
                }
            }

            //Creat ScratchPad Button For all Txtboxes
            EditorButton objEditorBtn = new EditorButton("SCRATCH");
            objEditorBtn.Appearance.Image = FenriLiaResource.scratchpad;
            objEditorBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SemiflatButton;
            txtTnInc250AmtpaidPrereqext.ButtonsRight.Add(objEditorBtn);
            // The five '#' parts are read by position. fnScratchPadValue passes all five to the
            // pad. The undo override handler uses parts 2 to 4, here tn_inc250_return,
            // tn_inc250_amtpaid_prereqext and 1001.
            txtTnInc250AmtpaidPrereqext.ButtonsRight[0].Tag = "TN INC 250#Amount paid with extension request and/or prepayment(s)#tn_inc250_return#tn_inc250_amtpaid_prereqext#1001";

            //ToolTip For Text Boxes
            UltraToolTipInfo ttInfo1 = new UltraToolTipInfo("Enter Amount paid with extension request and/or prepayment(s)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Tooltips are attached through the ttmState manager, which the designer sets to hide
            // them after 3000 ms.
            ttmState.SetUltraToolTip(txtTnInc250AmtpaidPrereqext, ttInfo1);
            UltraToolTipInfo ttInfo2 = new UltraToolTipInfo("Enter lblFlScStincTaxdet", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnInc250Penalty, ttInfo2);
            UltraToolTipInfo ttInfo3 = new UltraToolTipInfo("Enter lblFlScAddnsfedTaxinc", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnInc250Interest, ttInfo3);
        }
        /// <summary>
        /// Clears, then fills the three fields from the first row of tn_inc250_return. With no row,
        /// the fields keep NullText, which is " 0.00".
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear the Screen First
            ClearInputScreen();
            // The region name is set before the try so a failure report names the retrieve step.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";

            try
            {
                string strSelectQuery = "select tn_inc250_amtpaid_prereqext,tn_inc250_penalty,tn_inc250_interest,tn_inc250_county,tn_indiv_bank_acc_num,";
                strSelectQuery = strSelectQuery + "tn_inc250_tot_amtdue from tn_inc250_return";
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Stored strings are trimmed and passed through InputFieldFmtAmount before
                    // display, so the fields show that formatting rather than the raw stored text.
                    txtTnInc250AmtpaidPrereqext.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString().Trim());
                    txtTnInc250Penalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_inc250_penalty"].ToString().Trim());
                    txtTnInc250Interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_inc250_interest"].ToString().Trim());
                }
            }
            catch (Exception exp)
            {
                // Same failure handling as the save path: the flag is set, a modal report is
                // shown, and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia SndErrRept = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                SndErrRept.ShowDialog();
                this.Dispose();
            }
            // Runs after the try whether or not the load succeeded. It uses the same table, field
            // and 1001 as the scratch pad Tag for the prepayment field.
            BraneNo.changeApprIfScracthPad("tn", "tn_inc250_return", "tn_inc250_amtpaid_prereqext", "1001", txtTnInc250AmtpaidPrereqext);
        }

        /// <summary>
        /// Event to Mock The Statewise Dropdown and to raise fucntionality.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Raised when the list opens. ComboMouseWheel then treats the open list area as part
            // of the combo.
            mblnisDropDownShowed = true;
        }

        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// <summary>
        /// Event to Mock The Statewise Dropdown and to raise fucntionality.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// <summary>
        /// Event to Mock The Statewise Dropdown and to raise fucntionality.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlowControlToRaiseDummy = true;
            UltraComboEditor objUltraComboBox = (UltraComboEditor)sender;
            // A wheel over the combo body is left to the combo.
            if (objUltraComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlowControlToRaiseDummy = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is assumed to start right under the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
                // × MaxDropDownItems, for example (20 - 2) × 8 = 144 pixels.
                int Width = objUltraComboBox.DropDownListWidth;
                if (Width == 0) { Width = objUltraComboBox.Width; }
                Rectangle r = new Rectangle(0, objUltraComboBox.Height, Width, (objUltraComboBox.Height - 2) * objUltraComboBox.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlowControlToRaiseDummy = false;
                }
            }
            if (blnFlowControlToRaiseDummy)
            {
                // A wheel anywhere else moves focus to the header label, so the combo loses focus
                // before the wheel can change its selection.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Resets Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Resets to the untrimmed NullText " 0.00", unlike the leave handlers, which write the
            // trimmed "0.00".
            txtTnInc250AmtpaidPrereqext.Text = txtTnInc250AmtpaidPrereqext.NullText;
            txtTnInc250Penalty.Text = txtTnInc250Penalty.NullText;
            txtTnInc250Interest.Text = txtTnInc250Interest.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all error messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This is the only assignment of the block flag, and it is set to true.
            mblnIsBlockValidation = true;
            // Only the penalty field is reset, because it is the only field ValidateInputs marks.
            txtTnInc250Penalty.Appearance.BackColor = Color.White;
            errproState.SetError(txtTnInc250Penalty, "");
        }
        #endregion

        #region Context Menu Events

        /// <summary>
        /// Help in Context Menu
        /// </summary>      
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKey = "";
            // The help key is chosen as in showHelpOnIndex, but here it opens a dialog instead of
            // notifying the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strHelpKey != "")
                {
                    DataTable objTempDataTable = new DataTable();
                    objTempDataTable.Columns.Add("FileName");

                    // A key with '#' becomes one row per part, for example "a#b" gives rows "a"
                    // and "b". Empty parts, as in "a#", are added as rows too.
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = strHelpKey.Split('#');
                        for (int i = 0; i < strArrHelp.Length; i++)
                        {
                            objTempDataTable.Rows.Add(new object[] { strArrHelp[i] });
                        }
                    }
                    else
                    {
                        objTempDataTable.Rows.Add(new object[] { strHelpKey });
                    }
                    frmHelpShow HelpDialog = new frmHelpShow("TN", objTempDataTable);
                    HelpDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset Screen in Context Menu
        /// </summary>      
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset reloads from storage, which drops any unsaved edits and clears error
            // markers.
            LoadStoredValues();
        }

        /// <summary>
        /// Delete Screen in Context Menu
        /// </summary>      
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarningNew_frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            JALVOTIXWarningNew_frm.ShowDialog();
            // After the confirmation dialog closes, the choice is read from the shared BraneNo
            // flag. Only a confirmed delete removes the field entry, signals a recalculation and
            // reloads.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_inc250_return" , "tn_inc250_amtpaid_prereqext", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)(object)this.ActiveControl;

                // The default action belongs to the accessible child at the fixed path (0, then 3)
                // in the editor's accessible tree. The path depends on that tree's layout.
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    AccessibleObject objaccChild = objMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3);
                    objaccChild.DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)(object)this.ActiveControl;

                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strfldName = "", strTableName = "", strParentId = "";

                    // With no button Tag, nothing happens. A Tag without '#' leaves the table
                    // empty, so no dialog is shown either.
                    if (objMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideparentid = objMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable objTempDataTable = new DataTable("RecForDel");

                        objTempDataTable.Columns.Add("StOverrideID");

                        if (strOverrideparentid.IndexOf('#') != -1)
                        {
                            string[] strArrHelp = strOverrideparentid.Split('#');
                            strTableName = strArrHelp[2];
                            strfldName = strArrHelp[3];
                            strParentId = strArrHelp[4];

                            // The lookup reads only the first matching override ID, so at most one
                            // row is queued for deletion.
                            DataTable objTempDT = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName + "'" +
                                                                          " & field_name='" + strfldName + "' & parent_id='" + strParentId + "'");
                            if (objTempDT.Rows.Count > 0)
                            {
                                objTempDataTable.Rows.Add(new object[] { objTempDT.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }
                        if (objTempDataTable.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarningNew_frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarningNew_frm.ShowDialog();
                            // The user's choice is read from the shared flag after the modal
                            // dialog closes. Only a confirmed cancel deletes, signals a
                            // recalculation and reloads.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < objTempDataTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + objTempDataTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Invoke Save Button Click in Context Menu
        /// </summary>      
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the Save button's handler, so validation, saving and reloading behave the
            // same from the menu.
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Invoke Scratchpad in Context Menu
        /// </summary>      
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to fnScratchPadValue, which works on the focused control, so the menu
            // opens the pad only when the prepayment field has focus.
            fnScratchPadValue(sender, e);
        }


        #endregion

        #region Apply Theme
        /// <summary>
        /// Method to Apply Theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme, the colours from the designer are kept as they are. Any
            // other theme reassigns the same colour slots through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT") //Checks for the Default Color.
            {
                // Each assignment reuses the designer's color slot name. The red ForeColor of both
                // warning labels is left unchanged.
                lblwarning.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTnInc250Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnInc250Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnInc250Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnInc250Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnInc250AmtpaidPrereqext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnInc250AmtpaidPrereqext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
          
        }

        #endregion
    }
}
