/*
 * Edits one row of the table me_ccorp_annualized_inc through twelve masked amount fields: adjusted
 * income, alternative minimum tax and credits, each for the first three, five, eight and eleven
 * months. The constructor lays out and themes the controls, sets each field's scratch-pad button
 * Tag, loads the stored values, attaches a shared context menu and a Save button, and wires focus
 * and arrow-key handlers onto the masked editors. Every action that changes data follows the same
 * order. VerifyAndSaveCustomerInfo first writes all twelve texts in one update. A dialog or delete
 * may then run, and CalculateRefundMeter nudges a host label before LoadStoredValues re-reads the
 * row. The field blnErrFlag is shared state: it is cleared by ValidateInputs and set only when the
 * update throws, and every follow-up step checks it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;
namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorAnnualizedInc : UserControl
    {
        #region Declaration
        /// <summary>
        /// Cleared on every ValidateInputs call and set to true only in the catch of
        /// VerifyAndSaveCustomerInfo. Save, scratch pad and override paths test it right after
        /// saving to decide whether to go on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only row 0 is ever read from
        /// it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp; ComboMouseWheel reads it
        /// to decide whether the open list area also counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        bool mblnErrFlag = false;

        #endregion

        /// <summary>
        /// Order matters: the controls must exist before ApplyTheme recolours them, and the button
        /// tags must be set before LoadStoredValues, because its final loop splits those tags to
        /// adjust each editor's appearance.
        /// </summary>
        public NorraNorAnnualizedInc()
        {
            InitializeComponent();
            this.ApplyTheme();
            InitializeScrtchTxtBxTags();
            LoadStoredValues();
            // One menu instance is shared by the user control and the group box, so a right-click
            // on the background or inside the group shows the same items and fires the same
            // handlers.
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmStrip = objMenu.GenerateContextMenu();

            this.ContextMenuStrip = cmStrip;
            gbxME2220.ContextMenuStrip = cmStrip;


            // Items are looked up by name. If the generated menu lacks one of these keys, the
            // string indexer returns null and the += throws a NullReferenceException during
            // construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The Save button is added at run time. Its TabIndex is label27's 2967 plus one,
            // giving 2968, which is above every TabIndex in the group box, so tabbing reaches it
            // last.
            Infragistics.Win.Misc.UltraButton objSave = objMenu.GenerateSaveButton();
            gbxME2220.Controls.Add(objSave);
            objSave.Name = "cmdSave";
            objSave.Location = new Point(650, 370);
            objSave.TabIndex = label27.TabIndex + 1;
            objSave.Click += new EventHandler(cmdSave_Click);

            // Children are classified by comparing full type-name strings, not with "is". Labels
            // are skipped, and the runtime Save button matches neither editor branch, so it gets
            // no focus handlers.
            foreach (Control ctrl in gbxME2220.Controls)
            {
                if ((ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) == false && ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false && ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) == true)
                    {
                        UltraMaskedEdit txtCurrentTextBox = ((UltraMaskedEdit)ctrl);

                        // Three cases are handled. An editor with no right buttons gets the plain
                        // handlers. One whose first button is keyed "SCRATCH" also opens the
                        // scratch pad on double-click. Any other button gets the override
                        // handlers, which never change the back colour. All twelve editors here
                        // carry a "SCRATCH" button.
                        if (txtCurrentTextBox.ButtonsRight.Count == 0)
                        {
                            txtCurrentTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtCurrentTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtCurrentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtCurrentTextBox.ButtonsRight.Count > 0)
                        {
                            if (txtCurrentTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtCurrentTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtCurrentTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtCurrentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtCurrentTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtCurrentTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtCurrentTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtCurrentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }

                    }
                    else if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) == true)
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Flushing is tied to disposal, so it also runs when a catch block in this class calls
            // Dispose after an error.
            this.Disposed += RALVILIXFormAnnualInc_Disposed;

        }

         #region"InitializeScratchPadTags"
        #region "InitializeScratchPadTags"
        /// <summary>
        /// Each Tag holds five '#'-separated parts: caption, detail text, table name, column name
        /// and a fifth value. Every reader splits on '#' and indexes parts 0 to 4, so the first two
        /// parts must not contain '#', and the column part must match the names used in the select
        /// and update statements.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
             txtadjFedthreemonInc.ButtonsRight[0].Tag = "ME Annualized Income#Enter Maine adjusted gross incomefor each annualization period for first three month #me_ccorp_annualized_inc#me_adjfed_threemon#1001";          
             txtadjFedfivemonInc.ButtonsRight[0].Tag = "ME Annualized Income#Enter Maine adjusted gross incomefor each annualization period for first five month #me_ccorp_annualized_inc#me_adjfed_fivemon#1001";          
             txtadjFedeightmonInc.ButtonsRight[0].Tag = "ME Annualized Income#Enter Maine adjusted gross incomefor each annualization period for first eight month #me_ccorp_annualized_inc#me_adjfed_eightmon#1001";          
             txtadjFedelevenmonInc.ButtonsRight[0].Tag = "ME Annualized Income#Enter Maine adjusted gross incomefor each annualization period for first eleven month #me_ccorp_annualized_inc#me_adjfed_elevenmon#1001";          
             txtaltermintaxthreemon.ButtonsRight[0].Tag = "ME Annualized Income#Enter alternative minimum tax for Payment period for first three month#me_ccorp_annualized_inc#me_altmin_tax_threemon#1001";          
             txtaltermintaxfivemon.ButtonsRight[0].Tag = "ME Annualized Income#Enter alternative minimum tax for Payment period for first five month#me_ccorp_annualized_inc#me_altmin_tax_fivemon#1001";          
             txtaltermintaxeightmon.ButtonsRight[0].Tag = "ME Annualized Income#Enter alternative minimum tax for Payment period for first eight month#me_ccorp_annualized_inc#me_altmin_tax_eightmon#1001";          
             txtaltermintaxelevenmon.ButtonsRight[0].Tag = "ME Annualized Income#Enter alternative minimum tax for Payment period for first eleven month#me_ccorp_annualized_inc#me_altmin_tax_elevenmon#1001";          
             txtcreditthreemon.ButtonsRight[0].Tag = "ME Annualized Income#For each period, enter the credits included on Form 2220ME, line 1 for first three month#me_ccorp_annualized_inc#me_credit_threemon#1001";          
             txtcreditfivemon.ButtonsRight[0].Tag = "ME Annualized Income#For each period, enter the credits included on Form 2220ME, line 1 for first five month#me_ccorp_annualized_inc#me_credit_fivemon#1001";          
             txtcrediteightmon.ButtonsRight[0].Tag = "ME Annualized Income#For each period, enter the credits included on Form 2220ME, line 1 for first eight month#me_ccorp_annualized_inc#me_credit_eightmon#1001";          
             txtcreditelevenmon.ButtonsRight[0].Tag = "ME Annualized Income#For each period, enter the credits included on Form 2220ME, line 1 for first eleven month#me_ccorp_annualized_inc#me_credit_elevenmon#1001";         

        }
        #endregion
        #endregion


        #region "context menu functions"
        /// <summary>
        /// Clears the inputs and reloads from storage, so unsaved edits are discarded while stored
        /// data is kept.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the global
        /// BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State Annualized Income information?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the data row and then this table's override and scratch-pad rows. After
                // that the select in LoadStoredValues finds no rows and leaves the fields as
                // ClearInputScreen left them.
                XMLFormConnect.XMLQuery("delete from me_ccorp_annualized_inc");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_annualized_inc'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_annualized_inc'");
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        #endregion

        #region"process on control event"
        private void RALVILIXFormAnnualInc_Disposed(object sender, EventArgs e)
        {
            // Runs once when the control is disposed; nothing else in this class calls
            // StoreMemoryContentToFile.
            XMLFormConnect.StoreMemoryContentToFile();        
        }
        #endregion

        #region "Common control event functions"


        /// <summary>
        /// Saves the current field values first so that the override dialog works on stored data.
        /// BraneNo.gblnCanBypassWarn is reset before the dialog and again afterwards, and it is
        /// left false between calls. If the dialog leaves it false, the meter is nudged and the
        /// values are reloaded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string tagAmountNm;
                string tagDetailsNm;
                string tagTableNm;
                string tagFieldNm;
                string tagFilingStatus;

                // The sender is cast to UltraMaskedEdit, and the tag must have at least five parts
                // or indexing throws IndexOutOfRangeException.
                string[] tag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                tagAmountNm = tag[0];
                tagDetailsNm = tag[1];
                tagTableNm = tag[2];
                tagFieldNm = tag[3];
                tagFilingStatus = tag[4];
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride objfrmJALVOTIXChecklst = new frmRALVILIXOverride(tagAmountNm, tagDetailsNm, tagTableNm, tagFieldNm, tagFilingStatus);
                objfrmJALVOTIXChecklst.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region"fnScratchPadValue"

        /// <summary>
        /// Reads ActiveControl instead of sender because the context-menu path passes a menu item
        /// as sender. It acts only when the focused editor has exactly one right button keyed
        /// "SCRATCH" with a non-empty tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtCurrentText = (UltraMaskedEdit)this.ActiveControl;

                if (txtCurrentText.ButtonsRight.Count == 1 && txtCurrentText.ButtonsRight[0].Key == "SCRATCH")
                {
                    if (Convert.ToString(txtCurrentText.ButtonsRight[0].Tag) != "")
                    {
                        // The save comes before the dialog opens so that the scratch pad sees
                        // current values. A failed save sets blnErrFlag and the dialog is skipped.
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string tagAmountNm;
                            string tagDetailsNm;
                            string tagTableNm;
                            string tagFieldNm;
                            string tagFilingStatus;

                            string[] tag = txtCurrentText.ButtonsRight[0].Tag.ToString().Split('#');
                            tagAmountNm = tag[0];
                            tagDetailsNm = tag[1];
                            tagTableNm = tag[2];
                            tagFieldNm = tag[3];
                            tagFilingStatus = tag[4];
                            frmZentaNexScratchPad objfrmZentaNex = new frmZentaNexScratchPad("me", tagAmountNm, tagDetailsNm, tagTableNm, tagFieldNm, tagFilingStatus);

                            objfrmZentaNex.ShowDialog();
                            // Refreshes only when the scratch-pad form sets
                            // gblnNeedToCallCalculation, so closing it without changes costs no
                            // reload.
                            if (objfrmZentaNex.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        #endregion

        #region "AfterInfraTextBoxEnter"
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtCurrentTextBox = (UltraTextEditor)sender;
            // Gives the focused text editor a raised border and a highlighted background;
            // AfterInfraTextBoxLeave reverses both.
            txtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; txtCurrentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region "AfterInfraTextBoxLeave"
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtCurrentTextBox = (UltraTextEditor)sender;
            txtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; txtCurrentTextBox.Appearance.BackColor = Color.White;

        }
        #endregion

        #region "AfterMaskedTextBoxEnter"
        /// <summary>
        /// For editable double-masked editors, highlights the box, selects all and blanks a zero
        /// value so typing starts fresh. For example, "0.00" converts to 0 and becomes "". The
        /// border is raised for every editor, and help is shown in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)sender;
            txtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtCurrentTextBox.InputMask.IndexOf("double") != -1 && txtCurrentTextBox.ReadOnly == false)
            {
                txtCurrentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtCurrentTextBox.SelectAll();
                if (txtCurrentTextBox.Text.Trim() != "")
                    if (Convert.ToDouble(txtCurrentTextBox.Text) == 0)
                        txtCurrentTextBox.Text = "";
            }

            showHelpOnIndex();
        }
        #endregion

        #region "AfterMaskedTextBoxLeave"
        /// <summary>
        /// Restores the dashed border and a white background for editable boxes. Any double-masked
        /// editor whose text is blank or numerically zero gets NullText trimmed: " 0.00" becomes
        /// "0.00", so an emptied field shows as 0.00.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)sender;
            txtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtCurrentTextBox.ReadOnly == false)
            {
                txtCurrentTextBox.Appearance.BackColor = Color.White;
            }

            if (txtCurrentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrentTextBox.Text.Trim() == "")
                {
                    txtCurrentTextBox.Text = txtCurrentTextBox.NullText.Trim();
                }
                else if (txtCurrentTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtCurrentTextBox.Text) == 0)
                        txtCurrentTextBox.Text = txtCurrentTextBox.NullText.Trim();
                }
            }
        }
        #endregion

        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab through SendKeys, and marks the key
        /// handled so the editor does not also act on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean isMaskedOrTextBox = false;

            // The Parent test covers a focused inner child whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                isMaskedOrTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                isMaskedOrTextBox = true;

            if (isMaskedOrTextBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }

        #region "AfterMaskedOverRideTextBoxEnter"
        /// <summary>
        /// Works like AfterMaskedTextBoxEnter but leaves the background colour alone, and SelectAll
        /// runs before the mask and read-only test, so read-only editors are also selected.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)sender;
            txtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtCurrentTextBox.SelectAll();
            if (txtCurrentTextBox.InputMask.IndexOf("double") != -1 && txtCurrentTextBox.ReadOnly == false)
            {
                if (txtCurrentTextBox.Text.Trim() != "")
                    if (Convert.ToDouble(txtCurrentTextBox.Text) == 0)
                        txtCurrentTextBox.Text = "";
            }
            showHelpOnIndex();
        }
        #endregion

        #region "AfterMaskedOverRideTextBoxLeave"
        /// <summary>
        /// Works like AfterMaskedTextBoxLeave without the colour change. The zero-to-NullText
        /// rewrite is limited here to editable editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)sender;
            txtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtCurrentTextBox.InputMask.IndexOf("double") != -1 && txtCurrentTextBox.ReadOnly == false)
            {
                if (txtCurrentTextBox.Text.Trim() == "")
                {
                    txtCurrentTextBox.Text = txtCurrentTextBox.NullText.Trim();
                }
                else if (txtCurrentTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtCurrentTextBox.Text) == 0)
                        txtCurrentTextBox.Text = txtCurrentTextBox.NullText.Trim();
                }
            }
        }
        #endregion

     
        #region "AfterComboEnter"
        /// <summary>
        /// Raises the combo's border and shows help for it; AfterInfraComboLeave restores the
        /// dashed border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor slctdCombo = (UltraComboEditor)sender;
            slctdCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        #endregion

        #region "AfterComboLeave"
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor slctdCombo = (UltraComboEditor)sender;
            slctdCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        #endregion

        #region "ComboAfterDropDown"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        #endregion

        #region "ComboAfterCloseUp"
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #region "ComboMouseWheel"
        ///<summary>
        ///Resolves Mouse Whele Scroll Event on Combo Control
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel event must be diverted. Either hit test below can clear
            // that flag.
            Boolean fncall = true;
            UltraComboEditor slctCombo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the mouse point acts as a point-in-rectangle test against the
            // combo's client area.
            if (slctCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                fncall = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list uses its default width, so the combo's
                // own width is taken instead.
                int ddWidth = slctCombo.DropDownListWidth;
                // Check if the width property in set to default then get the width of control
                if (ddWidth == 0)
                {
                    ddWidth = slctCombo.Width;
                }
                // Estimates the open list as starting just below the combo, with each item taken
                // as the combo height minus two. For example, Height 20 and MaxDropDownItems 8
                // give a rectangle 20 pixels down and 144 pixels tall.
                Rectangle rectDD = new Rectangle(0, slctCombo.Height, ddWidth, (slctCombo.Height - 2) * slctCombo.MaxDropDownItems);
                if (rectDD.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    fncall = false;
                }
            }
            if (fncall == true)
            {
                // When the wheel is outside both the combo and its open list, focus is requested
                // for lblMainHead so that the combo stops taking the wheel.
                lblMainHead.Focus();
            }
        }
        #endregion
        #endregion

        #region "other functions"

        #region "VerifyAndSaveCustomerInfo"
        /// <summary>
        /// Sets the region name shown by the error dialog, then writes all twelve fields. On an
        /// exception it shows the error, sets blnErrFlag and disposes this control, so every
        /// caller's blnErrFlag check stops further work.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    #region "Command Region"
                    // The update has no where clause, so it applies to every row of the table, and
                    // each value is the editor's raw Text in quotes. The column list must stay in
                    // step with the select in LoadStoredValues and with the column parts of the
                    // button tags.
                    string strCommandText = "update me_ccorp_annualized_inc set " +
                    "me_adjfed_threemon      ='" + this.txtadjFedthreemonInc.Text + "'" +
                    ",me_adjfed_fivemon      ='" + this.txtadjFedfivemonInc.Text + "'" +
                    ",me_adjfed_eightmon     ='" + this.txtadjFedeightmonInc.Text  + "'" +
                    ",me_adjfed_elevenmon    ='" + this.txtadjFedelevenmonInc.Text + "'" +
                    ",me_altmin_tax_threemon ='" + this.txtaltermintaxthreemon.Text + "'" +
                    ",me_altmin_tax_fivemon  ='" + this.txtaltermintaxfivemon.Text + "'" +
                    ",me_altmin_tax_eightmon ='" + this.txtaltermintaxeightmon.Text + "'" +
                    ",me_altmin_tax_elevenmon='" + this.txtaltermintaxelevenmon.Text + "'" +
                    ",me_credit_threemon     ='" + this.txtcreditthreemon.Text + "'" +
                    ",me_credit_fivemon      ='" + this.txtcreditfivemon.Text + "'" +
                    ",me_credit_eightmon     ='" + this.txtcrediteightmon.Text + "'" +
                    ",me_credit_elevenmon    ='" + this.txtcreditelevenmon.Text + "'";
                    #endregion
                    XMLFormConnect.XMLQuery(strCommandText);
                  }
                catch (Exception ex)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Does nothing when the current theme is "DEFAULT". Otherwise it reapplies each colour
        /// role, such as background, divider and heading, through PribeNia properties. Editor
        /// borders are set on both Appearance and MaskLiteralsAppearance so the literal characters
        /// match the box.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label27.BackColor = PribeNia.FromArgb_88_18_80;

                //part 4
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtcreditelevenmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtcreditelevenmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtcrediteightmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtcrediteightmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtcreditfivemon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtcreditfivemon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtcreditthreemon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtcreditthreemon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;

                //part 3
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtaltermintaxelevenmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaltermintaxelevenmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtaltermintaxeightmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaltermintaxeightmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtaltermintaxfivemon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaltermintaxfivemon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtaltermintaxthreemon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaltermintaxthreemon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;


                //part 2
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtadjFedelevenmonInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadjFedelevenmonInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtadjFedeightmonInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadjFedeightmonInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtadjFedfivemonInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadjFedfivemonInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtadjFedthreemonInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadjFedthreemonInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                //part 1
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMECarryforpreyear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl02.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl02.ForeColor = PribeNia.FromArgb_88_18_80;
    

                this.label2.BackColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_88_18_80;
              this.label10.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblUndeLine3.BackColor = PribeNia.FromArgb_88_18_80;




               this.label1.BackColor = PribeNia.FromArgb_223_216_224;
               this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
               this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
               this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
               this.ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
            this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region "Validate input functions"
        /// <summary>
        /// Ignores strCheckName and only clears blnErrFlag, so a save can fail only by throwing
        /// inside VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region "FormatAmount"
        /// <summary>
        /// Maps "", null or "NaN" to 0, then parses and rounds with Math.Round's default banker's
        /// rounding. For example, "2.5" gives 2 and "3.5" gives 4. Text that is not numeric throws
        /// FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double iret = 0;
            if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
            {
                iret = Convert.ToDouble(strAmountVal);
                iret = Math.Round(iret);
            }
            return iret;
        }
        #endregion

        #region "JALVOTIXRound"
        /// <summary>
        /// Replaces a value whose string form is "NaN" with 0. It then rounds half away from zero,
        /// so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region "FormatInt"
        /// <summary>
        /// Uses the same empty, null and "NaN" defaulting as FormatAmount but parses with
        /// Convert.ToInt32, so text with a fractional part such as "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int iret = 0;
            if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
            {
                iret = Convert.ToInt32(strAmountVal);
            }
            return iret;
        }
        #endregion



        #region"CalculateRefundMeter"
        private void CalculateRefundMeter()
        {
            // The control must sit at least seven Parent levels deep, and that ancestor must have
            // a child named lblRefundMeterEvent, or a NullReferenceException follows. Moving that
            // label to (400, 23) is the only thing done; any recalculation comes from whatever
            // listens to the label's location change.
            Control mycontrol = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            mycontrol.Location = new Point(400, 23);
        }
        #endregion

        #region "GetSTHelpInfo"
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with a single FileName column and no rows.
            DataTable tb = new DataTable { Columns = { "FileName" } };
            return tb;
        }
        #endregion

        #region "JALVOTIXProcess_ContextMenu"
        ///<summary>
        /// Context menu function to call help file
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string tagText = "";
            // The focused control's own Tag is used when it has a name; otherwise its parent's Tag
            // is used. Each amount editor carries one Tag string with no '#', so it yields a
            // single row.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tagText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        tagText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (tagText != "")
                {
                    DataTable tb = new DataTable();
                    tb.Columns.Add("FileName");
                    // A tag containing '#' becomes one FileName row per part, and the whole table
                    // is passed to the help form under the "ME" prefix.
                    if (tagText.IndexOf('#') != -1)
                    {
                        string[] tag = tagText.Split('#');
                        for (int i = 0; i < tag.Length; i++)
                        {
                            tb.Rows.Add(tag[i]);
                        }
                    }
                    else
                    {
                        tb.Rows.Add(tagText);
                    }

                    frmHelpShow frmObj = new frmHelpShow("ME", tb);
                    frmObj.ShowDialog();
                }
            }
        }
        #endregion

        #region "showHelpOnIndex"
        /// <summary>
        /// Uses the same Tag selection as the help menu. The text "SHOWHELP#" plus the tag is
        /// stored in a global before lblIntializeEvent on the seventh ancestor is moved, because
        /// the move is the signal and the global carries its payload.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tagText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        tagText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (tagText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagText;
                    Control mycontrol = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    mycontrol.Location = new Point(296, 23);
                }
            }

        }
        #endregion

        #region"LoadStoredValues"
        private void LoadStoredValues()
        {



            // Sets the region name so that a failure here is reported as a retrieve error.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                #region "Command Region"
                string strCommandText = "";

                strCommandText = "select me_adjfed_threemon,me_adjfed_fivemon,me_adjfed_eightmon,me_adjfed_elevenmon,me_altmin_tax_threemon,me_altmin_tax_fivemon";
                strCommandText = strCommandText + ",me_altmin_tax_eightmon,me_altmin_tax_elevenmon,me_credit_threemon,me_credit_fivemon,me_credit_eightmon,me_credit_elevenmon";

                strCommandText = strCommandText +
                " from me_ccorp_annualized_inc";
                #endregion
                dtResData = XMLFormConnect.XMLQuery(strCommandText);

                // With no stored row, the fields keep their current text, which is the cleared
                // state after a reset or delete. Otherwise each column of row 0 goes through
                // BraneNo.InputFieldFmtAmount before display.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtadjFedthreemonInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_adjfed_threemon"].ToString());
                    this.txtadjFedfivemonInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_adjfed_fivemon"].ToString());
                    this.txtadjFedeightmonInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_adjfed_eightmon"].ToString());
                    this.txtadjFedelevenmonInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_adjfed_elevenmon"].ToString());
                    this.txtaltermintaxthreemon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_altmin_tax_threemon"].ToString());
                    this.txtaltermintaxfivemon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_altmin_tax_fivemon"].ToString());
                    this.txtaltermintaxeightmon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_altmin_tax_eightmon"].ToString());
                    this.txtaltermintaxelevenmon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_altmin_tax_elevenmon"].ToString());
                    this.txtcreditthreemon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_credit_threemon"].ToString());
                    this.txtcreditfivemon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_credit_fivemon"].ToString());
                    this.txtcrediteightmon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_credit_eightmon"].ToString());
                    this.txtcreditelevenmon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_credit_elevenmon"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // A failed read shows the error and disposes this control. The appearance loop
                // below still runs, because it lies outside the try.
                this.Dispose();
            }

            // Runs after every reload so that each editor's appearance follows changes made
            // through the scratch-pad or override dialogs.
            foreach (Control ctrl in gbxME2220.Controls)
            {
                if ((ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) == false && ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false && ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false && ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == false && ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") == false)
                {
                    if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) == true)
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl);
                        if (txtCurrentTextBox.ButtonsRight.Count > 0)
                        {
                            if (txtCurrentTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                if (Convert.ToString(txtCurrentTextBox.ButtonsRight[0].Tag) != "")
                                {

                                    string tagAmountNm;
                                    string tagDetailsNm;
                                    string tagTableNm;
                                    string tagFieldNm;
                                    string tagFilingStatus;
                                    string[] tag = txtCurrentTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                                    // Only this reader guards the split length. A tag with fewer
                                    // than five parts is skipped here, while the other readers
                                    // would throw.
                                    if (tag.Length > 4)
                                    {
                                        tagAmountNm = tag[0];
                                        tagDetailsNm = tag[1];
                                        tagTableNm = tag[2];
                                        tagFieldNm = tag[3];
                                        tagFilingStatus = tag[4];
                                        // Passes the "me" prefix, the table name, the column name
                                        // and the fifth tag part together with the editor itself.
                                        BraneNo.changeApprIfScracthPad("me", tagTableNm, tagFieldNm, tagFilingStatus, txtCurrentTextBox);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Uses ActiveControl because the sender is the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtCurrentText = (UltraMaskedEdit)this.ActiveControl;

                if (txtCurrentText.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of accessibility child index 3 under child 0 of
                    // the editor, which reaches one of its UI elements without a direct reference.
                    // The path depends on the editor's internal element layout.
                    txtCurrentText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Removes the override row, if any, that matches the focused editor's table, column and
        /// fifth tag part, which this query treats as parent_id.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtCurrentText = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurrentText.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFldName = "";
                    string strParentID = "";
                    if (txtCurrentText.ButtonsRight[0].Tag != null)
                    {
                        string strTtag = txtCurrentText.ButtonsRight[0].Tag.ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        if (strTtag.IndexOf('#') != -1)
                        {
                            string[] tag = strTtag.Split('#');
                            string tagElrevanNm = tag[0];
                            string tagDetNm = tag[1];
                            strTableName = tag[2];
                            strFldName = tag[3];
                            strParentID = tag[4];
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTableName + "' & field_name='" + strFldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override ID is collected, so at most one row
                            // is deleted per use.
                            if (dtTemp.Rows.Count > 0)
                            {
                                dt.Rows.Add(dtTemp.Rows[0]["me_overrideID"].ToString());
                            }
                        }
                        // Without a matching override, no confirmation is shown and nothing is
                        // refreshed.
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu item as sender; cmdSave_Click does not use it.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works from the menu because fnScratchPadValue finds its target through ActiveControl
            // rather than sender.
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Saves, and only on success nudges the meter and reloads, so the displayed values come
        /// back through InputFieldFmtAmount in stored form.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                
            }
        }

        #endregion




    }
}
#endregion
