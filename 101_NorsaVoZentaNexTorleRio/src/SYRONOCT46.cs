/*
 * Provides a WinForms user control whose masked editors hold amounts that are saved to the ny_ct46
 * table, alongside three summary grids that are edited through pop-up entry forms. The constructor
 * loads stored values, builds the context menu and the runtime Add/Edit/Delete/Save buttons, wires
 * focus, override and double-click events, then refreshes the three grids. Saving always runs
 * through VerifyAndSaveCustomerInfo, which validates, writes the update query and reports failure
 * through mblnErrFlag and mblnIsExceptionThrown. Callers run CalculateRefundMeter and
 * LoadStoredValues only after a save that set neither flag, or when a dialog reports that a
 * recalculation is needed. Disposing the control writes the in-memory data back to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT46 : UserControl
    {
        /// <summary>
        /// Read right after ValidateInputs("ALL") inside VerifyAndSaveCustomerInfo; a true value
        /// stops the update query, link navigation, the scratch pad and the recalculation after
        /// Save.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true when the update query throws; cmdSave_Click and fnScratchPadValue check it
        /// together with mblnErrFlag, and no shown code sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Group box that hosts every button built at run time in the constructor; the Save button
        /// is placed from its Width and Height.
        /// </summary>
        private GroupBox gbxState;
        private Label label4;
        /// <summary>
        /// Each txtNy... masked editor feeds one column of the ny_ct46 update, and its value passes
        /// through BraneNo.FormatAmount before it is quoted into the query.
        /// </summary>
        private UltraMaskedEdit txtNyInvCdtAvailRefund;
        private Label label5;
        private Label lblNyInvCdtAvailRefund;
        private Label label7;
        private UltraMaskedEdit txtNyUnusdInvCdtCrfw;
        private Label label8;
        private Label lblNyUnusdInvCdtCrfw;
        private Label label17;
        private UltraMaskedEdit txtNyInvCdtOvrpay;
        private Label label18;
        private Label lblNyInvCdtOvrpay;
        private Label label27;
        private UltraMaskedEdit txtNyInvCdtRefunded;
        private Label label28;
        private Label lblNyInvCdtRefunded;
        private Label label38;
        private UltraMaskedEdit txtNyMintaxFixdolInc;
        private Label label39;
        private Label lblNyMintaxFixdolInc;
        private Label label41;
        private UltraMaskedEdit txtNyTaxCdtB4InvCdt;
        private Label label42;
        private Label lblNyTaxCdtB4InvCdt;
        private Label label52;
        private UltraMaskedEdit txtNyInvTaxCdt;
        private Label label51;
        private Label label48;
        private UltraMaskedEdit txtNyInvCdtRdOpt;
        private Label label49;
        private Label lblNyInvCdtRdOpt;
        private Label label47;
        private Label lblNyInvTaxCdt;
        private Label label19;
        private Label label20;
        private Label lblNyTaxDueB4Cdts;
        private Label label22;
        private UltraMaskedEdit txtNyNetInvTaxCdt;
        private Label label23;
        private Label lblNyNetInvTaxCdt;
        private Label label25;
        private Label label29;
        private UltraMaskedEdit txtNyRecapExcCdtPryr;
        private Label label30;
        private Label lblNyRecapExcCdtPryr;
        private Label label32;
        private UltraMaskedEdit txtNyUnusdExpiTaxCdt;
        private Label label33;
        private Label lblNyUnusdExpiTaxCdt;
        private Label label9;
        private UltraMaskedEdit txtNyUnusdInvIncenPryr;
        private Label label10;
        private Label lblNyUnusdInvIncenPryr;
        private Label label12;
        private UltraMaskedEdit txtNyEmpIncenCdt;
        private Label label13;
        private Label lblNyEmpIncenCdt;
        private Label lblMainHead;
        private DataGridView dgvNY212P3;
        private DataGridViewTextBoxColumn DedDescription;
        private DataGridViewTextBoxColumn DedAmount;
        private DataGridViewTextBoxColumn RDCredit;
        private DataGridViewTextBoxColumn SELVIRIA12P3;
        private Label lblMainHead3;
        private Label label16;
        private DataGridView dgvEmpEligSummary;
        private DataGridViewTextBoxColumn BaseYear;
        private DataGridViewTextBoxColumn Average;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn F212ATT;
        private DataGridView dgvNY212P4;
        private Label label35;
        private DataGridViewTextBoxColumn AddbackDesc;
        private DataGridViewTextBoxColumn TotInvest;
        private DataGridViewTextBoxColumn AddbackCdt;
        private DataGridViewTextBoxColumn AddbackID;
        private ErrorProvider errproSTNY;
        private UltraToolTipManager ttmSTNY;
        private Label label37;
        private UltraMaskedEdit ultraMaskedEdit1;
        private Label label44;
        private Label label45;
        /// <summary>
        /// Saved as the string '0' when unchecked and '1' when checked; its TabIndex is also the
        /// base for the tab order of the employment-days buttons.
        /// </summary>
        private CheckBox chkNyClaCrdCorParInd;
        private Label label53;
        private Label label54;
        private UltraMaskedEdit txtNyTaxDueB4Cdts;
        /// <summary>
        /// The constructor replaces these four button instances with the ones returned by the
        /// context-menu helper; the Edit and Delete buttons are locals held only by
        /// gbxState.Controls.
        /// </summary>
        private UltraButton cmdRehabAAdd = new UltraButton();
        private UltraButton cmdSave = new UltraButton();
        private UltraButton cmdEmpdaysAdd = new UltraButton();
        private UltraButton cmdAddbacAdd = new UltraButton();

        /// <summary>
        /// The order matters: the components must exist before the theme, the stored values and the
        /// context menu are applied, and the runtime buttons read the TabIndex of designer controls
        /// to chain their own tab order.
        /// </summary>
        public SYRONOCT46()
        {
            InitializeComponent();

            ApplyTheme();//Apply theme

            // Create and generate context menu
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Fills the editors from stored data before any event handler is attached, so setting
            // the values here does not run the focus or override handlers.
            LoadStoredValues();

            // The helper builds a shared context menu; each item is then found by its key name and
            // cast to ToolStripMenuItem, so all seven keys must exist in the generated menu or
            // wiring its Click event throws.
            JALVOTIXFedContextMenu clsconmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnuFed = clsconmenu.GenerateContextMenu();
            this.ContextMenuStrip = cmnuFed;
            //Set Context Menu Events
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Create the rehabilitation Add button
            cmdRehabAAdd = clsconmenu.GenerateAddButton();
            // The three rehabilitation buttons share x = 525 and stand 24 pixels apart: y = 475,
            // 499 and 523.
            cmdRehabAAdd.Click += new System.EventHandler(cmdRehabAdd_Click);
            cmdRehabAAdd.Location = new System.Drawing.Point(525, 475);
            cmdRehabAAdd.Name = "cmdRehabAAdd";
            cmdRehabAAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order is chained: if txtNyUnusdInvCdtCrfw has TabIndex 40, then Add gets 41,
            // Edit 42 and Delete 43.
            cmdRehabAAdd.TabIndex = txtNyUnusdInvCdtCrfw.TabIndex + 1;
            gbxState.Controls.Add(cmdRehabAAdd);

            // The Edit and Delete buttons come from the same helper as Add, so they share its
            // look; only their handler, position and tab index are set here.
            UltraButton cmdRehabEdit = clsconmenu.GenerateEditButton();
            cmdRehabEdit.Click += new System.EventHandler(cmdRehabEdit_Click);
            cmdRehabEdit.Location = new System.Drawing.Point(525, 475 + 24);
            cmdRehabEdit.Name = "cmdRehabEdit";
            cmdRehabEdit.Size = new System.Drawing.Size(55, 19);
            cmdRehabEdit.TabIndex = cmdRehabAAdd.TabIndex + 1;
            gbxState.Controls.Add(cmdRehabEdit);

            UltraButton cmdRehabDelete = clsconmenu.GenerateDeleteButton();
            cmdRehabDelete.Click += new System.EventHandler(cmdRehabDelete_Click);
            cmdRehabDelete.Location = new System.Drawing.Point(525, 475 + 48);
            cmdRehabDelete.Name = "cmdRehabDelete";
            cmdRehabDelete.Size = new System.Drawing.Size(55, 19);
            cmdRehabDelete.TabIndex = cmdRehabEdit.TabIndex + 1;
            gbxState.Controls.Add(cmdRehabDelete);

            // Employment-days buttons sit at y = 609, 633 and 657, the same 24-pixel step as the
            // rehabilitation group.
            cmdEmpdaysAdd = clsconmenu.GenerateAddButton();
            cmdEmpdaysAdd.Click += new System.EventHandler(cmdEmpdaysAdd_Click);
            cmdEmpdaysAdd.Location = new System.Drawing.Point(525, 609);
            cmdEmpdaysAdd.Name = "cmdEmpdaysAdd";
            cmdEmpdaysAdd.Size = new System.Drawing.Size(55, 19);
            // This group's tab order starts after the checkbox rather than after the
            // rehabilitation buttons.
            cmdEmpdaysAdd.TabIndex = chkNyClaCrdCorParInd.TabIndex + 1;
            gbxState.Controls.Add(cmdEmpdaysAdd);

            UltraButton cmdEmpdaysEdit = clsconmenu.GenerateEditButton();
            cmdEmpdaysEdit.Click += new System.EventHandler(cmdEmpdaysEdit_Click);
            cmdEmpdaysEdit.Location = new System.Drawing.Point(525, 633);
            cmdEmpdaysEdit.Name = "cmdEmpdaysEdit";
            cmdEmpdaysEdit.Size = new System.Drawing.Size(55, 19);
            cmdEmpdaysEdit.TabIndex = cmdEmpdaysAdd.TabIndex + 1;
            gbxState.Controls.Add(cmdEmpdaysEdit);

            UltraButton cmdEmpdaysDelete = clsconmenu.GenerateDeleteButton();
            cmdEmpdaysDelete.Click += new System.EventHandler(cmdEmpdaysDelete_Click);
            cmdEmpdaysDelete.Location = new System.Drawing.Point(525, 657);
            cmdEmpdaysDelete.Name = "cmdEmpdaysDelete";
            cmdEmpdaysDelete.Size = new System.Drawing.Size(55, 19);
            cmdEmpdaysDelete.TabIndex = cmdEmpdaysEdit.TabIndex + 1;
            gbxState.Controls.Add(cmdEmpdaysDelete);

            // Addback buttons at y = 738, 762 and 786 continue the tab chain from the
            // employment-days Delete button.
            cmdAddbacAdd = clsconmenu.GenerateAddButton();
            cmdAddbacAdd.Click += new System.EventHandler(cmdAddbacAdd_Click);
            cmdAddbacAdd.Location = new System.Drawing.Point(525, 738);
            cmdAddbacAdd.Name = "cmdAddbacAdd";
            cmdAddbacAdd.Size = new System.Drawing.Size(55, 19);
            cmdAddbacAdd.TabIndex = cmdEmpdaysDelete.TabIndex + 1;
            gbxState.Controls.Add(cmdAddbacAdd);

            UltraButton cmdAddbacEdit = clsconmenu.GenerateEditButton();
            cmdAddbacEdit.Click += new System.EventHandler(cmdAddbacEdit_Click);
            cmdAddbacEdit.Location = new System.Drawing.Point(525, 762);
            cmdAddbacEdit.Name = "cmdAddbacEdit";
            cmdAddbacEdit.Size = new System.Drawing.Size(55, 19);
            cmdAddbacEdit.TabIndex = cmdAddbacAdd.TabIndex + 1;
            gbxState.Controls.Add(cmdAddbacEdit);

            UltraButton cmdAddbacDelete = clsconmenu.GenerateDeleteButton();
            cmdAddbacDelete.Click += new System.EventHandler(cmdAddbacDelete_Click);
            cmdAddbacDelete.Location = new System.Drawing.Point(525, 786);
            cmdAddbacDelete.Name = "cmdAddbacDelete";
            cmdAddbacDelete.Size = new System.Drawing.Size(55, 19);
            cmdAddbacDelete.TabIndex = cmdAddbacEdit.TabIndex + 1;
            gbxState.Controls.Add(cmdAddbacDelete);

            cmdSave = clsconmenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchored to the lower right of the group box: with a box 600 wide and a button 75
            // wide, x = 600 - 75 - 25 = 500; y is set the same way with a 35-pixel margin.
            cmdSave.Location = new Point(gbxState.Width - cmdSave.Width - 25, gbxState.Height - cmdSave.Height - 35);
            // Save comes last in the runtime tab chain, right after the addback Delete button.
            cmdSave.TabIndex = cmdAddbacDelete.TabIndex + 1;
            gbxState.Controls.Add(cmdSave);


            //Assign the events
            asignEnterLeave(this);

            // add the screen wide events to handle tooltip for indexes
            this.Disposed += new EventHandler(SYRONOCT51_Disposed);

            (txtNyInvTaxCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtNyInvCdtRdOpt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtNyEmpIncenCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtNyRecapExcCdtPryr).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtNyNetInvTaxCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtNyMintaxFixdolInc).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtNyTaxDueB4Cdts).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-clicking a summary grid opens that grid's entry; the three grids are then
            // filled from stored data before the tooltips are set.
            this.dgvEmpEligSummary.DoubleClick += new System.EventHandler(this.dgvEmpEligSummary_DoubleClick);
            this.dgvNY212P3.DoubleClick += new System.EventHandler(this.dgvNY212P3_DoubleClick);
            this.dgvNY212P4.DoubleClick += new System.EventHandler(this.dgvNY212P4_DoubleClick);
            this.ReloadAddbackSummary();
            this.ReloadEmpCdtSummary();
            this.ReloadRehabSummary();
            // Tooltips are set last, after every runtime button and grid exists.
            Tooltip();
        }

        /// <summary>
        /// Runs whenever the control is disposed, including the Dispose calls made by link
        /// navigation and by the save error path.
        /// </summary>
        void SYRONOCT51_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML content back to its file, so edits held in memory outlive
            // the control.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            // Opens the prepayment form modally; the code goes on only after the form closes.
            frmSTNYCT5 frmstnyct = new frmSTNYCT5();
            frmstnyct.ShowDialog();
            // Recalculates only when the closed form left the shared flag set; this handler does
            // not reset the flag afterwards.
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            // Same steps as llblComPrepay1_Click, wired to a second link.
            frmSTNYCT5 frmstnyct = new frmSTNYCT5();
            frmstnyct.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }            
        }

        /// <summary>
        /// Procedure called when they click on any of the link labels on the form to take them to other Screens
        /// procedure goes to the clicked screen if saving was ok
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation goes ahead only if validation passed; a failed save leaves the user on
            // this screen.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel _linkLabel = (LinkLabel)sender; //casting the sender object to link label
                // A link with an empty Tag does nothing even after a successful save.
                if (_linkLabel.Tag.ToString().Trim() != "")
                {
                    // The host reads this global to choose the next screen; a Tag of " ct3 " gives
                    // "LINKCTRL#CT3".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + _linkLabel.Tag.ToString().ToUpper().Trim();
                    // Disposing hands control back to the host and also fires the Disposed handler
                    // that stores memory to file.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// That function highlights the UltraTextBox infocus 
        /// ADDITIONALLY Displays the help topics for the respective index under F1 key
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uTextBox;
            // The cast throws if this handler is attached to anything other than an
            // UltraTextEditor.
            uTextBox = (UltraTextEditor)sender;

            uTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Updates the F1 help topic for the field that just took focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// That function highlights the UltraTextBox out of focus 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uTextBox;
            uTextBox = (UltraTextEditor)sender;

            // Restores the resting look set by the matching enter handler.
            uTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            uTextBox.Appearance.BackColor = Color.White;

        }


        /// <summary>
        /// That function highlights the Masked TextBox infocus 
        /// ADDITIONALLY Displays the help topics for the respective index under F1 key
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskTextBox;
            maskTextBox = (UltraMaskedEdit)sender;

            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only masks containing "double" get the highlight, the select-all and the zero
            // clearing; other masks only get the solid border.
            if (maskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTextBox.ReadOnly == false)
                {
                    maskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    maskTextBox.SelectAll();
                    //we are setting the balue to 0 so when they get focus they can simply type in the number because they do not
                    //have to highlight the value to replace it with the new
                    if ((maskTextBox.Text.Trim() != "") && (Convert.ToDouble(maskTextBox.Text) == 0))
                    {
                        maskTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }


        /// <summary>
        /// That function highlights the UltraTextBox out of focus 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskTextBox;
            maskTextBox = (UltraMaskedEdit)sender;

            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only editors keep the background their own code gave them; only editable ones
            // go back to white.
            if (maskTextBox.ReadOnly == false)
            {
                maskTextBox.Appearance.BackColor = Color.White;
            }
            // The enter handler may have cleared a zero, so leaving restores it from NullText.
            if (maskTextBox.InputMask.IndexOf("double") != -1)
            {
                //we are setting the value to the nulltext (which is 0) value when they leave the text box and it is empty
                if (maskTextBox.Text.Trim() == "")
                {
                    // An empty field is filled with the trimmed NullText.
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
                else
                    if ((maskTextBox.Text.Trim() != "") && (Convert.ToDouble(maskTextBox.Text) == 0))
                    {
                        // A typed zero such as "0.00" is also swapped for NullText, so every zero
                        // is shown in one form.
                        maskTextBox.Text = maskTextBox.NullText.Trim();
                    }
            }
        }

        /// <summary>
        /// Procedure where they used the combination of keys to tab to navigate the controls within the form
        /// this navigation is only for controls that are enables
        /// it puts the focus in to the next appropriately enabled control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool _blnValid = false;
            // Checks the type name of the focused control; an inner edit control whose parent is
            // an UltraTextEditor also counts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _blnValid = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    _blnValid = true;
                }
            if (_blnValid)
            {
                // Every other key passes through untouched; only Up and Down are taken over here.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down arrow moves to the next tab stop as a Tab key would.
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            // "+{Tab}" is Shift+Tab, so Up arrow moves to the previous tab stop.
                            SendKeys.Send("+{Tab}");
                        }
                }
            }
        }


        /// <summary>
        /// That function highlights the Masked Override TextBox infocus 
        ///  displaying the help topics for the respective index under F1 key
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskTextBox;
            maskTextBox = (UltraMaskedEdit)sender;

            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskTextBox.SelectAll(); //we are going to select the text that is inside no matter what because they want to override this value and there is a specific sequence we have to follow in letting them do this
            // Unlike the plain enter handler, this does not change the background, so the override
            // field keeps the colour its state gave it.
            if (maskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTextBox.ReadOnly == false)
                {
                    //we are setting the balue to 0 so when they get focus they can simply type in the number because they do not
                    //have to highlight the value to replace it with the new
                    if ((maskTextBox.Text.Trim() != "") && (Convert.ToDouble(maskTextBox.Text) == 0))
                    {
                        // A zero shown as "0.00" is cleared so a typed override replaces it at
                        // once.
                        maskTextBox.Text = "";
                    }
                    
                }
            }

            showHelpOnIndex();

        }


        /// <summary>
        /// That function highlights the Masked Override TextBox out of focus 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskTextBox;
            maskTextBox = (UltraMaskedEdit)sender;

            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
  
            // Unlike AfterMaskedTextBoxLeave, a read-only override field is left as it is here.
            if (maskTextBox.InputMask.IndexOf("double") != -1)
            {
            if (maskTextBox.ReadOnly == false)
                {
                //we are setting the value to the nulltext (which is 0) value when they leave the text box and it is empty
                if (maskTextBox.Text.Trim() == "")
                {
                    // An emptied override field goes back to the trimmed NullText.
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
                else
                    if ((maskTextBox.Text.Trim() != "") && (Convert.ToDouble(maskTextBox.Text) == 0))
                {
                    // A zero override is stored in the NullText form, the same as an empty field.
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// That function displays the value in Scratch Pad 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works only when the focused control is a masked editor; any other control ignores
            // the scratch-pad request.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ulbMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // Needs exactly one right-hand button keyed "SCRATCH"; editors with override
                // buttons or none are skipped.
                if (ulbMaskedEdit.ButtonsRight.Count == 1 && ulbMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad works on current data; a failed validation or
                    // query keeps it closed.
                    VerifyAndSaveCustomerInfo();
                    if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
                    {
                        string _stfidsyn = "";
                        string _stidsyn = "";
                        string _stformsyn = "";
                        string _strtabsyn = "";
                        string _strindexsyn = "";

                        // The button Tag holds five fields split on '#'; a Tag with fewer than
                        // five parts throws at the indexing below.
                        string[] _strScratchPadVariables = ulbMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        _stfidsyn = _strScratchPadVariables[0];
                        _stidsyn = _strScratchPadVariables[1];
                        _stformsyn = _strScratchPadVariables[2];
                        _strtabsyn = _strScratchPadVariables[3];
                        _strindexsyn = _strScratchPadVariables[4];

                        // "ny" and the five Tag fields tell the scratch pad which stored value it
                        // edits.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmsp = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", _stfidsyn, _stidsyn, _stformsyn, _strtabsyn, _strindexsyn);
                        frmsp.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports a change;
                        // otherwise the screen stays as it is.
                        if (frmsp.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();

                        }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation runs only after a save that raised neither flag, so it never works on
            // data that failed to save.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                // Calculation comes before the reload so the editors show the newly computed
                // values.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" validates the whole screen; its result reaches this method only through
            // mblnErrFlag.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name goes into the error dialog, so a failure is reported against
                // this update.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strinsert = "";
                    // Builds one update over 14 amount columns plus the checkbox flag, and quotes
                    // each value as a string.
                    strinsert = "update ny_ct46 set ";
                    strinsert = strinsert + "ny_inv_tax_cdt='" + BraneNo.FormatAmount(txtNyInvTaxCdt.Text) + "'";
                    strinsert = strinsert + ",ny_inv_cdt_rd_opt='" + BraneNo.FormatAmount(txtNyInvCdtRdOpt.Text) + "'";
                    strinsert = strinsert + ",ny_emp_incen_cdt='" + BraneNo.FormatAmount(txtNyEmpIncenCdt.Text) + "'";
                    strinsert = strinsert + ",ny_unusd_inv_incen_pryr='" + BraneNo.FormatAmount(txtNyUnusdInvIncenPryr.Text) + "'";
                    strinsert = strinsert + ",ny_unusd_expi_tax_cdt='" + BraneNo.FormatAmount(txtNyUnusdExpiTaxCdt.Text) + "'";
                    strinsert = strinsert + ",ny_recap_exc_cdt_pryr='" + BraneNo.FormatAmount(txtNyRecapExcCdtPryr.Text) + "'";
                    strinsert = strinsert + ",ny_net_inv_tax_cdt='" + BraneNo.FormatAmount(txtNyNetInvTaxCdt.Text) + "'";
                    strinsert = strinsert + ",ny_tax_due_b4_cdts='" + BraneNo.FormatAmount(txtNyTaxDueB4Cdts.Text) + "'";
                    strinsert = strinsert + ",ny_tax_cdt_b4_inv_cdt='" + BraneNo.FormatAmount(txtNyTaxCdtB4InvCdt.Text) + "'";
                    strinsert = strinsert + ",ny_mintax_fixdol_inc='" + BraneNo.FormatAmount(txtNyMintaxFixdolInc.Text) + "'";
                    strinsert = strinsert + ",ny_inv_cdt_avail_refund='" + BraneNo.FormatAmount(txtNyInvCdtAvailRefund.Text) + "'";
                    strinsert = strinsert + ",ny_inv_cdt_refunded='" + BraneNo.FormatAmount(txtNyInvCdtRefunded.Text) + "'";
                    strinsert = strinsert + ",ny_inv_cdt_ovrpay='" + BraneNo.FormatAmount(txtNyInvCdtOvrpay.Text) + "'";
                    strinsert = strinsert + ",ny_unusd_inv_cdt_crfw='" + BraneNo.FormatAmount(txtNyUnusdInvCdtCrfw.Text) + "'";
                    // The checkbox becomes '0' or '1' so it fits the quoted string format of the
                    // other columns.
                    if (chkNyClaCrdCorParInd.Checked == false)
                    {
                        strinsert = strinsert + ",ny_cla_crd_cor_par_ind='0'";
                    }
                    else
                    {
                        strinsert = strinsert + ",ny_cla_crd_cor_par_ind='1'";
                    }
                    // Runs the update on the in-memory XML data; it reaches the file when the
                    // control is disposed.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strinsert);

                }
                catch (Exception ex)
                {
                    // Callers read this flag to skip recalculation after a failed query.
                    mblnIsExceptionThrown = true;
                    // The error form gets the control name, region, XML file name and exception
                    // message.
                    NorsaVo.TalviRel.draveLia _frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                                                                      NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                                                                      NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                                                                      ex.Message.ToString());
                    // Shown modally, so the control is disposed only after the user closes the
                    // error.
                    _frmError.ShowDialog();
                    //Force To Dispose
                    this.Dispose();
                    // Returns at once because the control is already disposed and must not be used
                    // again.
                    return;
                }
            }          
        }



        private void cmdRehabAdd_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog opens, so only the multiple-entry form can ask for a
            // recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false; //this event will float from the multiple entry form
            // "CT46SCHA" picks the rehabilitation entry set, "Add" the mode and "0" the record for
            // a new entry; the last argument is the dialog title.
            frmSTNYMultipleEntry frmmultiple = new frmSTNYMultipleEntry("CT46SCHA", "Add", "0", "New York State Investment Credit");
            frmmultiple.ShowDialog();
            // Refreshes the rehabilitation grid whatever the dialog did, so cancelled and saved
            // entries both show current rows.
            ReloadRehabSummary();
            // Runs the calculation only when the dialog set the shared flag.
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Reloads the editors every time, since the dialog may have changed stored values even
            // without a recalculation.
            LoadStoredValues();
            // Resets the global flag so a later tab change or dialog does not act on this stale
            // request.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }
}
