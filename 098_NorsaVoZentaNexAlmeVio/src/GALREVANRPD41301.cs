/*
 * Provides the editing screen for one affordable housing credit claim record and its list of
 * Schedule A rows, storing both through XMLFormConnect queries. The constructor fills the date
 * combos, wires focus, key and wheel handlers on the group box's editors, adds Save, Add, Edit and
 * Delete buttons and a context menu, then loads the stored record and the grid. Saving runs
 * ValidateInputs, then VerifyAndSaveCustomerInfo finds or inserts the single nm_rpd41301 row,
 * keeps its key in nm_rpd41301ID and updates it; after that, memory content is written to file and
 * a recalculation is signalled. Child dialogs for Schedule A, overrides and the scratch pad report
 * back through shared BraneNo flags, which this control clears before and after each dialog.
 * Recalculation and help requests go outward by moving labels on the seventh parent, so the
 * control must be nested at least that deep.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc; 


namespace NorsaVo.ZentaNex.AlmeVio
{
    /// <summary>
    /// RPD41301 Affordable House Tax credit claim form
    /// </summary>
    public class GALREVANRPD41301 : UserControl
    {
        #region Declarations


        bool mblnErrFlag;
        bool SchB_mblnErrFlag;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save, Add, and the override and scratch pad
        /// buttons stop when it is true after validation.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel reads it so wheel
        /// scrolling over an open list is let through.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Key of the single nm_rpd41301 row. It is filled by LoadStoredValues or
        /// VerifyAndSaveCustomerInfo, used in the update's where clause and passed to the scratch
        /// pad dialog, and stays empty until one of them finds or inserts the row.
        /// </summary>
        private string nm_rpd41301ID = "";

        private IContainer components;
        /// <summary>
        /// Placeholder only: the constructor replaces it with the button from GenerateSaveButton,
        /// which JALVOTIXSaveButton_ContextMenu later focuses.
        /// </summary>
        UltraButton cmdSave  = new UltraButton();
         #endregion

        #region Initial Loads
        /// <summary>
        /// Order matters here: the theme is applied right after the controls exist, handlers are
        /// wired before the extra buttons are added so those buttons get none, and stored values
        /// load last, once every combo has its items.
        /// </summary>
        public GALREVANRPD41301()
        {
            InitializeComponent();
            ApplyTheme();
            // The list buttons sit 10 pixels right of the grid. With the grid at (15, 215) and 500
            // wide, midx is 525 and midy 225, so Add, Edit and Delete land at y 225, 255 and 285.
            int midx = dgv41301SchA.Location.X + dgv41301SchA.Width + 10;
            int midy = dgv41301SchA.Location.Y + 10;
            // Item 0 of every date combo is a blank entry; ValidateInputs treats SelectedIndex 0
            // as nothing chosen and ClearInputScreen resets to it.
            cboNMOrgVoucMonth.Items.Add("");
            cboNmHou41301EndMonth.Items.Add("");

            // The "0#" format pads to two digits, so month 1 becomes "01" and 12 stays "12",
            // letting values read back by LoadStoredValues match an item.
            for (int i = 1; i < 13; i++)
            {
                cboNMOrgVoucMonth.Items.Add(i.ToString("0#"));
                cboNmHou41301EndMonth.Items.Add(i.ToString("0#"));
            }
            cboNMOrgVoucDate.Items.Add("");
            cboNmHou41301EndDate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboNMOrgVoucDate.Items.Add(i.ToString("0#"));
                cboNmHou41301EndDate.Items.Add(i.ToString("0#"));
            }
			cboNMOrgVoucYear.Items.Add("");
            cboNmHou41301EndYear.Items.Add("");
            // Years run newest first from BraneNo.TaxYear down to 1960, so index 1 is the tax year
            // and the last item is 1960.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNMOrgVoucYear.Items.Add(i.ToString());
                cboNmHou41301EndYear.Items.Add(i.ToString());
            }

            // Only direct children of the group box are wired; the approval number editor and its
            // label sit on the control itself and get no Enter, Leave or key handlers from this
            // loop.
            foreach (Control gctrl in gbxNMAffodableHouseCrt.Controls)
            {
                // Types are matched by their full type-name string, so a subclass of one of these
                // editors falls through unwired.
                if (!gctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !gctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !gctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (gctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtCtrl = (UltraMaskedEdit) gctrl;
                        // A masked editor without right-side buttons gets the plain handlers. An
                        // AccessibleDescription of "SCRATCHPAD" also adds a SCRATCH button and a
                        // double-click that opens the scratch pad; because the button is added
                        // after the count check, the editor is still wired as a plain one.
                        if (txtCtrl.ButtonsRight.Count == 0)
                        {
                            txtCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            if (txtCtrl.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton but = new EditorButton();
                                but.Appearance.Image = NorvoVelResource.scratchpad;
                                but.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                but.Key = "SCRATCH";
                                txtCtrl.ButtonsRight.Add(but);
                                txtCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtCtrl.ButtonsRight.Count > 0)
                        {
                            txtCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtCtrl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (gctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        gctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        gctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        gctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (gctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get border feedback and wheel handling, and the drop-down events
                        // keep mblnisDropDownShowed current for ComboMouseWheel.
                        UltraComboEditor cboCtrl = (UltraComboEditor)gctrl;
                        cboCtrl.Enter += new EventHandler(AfterInfraComboEnter);
                        cboCtrl.Leave += new EventHandler(AfterInfraComboLeave);
                        cboCtrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cboCtrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cboCtrl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (gctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((LinkLabel)gctrl).LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }

                }
            }

            // Registered here so that disposal by any path, including a link click or a load
            // error, writes memory content to file.
            this.Disposed += new EventHandler(GALREVANRPD41301_Disposed);
            InitializeTagValue();
            JALVOTIXFedContextMenu buttonVal = new JALVOTIXFedContextMenu();
            cmdSave = buttonVal.GenerateSaveButton();
            // Places the button at the bottom right of the 613 by 439 group box, with a 10 pixel
            // margin.
            cmdSave.Location = new Point(gbxNMAffodableHouseCrt.Width - cmdSave.Width - 10, gbxNMAffodableHouseCrt.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = 13;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxNMAffodableHouseCrt.Controls.Add(cmdSave);

            // Menu items are looked up by key. Each key must exist in the generated menu, or the
            // indexer yields null and the handler line throws.
            ContextMenuStrip cms = buttonVal.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
           


            // All three list buttons start from GenerateDeleteButton and are then resized, renamed
            // and relabelled.
            UltraButton cmdNMPITCRAdd = buttonVal.GenerateDeleteButton();
            cmdNMPITCRAdd.Size = new Size(75, 22);
            cmdNMPITCRAdd.Click += new EventHandler(cmdAdd_Click);
            cmdNMPITCRAdd.Name = "cmdAdd";
            cmdNMPITCRAdd.Text = "Add";
            cmdNMPITCRAdd.TabIndex = 10;
            cmdNMPITCRAdd.Location = new Point(midx, midy);
            gbxNMAffodableHouseCrt.Controls.Add(cmdNMPITCRAdd);

            UltraButton cmdNMPITCREdit = buttonVal.GenerateDeleteButton();
            cmdNMPITCREdit.Size = new Size(75, 22);
            cmdNMPITCREdit.Click += new EventHandler(cmdEdit_Click);
            cmdNMPITCREdit.Name = "cmdEdit";
            cmdNMPITCREdit.Text = "Edit";
            cmdNMPITCREdit.TabIndex = 11;
            cmdNMPITCREdit.Location = new Point(midx, midy + 30);
            gbxNMAffodableHouseCrt.Controls.Add(cmdNMPITCREdit);

            UltraButton cmdNMPITCRDelete = buttonVal.GenerateDeleteButton();
            cmdNMPITCRDelete.Size = new Size(75, 22);
            cmdNMPITCRDelete.Click += new EventHandler(cmdDelete_Click);
            cmdNMPITCRDelete.Name = "cmdDelete";
            cmdNMPITCRDelete.Text = "Delete";
            cmdNMPITCRDelete.TabIndex = 12;
            cmdNMPITCRDelete.Location = new Point(midx, midy + 60);
            gbxNMAffodableHouseCrt.Controls.Add(cmdNMPITCRDelete);


            // Double-clicking a row opens the same Edit dialog as the Edit button.
            this.dgv41301SchA.DoubleClick += new System.EventHandler(this.dgv41301SchA_DoubleClick);

            // Loads the stored record first, then the Schedule A rows, then builds tooltips from
            // the group box labels.
            LoadStoredValues();
            LoadDatagridInformations();
            Tooltip();
        }

        private void InitializeTagValue()
        {
        }

        /// <summary>
        /// Entering a text editor highlights it and publishes the focused control's help tag
        /// through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtrl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// For masks containing "double", a value equal to zero is blanked on entry so typing
        /// replaces it; for example, "0.00" converts to 0 and becomes empty. Read-only editors keep
        /// their back color.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
           
            txtMask.SelectAll();
            if (!txtMask.ReadOnly) { txtMask.Appearance.BackColor = Color.LightGoldenrodYellow; }

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                { txtMask.Text = ""; }
            }
        }
        /// <summary>
        /// Mirror of the entry step: an empty or zero value is set back to the editor's NullText,
        /// so blank and zero end up showing the same text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!txtMask.ReadOnly) { txtMask.Appearance.BackColor = Color.White; }

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                { txtMask.Text = txtMask.NullText.Trim(); }
                else
                {
                    if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                    { txtMask.Text = txtMask.NullText.Trim(); }
                }
            }
        }
        /// <summary>
        /// Inside masked and text editors, or a control whose parent is an UltraTextEditor (its
        /// inner edit box), Up acts as Shift+Tab and Down as Tab. The key is marked handled so the
        /// editor does not also process it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsMaskTextBoxEntered = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTextBoxEntered = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTextBoxEntered = true;
            }
            if (blnIsMaskTextBoxEntered)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Override fields only get the border change here. The zero-to-blank step applies only
        /// when the editor is not read-only, and help is published as for the other editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (!txtMask.ReadOnly)
                {
                    if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                    { txtMask.Text = ""; }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leave, writable double fields fall back to NullText when empty or zero; read-only
        /// ones are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (!txtMask.ReadOnly)
                {
                    if (txtMask.Text.Trim() == "")
                    { txtMask.Text = txtMask.NullText.Trim(); }
                    else
                    {
                        if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                        { txtMask.Text = txtMask.NullText.Trim(); }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked editor whose single right button is the
        /// SCRATCH one. The record is validated and saved first, so nm_rpd41301ID names an existing
        /// row for the dialog.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtb = (UltraMaskedEdit)this.ActiveControl;
                if (mtb.ButtonsRight.Count == 1 && mtb.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormRegionName = "";
                        string strFldNameForOverRide = "";
                        string strOverRideTableName = "";
                        string strOverRideKeyFld = "";

                        // Reads four '#'-separated parts from the button Tag and passes them in
                        // order to the dialog as region, field, table and key field.
                        string[] strOverRideSeperator = mtb.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormRegionName = strOverRideSeperator[0];
                        strFldNameForOverRide = strOverRideSeperator[1];
                        strOverRideTableName = strOverRideSeperator[2];
                        strOverRideKeyFld = strOverRideSeperator[3];
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("nm", strFormRegionName, strFldNameForOverRide, strOverRideTableName, strOverRideKeyFld, this.nm_rpd41301ID.ToString());
                        objfrmZentaNexScratchPad.ShowDialog();
                        // The dialog reports a change through gblnNeedToCallCalculation; only then
                        // is a recalculation signalled and the form reloaded.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves first, then opens the override dialog. The shared bypass flag is cleared before
        /// the dialog, so a true value left from elsewhere cannot skip the recalculation, and it is
        /// cleared again afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strOverRideIndName = "";
                string strSectionName = "";
                string strFldName = "";
                string strTableName = "";
                string strKeyFld = "";
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                // Five '#'-separated parts come from the first right button's Tag: indicator name,
                // section, field, table and key field.
                string[] overRideSeperator = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                strOverRideIndName = overRideSeperator[0];
                strSectionName = overRideSeperator[1];
                strFldName = overRideSeperator[2];
                strTableName = overRideSeperator[3];
                strKeyFld = overRideSeperator[4];
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objSTNMOverride = new frmGALREVANOverride(strOverRideIndName, strSectionName, strFldName, strTableName, strKeyFld);
                objSTNMOverride.ShowDialog();
                // A flag that is still false after the dialog is taken as a change, so the refund
                // meter is signalled and the values reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;//Reset bypass warning

            }
        }

        /// <summary>
        /// Combos show a dotted border while focused and publish their help tag like the text
        /// editors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtCtrl = (UltraComboEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtCtrl = (UltraComboEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;

        }
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Blocks wheel scrolling unless the pointer is over the combo itself or over its open
        /// list. With a height of 18 and MaxDropDownItems of 5, the list rectangle starts at y 18
        /// and is (18 - 2) * 5 = 80 pixels tall; a zero DropDownListWidth falls back to the combo
        /// width.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnBlockMouseWheel = true;
            UltraComboEditor cboProgram = (UltraComboEditor)sender;
            Rectangle p1 = new Rectangle(e.Location, new Size(1, 1));
            if (cboProgram.ClientRectangle.Contains(p1))
            { mblnBlockMouseWheel = false; }
            if (this.mblnisDropDownShowed == true)
            {
                int cx = cboProgram.DropDownListWidth;
                if (cx == 0)
                { cx = cboProgram.Width; }
                Rectangle R1 = new Rectangle(0, cboProgram.Height, cx, (cboProgram.Height - 2) * cboProgram.MaxDropDownItems);
                if (R1.Contains(p1))
                {
                    mblnBlockMouseWheel = false;
                }
            }
            // Only HandledMouseEventArgs can be marked handled; other argument types cannot be
            // suppressed here.
            if (mblnBlockMouseWheel && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }

        }
        /// <summary>
        /// ValidateInputs("") skips the email check, which runs only for "ALL" or the email field
        /// name; the date and phone checks still apply.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {

            ValidateInputs("");
            if (!blnErrFlag)
            {
                // Cleared before the dialog so that only a change made in this dialog triggers the
                // recalculation below; "0" is the row ID passed for a new row.
                BraneNo.gblnCanCallStateCalcInTabChange = false; //To know whether the claimed amount has been changed or not in child form

                frmGALREVANRPD41301Scha objfrmGALREVANRPD41301Scha = new frmGALREVANRPD41301Scha("NMRPD41301SchA", "Add", "0", "Schedule A.");
                objfrmGALREVANRPD41301Scha.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The grid reloads whether or not anything changed, so a cancelled dialog still
                // refreshes it.
                LoadDatagridInformations();
               
            }
        }
        /// <summary>
        /// Needs exactly one selected row; with MultiSelect off, an empty grid or no selection does
        /// nothing. The hidden nm_rpd41301_schaID cell names the row to edit.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (this.dgv41301SchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false; //To know whether the claimed amount has been changed or not in child form
                frmGALREVANRPD41301Scha objfrmGALREVANRPD41301Scha = new frmGALREVANRPD41301Scha("NMRPD41301SchA", "Edit", this.dgv41301SchA.SelectedRows[0].Cells["nm_rpd41301_schaID"].Value.ToString(), "Schedule A.");
                objfrmGALREVANRPD41301Scha.ShowDialog();
                LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange) //To know whether the claimed amount has been changed or not in child form
                {
                    this.CalculateRefundMeter();
                }
            }
            // Reset outside the if, so the flag is clear even when no row was selected.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Works like Edit but also requires a non-null ID cell, so a row without an ID opens
        /// nothing.
        /// </summary>
        private void dgv41301SchA_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;//To know whether the claimed amount has been changed or not in child form
            if (this.dgv41301SchA.SelectedRows.Count == 1 &&  this.dgv41301SchA.SelectedRows[0].Cells["nm_rpd41301_schaID"].Value != null)
            {
                frmGALREVANRPD41301Scha objfrmGALREVANRPD41301Scha = new frmGALREVANRPD41301Scha("NMRPD41301SchA", "Edit", this.dgv41301SchA.SelectedRows[0].Cells["nm_rpd41301_schaID"].Value.ToString(), "Schedule A.");
                objfrmGALREVANRPD41301Scha.ShowDialog();
                LoadDatagridInformations();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange) //To know whether the claimed amount has been changed or not in child form
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// An empty RowSelection means only the single selected row is deleted, not the whole
        /// table.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            this.DeleteAction("nm_rpd41301_scha", this.dgv41301SchA, "");
        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = (LinkLabel)sender;
            // A link with an empty tag does nothing. Otherwise the trimmed, upper-cased tag is
            // handed on with a LINKCTRL# prefix before the control closes itself.
            if (linkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
                // Disposing the control also runs GALREVANRPD41301_Disposed, which writes the
                // in-memory data to file before the host moves on.
                Dispose();
            }
        }
        #endregion

        #region Save Information
        /// <summary>
        /// Order: validate and save the record, reload it, reload the grid, then write memory to
        /// file and signal a recalculation only when none of the three error flags is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadStoredValues();
                 
            }
            if (!mblnErrFlag)
            {
                LoadDatagridInformations();
                
            }
            if ((!blnErrFlag) && (!mblnErrFlag) && (!SchB_mblnErrFlag))
            {
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
                
            }
        }

     
        /// <summary>
        /// Runs a full validation first, and nothing is written when it fails. The table is treated
        /// as holding one row: the first existing row is reused, otherwise an insert creates it and
        /// the returned ID is kept.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is set before the queries so the error dialog below can report
                // where a failure happened.
                BraneNo.gstrRegionName = "GALREVANRPD41301Update";
                try
                {
                    string strQuery = "";
                    System.Data.DataTable objTmpDataTable = new System.Data.DataTable();
                    objTmpDataTable = XMLFormConnect.XMLQuery("select nm_rpd41301ID from nm_rpd41301");
                    if (objTmpDataTable.Rows.Count == 0)
                    {
                        objTmpDataTable = XMLFormConnect.XMLQuery("insert into nm_rpd41301");
                        if (objTmpDataTable.Rows.Count > 0)
                        {
                            this.nm_rpd41301ID = objTmpDataTable.Rows[0]["nm_rpd41301ID"].ToString();
                        }
                    }
                    else
                    {
                        this.nm_rpd41301ID = objTmpDataTable.Rows[0]["nm_rpd41301ID"].ToString();
                    }

                    // Name, email and approval number pass through BraneNo.FixText before quoting;
                    // the combo values and the phone are inserted as they are. The phone is digits
                    // only through its mask and is added only when non-empty.
                    strQuery = "update nm_rpd41301 set ";
                    strQuery += "nm_hou41301_contct_name='" + BraneNo.FixText(txtNMContctName.Text) + "'";
                    if (txtNMContctPhone.Text.Length > 0)
                    {
                        strQuery += ",nm_hou41301_contct_phone='" + txtNMContctPhone.Text + "'";
                    }
                    strQuery +=",nm_hou41301_contct_email='" +  BraneNo.FixText(txtNMContctEmail.Text) + "'"; 
                    strQuery += ",nm_hou41301_org_vouc_mm='" +  cboNMOrgVoucMonth.Value + "'";
                    strQuery += ",nm_hou41301_org_vouc_dd='" +  cboNMOrgVoucDate.Value + "'";
                    strQuery += ",nm_hou41301_org_vouc_yy='" +  cboNMOrgVoucYear.Value + "'";
                    strQuery += ",nm_hou41301_end_month='" +  cboNmHou41301EndMonth.Value + "'";
                    strQuery += ",nm_hou41301_end_date='" +  cboNmHou41301EndDate.Value + "'";
                    strQuery += ",nm_hou41301_end_year='" +  cboNmHou41301EndYear.Value + "'";
                    strQuery += ",nm_rpd41301_apprv_num='" + BraneNo.FixText(txtrpdNm41301ApprvNum.Text) + "'";
                    strQuery +=" where nm_rpd41301ID='" + nm_rpd41301ID + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // Marks the form as present in the organiser table;
                    // JALVOTIXDeleteScreen_ContextMenu sets the same indicator back to '0'.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41301_ind='1'");
                }
                catch (Exception ex)
                {
                    // On any failure the error dialog is shown, the flag stops the caller, and the
                    // control disposes itself, which also runs the Disposed handler that writes
                    // memory to file.
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the previous marks, then checks both dates, their order, the phone length and,
        /// when asked, the email. Each failing field is colored, given a message on the error
        /// provider and sets blnErrFlag; checking goes on after the first failure.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags_main();
            int intYY = 0;
            int intMM = 0;
            // All three parts must be chosen above the blank entry; otherwise the date counts as
            // missing and all three combos are marked. The three parsed parts go to
            // BraneNo.IsValidDate, and a result of 0 marks them too.
            if (cboNMOrgVoucDate.SelectedIndex > 0 && cboNMOrgVoucMonth.SelectedIndex > 0 && cboNMOrgVoucYear.SelectedIndex > 0)
            {
                intYY = BraneNo.FormatInt(cboNMOrgVoucDate.Value.ToString());
                intMM = BraneNo.FormatInt(cboNMOrgVoucMonth.Value.ToString());
                int intDD = BraneNo.FormatInt(cboNMOrgVoucYear.Value.ToString());
                if (BraneNo.IsValidDate(intDD, intMM, intYY) == 0)
                {
                    errproSTNM.SetError(cboNMOrgVoucYear, "Please select a valid date");
                    cboNMOrgVoucDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMOrgVoucMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMOrgVoucYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNMOrgVoucYear, "Please select a valid date");
                cboNMOrgVoucDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMOrgVoucMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMOrgVoucYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            #region New Mexico Affordable Housing Tax Credit Certificate
            // Same check for the ending date and its three combos.
            if (cboNmHou41301EndDate.SelectedIndex > 0 && cboNmHou41301EndMonth.SelectedIndex > 0 && cboNmHou41301EndYear.SelectedIndex > 0)
            {
                intYY = BraneNo.FormatInt(cboNmHou41301EndDate.Value.ToString());
                intMM = BraneNo.FormatInt(cboNmHou41301EndMonth.Value.ToString());
                int intDD = BraneNo.FormatInt(cboNmHou41301EndYear.Value.ToString());
                if (BraneNo.IsValidDate(intDD, intMM, intYY) == 0)
                {
                    errproSTNM.SetError(cboNmHou41301EndYear, "Please select a valid date");
                    cboNmHou41301EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmHou41301EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmHou41301EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNmHou41301EndYear, "Please select a valid date");
                cboNmHou41301EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmHou41301EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmHou41301EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // The order check runs only when all six parts have text. It compares years, then
            // months, then days, and marks the ending part that is too small. Beginning 05/10/2024
            // and ending 03/12/2024: the years are equal and month 5 > 3 marks the ending month.
            // Beginning 01/01/2025 and ending 06/30/2024 marks the ending year.
            if (cboNMOrgVoucMonth.Value.ToString() != "" && cboNMOrgVoucDate.Value.ToString() != "" && cboNMOrgVoucYear.Value.ToString() != "" && cboNmHou41301EndDate.Value.ToString() != "" && cboNmHou41301EndMonth.Value.ToString() != "" && cboNmHou41301EndYear.Value.ToString() != "")
            {
                if (BraneNo.FormatInt(cboNMOrgVoucYear.Value.ToString()) >= BraneNo.FormatInt(cboNmHou41301EndYear.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNMOrgVoucMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmHou41301EndMonth.Value.ToString()))
                    {
                        if (BraneNo.FormatInt(cboNMOrgVoucDate.Value.ToString()) >= BraneNo.FormatInt(cboNmHou41301EndDate.Value.ToString()) && BraneNo.FormatInt(cboNMOrgVoucMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmHou41301EndMonth.Value.ToString()))
                        {
                            if (BraneNo.FormatInt(cboNMOrgVoucDate.Value.ToString()) > BraneNo.FormatInt(cboNmHou41301EndDate.Value.ToString()))
                            {
                                errproSTNM.SetError(cboNmHou41301EndDate, "Please select a valid Date");
                                cboNmHou41301EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (BraneNo.FormatInt(cboNMOrgVoucMonth.Value.ToString()) > BraneNo.FormatInt(cboNmHou41301EndMonth.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNmHou41301EndMonth, "Please select a valid Month");
                            cboNmHou41301EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (BraneNo.FormatInt(cboNMOrgVoucYear.Value.ToString()) > BraneNo.FormatInt(cboNmHou41301EndYear.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNmHou41301EndYear, "Please select a valid Year");
                        cboNmHou41301EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

            #region Contact Person
            // The phone mask holds raw digits, so any non-empty value with fewer than 10 digits
            // fails; an empty phone is allowed.
            if (txtNMContctPhone.Text.Trim().Length != 0)
            {
                if (txtNMContctPhone.Text.Trim().Length != 10)
                {
                    txtNMContctPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNMContctPhone, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txt_nm_hou41301_contct_email")
            {
                txtNMContctEmail.Appearance.BackColor = Color.White;
                errproSTNM.SetError(txtNMContctEmail, "");
                if (txtNMContctEmail.Text.Trim() != "" && txtNMContctEmail.Text.Length != 0)
                {
                    if (txtNMContctEmail.Text.Length < 6 || txtNMContctEmail.Text.Length > 50 || txtNMContctEmail.Text.IndexOf("@") < 1 || txtNMContctEmail.Text.IndexOf(".") < 1 ||
                        txtNMContctEmail.Text.Substring(0, 4).ToUpper() == "WWW." || txtNMContctEmail.Text.Trim().Contains(","))
                    {
                        errproSTNM.SetError(txtNMContctEmail, "Please Enter Valid Email ID");
                        txtNMContctEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Index 0 is the blank entry added in the constructor, so every date combo goes back to
        /// nothing chosen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNMContctName.Text = "";
            txtNMContctPhone.Text = "";
            txtNMContctEmail.Text = "";
            cboNMOrgVoucMonth.SelectedIndex = 0;
            cboNMOrgVoucDate.SelectedIndex = 0;
            cboNMOrgVoucYear.SelectedIndex = 0;
            cboNmHou41301EndMonth.SelectedIndex = 0;
            cboNmHou41301EndDate.SelectedIndex = 0;
            cboNmHou41301EndYear.SelectedIndex = 0;
           
        }

        /// <summary>
        /// Resets blnErrFlag and the color and message of each validated field; ValidateInputs and
        /// LoadStoredValues call it so earlier marks do not carry over.
        /// </summary>
        private void ClearAllErrorFlags_main()
        {
            blnErrFlag = false;

            txtNMContctPhone.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMContctPhone, "");

            txtNMContctEmail.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMContctEmail, "");
            #region New Mexico Affordable Housing Tax Credit Certificate
            cboNMOrgVoucMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMOrgVoucMonth, "");
            cboNMOrgVoucDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMOrgVoucDate, "");
            cboNMOrgVoucYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMOrgVoucYear, "");
            cboNmHou41301EndMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmHou41301EndMonth, "");
            cboNmHou41301EndDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmHou41301EndDate, "");
            cboNmHou41301EndYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmHou41301EndYear, "");
            #endregion
        }

        /// <summary>
        /// Clears mblnErrFlag and paints the grid rows white with one shared style object.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            DataGridViewCellStyle workBench = new DataGridViewCellStyle();
            workBench.BackColor = Color.White;
            for (int intRow = 0; intRow < dgv41301SchA.Rows.Count - 1; intRow++)
            {
                dgv41301SchA.Rows[intRow].DefaultCellStyle = workBench;
            }
        }

        #endregion

        #region DatagGridView Methods
        /// <summary>
        /// To Load and Display Information in the DataGidView.
        /// </summary>
     
        public void LoadDatagridInformations()
        {
            // The grid is rebuilt from scratch on each call. Each column is filled by matching its
            // Name to the query's column names, and the last column takes the row ID. With the
            // four columns set up at design time, j 0 to 2 come from voucher number, value and
            // prior credit, and j 3 from nm_rpd41301_schaID.
            dgv41301SchA.Rows.Clear();
                string strQuery = "select nm_41301_scha_vouc_numb,nm_41301_scha_vouc_value,nm_41301_scha_pr_crt_clm,nm_rpd41301_schaID from nm_rpd41301_scha";
                DataTable objDataTable = XMLFormConnect.XMLQuery(strQuery);
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    string[] strValues = new string[dgv41301SchA.Columns.Count];
                    for (int j = 0; j < dgv41301SchA.Columns.Count; j++)
                    {
                        if (j < (dgv41301SchA.Columns.Count - 1))
                        {
                            strValues[j] = objDataTable.Rows[i][dgv41301SchA.Columns[j].Name].ToString();
                        }
                        else
                        {
                            strValues[j] = objDataTable.Rows[i]["nm_rpd41301_schaID"].ToString();
                        }
                    }
                    dgv41301SchA.Rows.Add(strValues);
                }
        }

        /// <summary>
        /// To Delete Infromations from XML file.
        /// </summary>
        /// <param name="tableName">XML Table Name.</param>
        /// <param name="objDataGridView">DataGridView Object.</param>
        /// <param name="RowSelection">Row Selection</param>
        public void DeleteAction(string tableName, System.Windows.Forms.DataGridView objDataGridView, string RowSelection)
        {
            // A case-insensitive "ALL" deletes the whole table after confirmation, but only when
            // the grid shows more than one row; otherwise a warning is shown.
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41301 Schedule B ?", 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Warning", "There are no records in RPD41301 Schedule A to delete.", 1);
                    objtalsaNor.ShowDialog();
                }
            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {
                // Single-row path: the ID comes from the last grid column, and the delete uses
                // tableName plus "ID" as the key column, for example nm_rpd41301_schaID.
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    string strQuery;
                    strQuery = "delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // Schedule A rows also drop their scratch pad entries, keyed by parent ID.
                    if (tableName == "nm_rpd41301_scha")
                    {
                        XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41301_scha' & parent_id='" + this.dgv41301SchA.SelectedRows[0].Cells["nm_rpd41301_schaID"].Value.ToString() + "'");
                    }
                }
            }
            else
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                objtalsaNor.ShowDialog();
            }

            // The refresh depends on the shared confirmation flag, and then recalculates and
            // reloads both the record and the grid.
            if (BraneNo.gblnWarningConfirmInd)
            {
                this.CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();

            }
            // Cleared on every path before returning.
            BraneNo.gblnIsBlockThisProcess = false;
            
        }
        #endregion

        /// <summary>
        /// To load the already Stored Values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Fields are cleared before reading, so an empty table leaves a blank form with no
            // error marks. Only the first row is used, and its ID replaces nm_rpd41301ID.
            ClearAllErrorFlags_main();
            ClearInputScreen();
            try
            {
                System.Data.DataTable objDataTable = XMLFormConnect.XMLQuery("select nm_rpd41301ID,nm_hou41301_contct_name,nm_hou41301_contct_phone" +
                                                         ",nm_hou41301_contct_email,nm_hou41301_org_vouc_mm,nm_hou41301_org_vouc_dd" +
                                                        ",nm_hou41301_end_month,nm_hou41301_end_date,nm_hou41301_end_year" +
                                                        ",nm_hou41301_org_vouc_yy,nm_rpd41301_apprv_num from nm_rpd41301");
                if (objDataTable.Rows.Count > 0)
                {
                    txtNMContctName.Text = objDataTable.Rows[0]["nm_hou41301_contct_name"].ToString();
                    txtNMContctPhone.Text = objDataTable.Rows[0]["nm_hou41301_contct_phone"].ToString();
                    txtNMContctEmail.Text = objDataTable.Rows[0]["nm_hou41301_contct_email"].ToString();
                    cboNMOrgVoucMonth.Value = objDataTable.Rows[0]["nm_hou41301_org_vouc_mm"].ToString();
                    cboNMOrgVoucDate.Value = objDataTable.Rows[0]["nm_hou41301_org_vouc_dd"].ToString();
                    cboNMOrgVoucYear.Value = objDataTable.Rows[0]["nm_hou41301_org_vouc_yy"].ToString();
                    cboNmHou41301EndMonth.Value = objDataTable.Rows[0]["nm_hou41301_end_month"].ToString();
                    cboNmHou41301EndDate.Value = objDataTable.Rows[0]["nm_hou41301_end_date"].ToString();
                    cboNmHou41301EndYear.Value = objDataTable.Rows[0]["nm_hou41301_end_year"].ToString();
                    txtrpdNm41301ApprvNum.Text = objDataTable.Rows[0]["nm_rpd41301_apprv_num"].ToString();
                    this.nm_rpd41301ID = objDataTable.Rows[0]["nm_rpd41301ID"].ToString();
                    
                }
            }
            catch (Exception ex)
            {
                // A failed read shows the error dialog and disposes the control, which writes
                // memory to file through the Disposed handler.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        
        /// <summary>
        /// Builds a help list from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. A tag such as "A#B" becomes two rows, and the dialog opens modally.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpfileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpfileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpfileName.IndexOf('#') != -1)
                    {
                        string[] strHelpfiles = strHelpfileName.Split('#');
                        for (int i = 0; i < strHelpfiles.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpfiles[i] });
                        }
                    }
                    else { dtHelp.Rows.Add(new object[] { strHelpfileName }); }
                    frmHelpShow objFedHelpShow = new frmHelpShow("NM", dtHelp);
                    objFedHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// To Reset the  Screen.
        /// </summary>
        /// <param name="sender">Object Type</param>
        /// <param name="e">Event Type</param>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Only screen fields and error marks are cleared; stored data stays as it is until the
            // next save.
            ClearAllErrorFlags_main();
            ClearInputScreen();
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// To delete the existing informations in the datagridview and database
        /// </summary>
        /// <param name="sender">Object Type</param>
        /// <param name="e">Event Type</param>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // After confirmation, removes the record, every Schedule A row and the scratch pad
            // entries for both tables, then sets the organiser indicator to '0' and refreshes.
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41301 informations?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {


                XMLFormConnect.XMLQuery("delete from nm_rpd41301");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41301'");
                XMLFormConnect.XMLQuery("delete from nm_rpd41301_scha");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41301_scha'");


                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41301_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Returns a help list with one entry in the FileName column, the same shape
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1901187" });
            return dtHelp;
        }

        /// <summary>
        /// Uses the same tag lookup as the Help menu, but instead of opening a dialog it stores
        /// SHOWHELP# plus the tag in the shared field and moves lblIntializeEvent on the seventh
        /// ancestor to (296, 23). A host nested fewer than seven levels up makes the parent chain
        /// throw.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpfileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpfileName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpfileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpfileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
       
      
        /// <summary>
        /// Runs on every disposal, including self-disposal after errors or a link click, so memory
        /// content is written to file each time.
        /// </summary>
        private void GALREVANRPD41301_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            
        }
        /// <summary>
        /// Focusing the save button first moves focus out of the current editor, so its Leave
        /// handler runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave.Focus();
            //Save all procedure
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            //call the scrtachpad
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Signals a recalculation by moving lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23). It calculates nothing itself and has the same nesting requirement as
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
           this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Four string columns (display text, key, file name and an indicator) with three rows,
        /// each indicator set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objStateRelatedPDFS = new DataTable();
            objStateRelatedPDFS.Columns.Add("DisplayText");
            objStateRelatedPDFS.Columns.Add("PdfKey");
            objStateRelatedPDFS.Columns.Add("TargetLink");
            objStateRelatedPDFS.Columns.Add("PubInsInd");

            objStateRelatedPDFS.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            objStateRelatedPDFS.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            objStateRelatedPDFS.Rows.Add("NM RPD41301", "NMRPD41301", "nm_rpd_41301.pdf", "0");

            return objStateRelatedPDFS;
        }
        #region IsValideMoneyValue - Common function
        /// <summary>
        /// Accepts an optional leading minus and at most one decimal point, then defers to
        /// BraneNo.IsNumeric. "-12.50" loses the minus, has one dot and four digits, becomes "1250"
        /// and is checked whole; "1.2.3" keeps its dots because there are two.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {



            string strMultilyValue = "0";
            strMultilyValue = strInputValue;

            // A lone "-" is not stripped, because the length must be more than 1.
            if (strMultilyValue.Length > 1)
            {
                if (strMultilyValue.IndexOf("-") == 0)
                {
                    strMultilyValue = strMultilyValue.Substring(1, strMultilyValue.Length - 1);
                }
            }

            if (strMultilyValue.Contains("."))
            {
                int tmpcountdots = 0;
                int tmpcountnumbers = 0;
                char[] tmpmchars = strMultilyValue.ToCharArray();
                // Counting runs only when the text contains a dot; "." alone has no digits and is
                // passed on unchanged.
                for (int i = 0; i < tmpmchars.Length; i++)
                {
                    if (tmpmchars[i] == '.')
                    {
                        tmpcountdots++;
                    }
                    else if (BraneNo.IsNumeric(tmpmchars[i].ToString()) == 1)
                    {
                        tmpcountnumbers++;
                    }
                }
                if (tmpcountdots == 1 && tmpcountnumbers > 0)
                { strMultilyValue = strMultilyValue.Replace(".", "");; }
            }
            if (BraneNo.IsNumeric(strMultilyValue) == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        #endregion IsValideMoneyValue - Common function

        #region  IsValidClaimedPriorYear

        /// <summary>
        /// Returns 1 when the text is a comma-separated list of four-character parts made only of
        /// digits, else 0. Codes 48 to 57 are the ASCII digits and 44 is the comma. "2019,2020"
        /// gives 1; "2019,,2020" or an empty string gives 0, because an empty part is not four
        /// long.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {

            int tmpInt;
            int tmpStringLength = value.Length;
            for (int j = 0; j < tmpStringLength; j++)
            {
                tmpInt = Convert.ToInt16(value[j]);
                if (tmpInt >= 48 && tmpInt <= 57)
                {
                }
                else if (tmpInt != 44)
                {
                    return 0;
                }
            }

            string[] strClaimedYears = value.Split(',');

            foreach (string strClaimedYear in strClaimedYears)
            {
                if (strClaimedYear.Length != 4)
                {
                    return 0;
                }
                
            }
            return 1;

        }
        #endregion  IsValidClaimedPriorYear
        /// <summary>
        /// Builds tooltips for text and masked editors in the group box whose names start with
        /// "txt". The label named "lbl" plus the rest of the name (txtNMContctName to
        /// lblNMContctName) supplies the text, prefixed with "Enter " unless it already starts that
        /// way. Editors without a matching label keep their existing tooltip.
        /// </summary>
        private void Tooltip()
        {

            foreach (Control gctrl in gbxNMAffodableHouseCrt.Controls)
            {
                if (!gctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && 
                    !gctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && 
                    !gctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && 
                    !gctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (gctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        gctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string controlname = "";
                        string name = "";

                        if (gctrl.Name.StartsWith("txt"))
                        {
                            controlname = gctrl.Name.Remove(0, 3);
                            name = "lbl" + controlname;
                            // Casting a null lookup yields null, so a missing label is skipped by
                            // the check below.
                            Label label = (Label)gbxNMAffodableHouseCrt.Controls[name];
                            if (label != null)
                            {
                                string name1 = "";
                                if (label.Text.StartsWith("Enter "))
                                {
                                    name1 = label.Text.ToString();
                                }
                                else
                                {
                                    name1 = "Enter " + label.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(gctrl, ZentaNexCommonCode.fnStateTooltipTxt(name1));
                            }
                        }

                    }
                }
            }
        }
        #region Themes
        /// <summary>
        /// Recolors the group box, labels, editors and grid only when the current theme is not
        /// "DEFAULT"; otherwise the initial colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxNMAffodableHouseCrt.BackColor = PribeNia.FromArgb_245_244_247;
             
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                cboNmHou41301EndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmHou41301EndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmHou41301EndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmHou41301EndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmHou41301EndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmHou41301EndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmHou41301EndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmHou41301EndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmHou41301EndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;

                cboNMOrgVoucYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMOrgVoucYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMOrgVoucYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNMOrgVoucDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMOrgVoucDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMOrgVoucDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNMOrgVoucMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMOrgVoucMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMOrgVoucMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNMOrgVoucDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMContctEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNMContctEmail.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMContctPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMContctPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNMContctPhone.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMContctName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNMContctName.BackColor = PribeNia.FromArgb_245_244_247;

                dgv41301SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv41301SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_223_216_224; 
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtrpdNm41301ApprvNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmRpd41228ProdCompany.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
      
        /// <summary>
        /// Disposes the components container before the base disposal; the Disposed event, and with
        /// it the file write, follows from the base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the controls and layout. The ID column is added last and hidden, which
        /// LoadDatagridInformations and DeleteAction rely on. The approval number editor and its
        /// label are added to the control directly, outside the group box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter E-mail Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contact Phone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Contact Person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit approval number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxNMAffodableHouseCrt = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNmHou41301EndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmHou41301EndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmHou41301EndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNMOrgVoucYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMOrgVoucDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMOrgVoucMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMOrgVoucDate = new System.Windows.Forms.Label();
            this.txtNMContctEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMContctEmail = new System.Windows.Forms.Label();
            this.txtNMContctPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNMContctPhone = new System.Windows.Forms.Label();
            this.txtNMContctName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMContctName = new System.Windows.Forms.Label();
            this.dgv41301SchA = new System.Windows.Forms.DataGridView();
            this.nm_41301_scha_vouc_numb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41301_scha_vouc_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41301_scha_pr_crt_clm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41301_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtrpdNm41301ApprvNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNmRpd41228ProdCompany = new System.Windows.Forms.Label();
            this.gbxNMAffodableHouseCrt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41301SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41301ApprvNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMAffodableHouseCrt
            // 
            this.gbxNMAffodableHouseCrt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label4);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label2);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label13);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.cboNmHou41301EndYear);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.cboNmHou41301EndDate);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.cboNmHou41301EndMonth);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label1);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label5);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label30);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label35);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.cboNMOrgVoucYear);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.cboNMOrgVoucDate);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.cboNMOrgVoucMonth);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.lblNMOrgVoucDate);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.txtNMContctEmail);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.lblNMContctEmail);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.txtNMContctPhone);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.lblNMContctPhone);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.txtNMContctName);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.lblNMContctName);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.dgv41301SchA);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label3);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label10);
            this.gbxNMAffodableHouseCrt.Location = new System.Drawing.Point(5, 0);
            this.gbxNMAffodableHouseCrt.Name = "gbxNMAffodableHouseCrt";
            this.gbxNMAffodableHouseCrt.Size = new System.Drawing.Size(613, 439);
            this.gbxNMAffodableHouseCrt.TabIndex = 7;
            this.gbxNMAffodableHouseCrt.TabStop = false;
            this.gbxNMAffodableHouseCrt.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(2, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 34903;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(503, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 34887;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(446, 167);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34886;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmHou41301EndYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNmHou41301EndYear.Appearance = appearance1;
            this.cboNmHou41301EndYear.AutoSize = false;
            this.cboNmHou41301EndYear.BackColor = System.Drawing.Color.White;
            this.cboNmHou41301EndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNmHou41301EndYear.ButtonAppearance = appearance2;
            this.cboNmHou41301EndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmHou41301EndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmHou41301EndYear.Location = new System.Drawing.Point(514, 165);
            this.cboNmHou41301EndYear.MaxDropDownItems = 5;
            this.cboNmHou41301EndYear.Name = "cboNmHou41301EndYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndYear.NullTextAppearance = appearance3;
            this.cboNmHou41301EndYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmHou41301EndYear.TabIndex = 9;
            this.cboNmHou41301EndYear.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo1.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmHou41301EndYear, ultraToolTipInfo1);
            this.cboNmHou41301EndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmHou41301EndDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNmHou41301EndDate.Appearance = appearance4;
            this.cboNmHou41301EndDate.AutoSize = false;
            this.cboNmHou41301EndDate.BackColor = System.Drawing.Color.White;
            this.cboNmHou41301EndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNmHou41301EndDate.ButtonAppearance = appearance5;
            this.cboNmHou41301EndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmHou41301EndDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmHou41301EndDate.Location = new System.Drawing.Point(457, 165);
            this.cboNmHou41301EndDate.MaxDropDownItems = 5;
            this.cboNmHou41301EndDate.Name = "cboNmHou41301EndDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndDate.NullTextAppearance = appearance6;
            this.cboNmHou41301EndDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmHou41301EndDate.TabIndex = 8;
            this.cboNmHou41301EndDate.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo2.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmHou41301EndDate, ultraToolTipInfo2);
            this.cboNmHou41301EndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmHou41301EndMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNmHou41301EndMonth.Appearance = appearance7;
            this.cboNmHou41301EndMonth.AutoSize = false;
            this.cboNmHou41301EndMonth.BackColor = System.Drawing.Color.White;
            this.cboNmHou41301EndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNmHou41301EndMonth.ButtonAppearance = appearance8;
            this.cboNmHou41301EndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmHou41301EndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmHou41301EndMonth.Location = new System.Drawing.Point(400, 165);
            this.cboNmHou41301EndMonth.MaxDropDownItems = 5;
            this.cboNmHou41301EndMonth.Name = "cboNmHou41301EndMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndMonth.NullTextAppearance = appearance9;
            this.cboNmHou41301EndMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmHou41301EndMonth.TabIndex = 7;
            this.cboNmHou41301EndMonth.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo3.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmHou41301EndMonth, ultraToolTipInfo3);
            this.cboNmHou41301EndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(543, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(379, 15);
            this.label5.TabIndex = 34885;
            this.label5.Text = "Ending Date (MM/DD/YYYY) ...........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(503, 143);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34879;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(446, 143);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34878;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMOrgVoucYear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNMOrgVoucYear.Appearance = appearance10;
            this.cboNMOrgVoucYear.AutoSize = false;
            this.cboNMOrgVoucYear.BackColor = System.Drawing.Color.White;
            this.cboNMOrgVoucYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNMOrgVoucYear.ButtonAppearance = appearance11;
            this.cboNMOrgVoucYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMOrgVoucYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMOrgVoucYear.Location = new System.Drawing.Point(514, 140);
            this.cboNMOrgVoucYear.MaxDropDownItems = 5;
            this.cboNMOrgVoucYear.Name = "cboNMOrgVoucYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucYear.NullTextAppearance = appearance12;
            this.cboNMOrgVoucYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMOrgVoucYear.TabIndex = 6;
            this.cboNMOrgVoucYear.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo4.ToolTipText = "Select Voucher year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMOrgVoucYear, ultraToolTipInfo4);
            this.cboNMOrgVoucYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMOrgVoucDate
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNMOrgVoucDate.Appearance = appearance13;
            this.cboNMOrgVoucDate.AutoSize = false;
            this.cboNMOrgVoucDate.BackColor = System.Drawing.Color.White;
            this.cboNMOrgVoucDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboNMOrgVoucDate.ButtonAppearance = appearance14;
            this.cboNMOrgVoucDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMOrgVoucDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMOrgVoucDate.Location = new System.Drawing.Point(457, 140);
            this.cboNMOrgVoucDate.MaxDropDownItems = 5;
            this.cboNMOrgVoucDate.Name = "cboNMOrgVoucDate";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucDate.NullTextAppearance = appearance15;
            this.cboNMOrgVoucDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMOrgVoucDate.TabIndex = 5;
            this.cboNMOrgVoucDate.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo5.ToolTipText = "Select Voucher date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMOrgVoucDate, ultraToolTipInfo5);
            this.cboNMOrgVoucDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMOrgVoucMonth
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNMOrgVoucMonth.Appearance = appearance16;
            this.cboNMOrgVoucMonth.AutoSize = false;
            this.cboNMOrgVoucMonth.BackColor = System.Drawing.Color.White;
            this.cboNMOrgVoucMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNMOrgVoucMonth.ButtonAppearance = appearance17;
            this.cboNMOrgVoucMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMOrgVoucMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMOrgVoucMonth.Location = new System.Drawing.Point(400, 140);
            this.cboNMOrgVoucMonth.MaxDropDownItems = 5;
            this.cboNMOrgVoucMonth.Name = "cboNMOrgVoucMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucMonth.NullTextAppearance = appearance18;
            this.cboNMOrgVoucMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMOrgVoucMonth.TabIndex = 4;
            this.cboNMOrgVoucMonth.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo6.ToolTipText = "Select Voucher month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMOrgVoucMonth, ultraToolTipInfo6);
            this.cboNMOrgVoucMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMOrgVoucDate
            // 
            this.lblNMOrgVoucDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMOrgVoucDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOrgVoucDate.Location = new System.Drawing.Point(15, 140);
            this.lblNMOrgVoucDate.Name = "lblNMOrgVoucDate";
            this.lblNMOrgVoucDate.Size = new System.Drawing.Size(379, 15);
            this.lblNMOrgVoucDate.TabIndex = 34877;
            this.lblNMOrgVoucDate.Text = "Beginning Date (MM/DD/YYYY) ......................................................................";
            this.lblNMOrgVoucDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctEmail
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNMContctEmail.Appearance = appearance19;
            this.txtNMContctEmail.AutoSize = false;
            this.txtNMContctEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMContctEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContctEmail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctEmail.Location = new System.Drawing.Point(400, 115);
            this.txtNMContctEmail.MaxLength = 50;
            this.txtNMContctEmail.Name = "txtNMContctEmail";
            this.txtNMContctEmail.Size = new System.Drawing.Size(180, 15);
            this.txtNMContctEmail.TabIndex = 3;
            this.txtNMContctEmail.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo7.ToolTipText = "Enter E-mail Address";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctEmail, ultraToolTipInfo7);
            this.txtNMContctEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMContctEmail
            // 
            this.lblNMContctEmail.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMContctEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctEmail.Location = new System.Drawing.Point(15, 115);
            this.lblNMContctEmail.Name = "lblNMContctEmail";
            this.lblNMContctEmail.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctEmail.TabIndex = 34871;
            this.lblNMContctEmail.Text = "E-mail Address...............................................................................................";
            this.lblNMContctEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctPhone
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.txtNMContctPhone.Appearance = appearance20;
            this.txtNMContctPhone.AutoSize = false;
            this.txtNMContctPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMContctPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMContctPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMContctPhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMContctPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNMContctPhone.InputMask = "nnnnnnnnnn";
            this.txtNMContctPhone.Location = new System.Drawing.Point(400, 90);
            this.txtNMContctPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Left";
            this.txtNMContctPhone.MaskLiteralsAppearance = appearance21;
            this.txtNMContctPhone.Name = "txtNMContctPhone";
            this.txtNMContctPhone.NonAutoSizeHeight = 0;
            this.txtNMContctPhone.NullText = "";
            this.txtNMContctPhone.Padding = 0;
            this.txtNMContctPhone.PromptChar = ' ';
            this.txtNMContctPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMContctPhone.Size = new System.Drawing.Size(106, 15);
            this.txtNMContctPhone.TabIndex = 2;
            this.txtNMContctPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMContctPhone.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo8.ToolTipText = "Enter Contact Phone number";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctPhone, ultraToolTipInfo8);
            this.txtNMContctPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMContctPhone
            // 
            this.lblNMContctPhone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMContctPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctPhone.Location = new System.Drawing.Point(15, 90);
            this.lblNMContctPhone.Name = "lblNMContctPhone";
            this.lblNMContctPhone.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctPhone.TabIndex = 34870;
            this.lblNMContctPhone.Text = "Contact Phone Number.....................................................................................";
            this.lblNMContctPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctName
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNMContctName.Appearance = appearance22;
            this.txtNMContctName.AutoSize = false;
            this.txtNMContctName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMContctName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContctName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctName.Location = new System.Drawing.Point(400, 65);
            this.txtNMContctName.MaxLength = 35;
            this.txtNMContctName.Name = "txtNMContctName";
            this.txtNMContctName.Size = new System.Drawing.Size(180, 15);
            this.txtNMContctName.TabIndex = 1;
            this.txtNMContctName.Tag = "FAQNMFRM1301DEGI";
            ultraToolTipInfo9.ToolTipText = "Enter Name of Contact Person";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctName, ultraToolTipInfo9);
            this.txtNMContctName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMContctName
            // 
            this.lblNMContctName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMContctName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctName.Location = new System.Drawing.Point(15, 65);
            this.lblNMContctName.Name = "lblNMContctName";
            this.lblNMContctName.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctName.TabIndex = 34860;
            this.lblNMContctName.Text = "Name of Contact................................................................................................";
            this.lblNMContctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41301SchA
            // 
            this.dgv41301SchA.AllowUserToAddRows = false;
            this.dgv41301SchA.AllowUserToDeleteRows = false;
            this.dgv41301SchA.AllowUserToResizeColumns = false;
            this.dgv41301SchA.AllowUserToResizeRows = false;
            this.dgv41301SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41301SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41301SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41301SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41301SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41301SchA.ColumnHeadersHeight = 40;
            this.dgv41301SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41301SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41301_scha_vouc_numb,
            this.nm_41301_scha_vouc_value,
            this.nm_41301_scha_pr_crt_clm,
            this.nm_rpd41301_schaID});
            this.dgv41301SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41301SchA.EnableHeadersVisualStyles = false;
            this.dgv41301SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41301SchA.Location = new System.Drawing.Point(15, 215);
            this.dgv41301SchA.MultiSelect = false;
            this.dgv41301SchA.Name = "dgv41301SchA";
            this.dgv41301SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41301SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41301SchA.RowHeadersVisible = false;
            this.dgv41301SchA.RowHeadersWidth = 5;
            this.dgv41301SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv41301SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41301SchA.RowTemplate.Height = 18;
            this.dgv41301SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41301SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41301SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41301SchA.Size = new System.Drawing.Size(500, 123);
            this.dgv41301SchA.TabIndex = 22;
            this.dgv41301SchA.TabStop = false;
            // 
            // nm_41301_scha_vouc_numb
            // 
            this.nm_41301_scha_vouc_numb.HeaderText = "(a) Investment voucher number";
            this.nm_41301_scha_vouc_numb.Name = "nm_41301_scha_vouc_numb";
            this.nm_41301_scha_vouc_numb.ReadOnly = true;
            // 
            // nm_41301_scha_vouc_value
            // 
            this.nm_41301_scha_vouc_value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41301_scha_vouc_value.HeaderText = "(c)Amount of credit Approved($)";
            this.nm_41301_scha_vouc_value.MaxInputLength = 15;
            this.nm_41301_scha_vouc_value.Name = "nm_41301_scha_vouc_value";
            this.nm_41301_scha_vouc_value.ReadOnly = true;
            this.nm_41301_scha_vouc_value.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41301_scha_vouc_value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41301_scha_vouc_value.Width = 192;
            // 
            // nm_41301_scha_pr_crt_clm
            // 
            this.nm_41301_scha_pr_crt_clm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41301_scha_pr_crt_clm.HeaderText = "(d) Total credit claimed in previous tax years($)";
            this.nm_41301_scha_pr_crt_clm.MaxInputLength = 15;
            this.nm_41301_scha_pr_crt_clm.Name = "nm_41301_scha_pr_crt_clm";
            this.nm_41301_scha_pr_crt_clm.ReadOnly = true;
            this.nm_41301_scha_pr_crt_clm.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41301_scha_pr_crt_clm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41301_scha_pr_crt_clm.Width = 165;
            // 
            // nm_rpd41301_schaID
            // 
            this.nm_rpd41301_schaID.FillWeight = 5F;
            this.nm_rpd41301_schaID.HeaderText = "ID";
            this.nm_rpd41301_schaID.Name = "nm_rpd41301_schaID";
            this.nm_rpd41301_schaID.ReadOnly = true;
            this.nm_rpd41301_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41301_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41301_schaID.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 16);
            this.label3.TabIndex = 34711;
            this.label3.Text = "RPD-41301 AFFORDABLE HOUSING TAX CREDIT CLAIM FORM";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(5, 190);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(604, 16);
            this.label10.TabIndex = 34711;
            this.label10.Text = "Schedule A";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance23;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // txtrpdNm41301ApprvNum
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtrpdNm41301ApprvNum.Appearance = appearance24;
            this.txtrpdNm41301ApprvNum.AutoSize = false;
            this.txtrpdNm41301ApprvNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtrpdNm41301ApprvNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtrpdNm41301ApprvNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrpdNm41301ApprvNum.Location = new System.Drawing.Point(405, 39);
            this.txtrpdNm41301ApprvNum.MaxLength = 20;
            this.txtrpdNm41301ApprvNum.Name = "txtrpdNm41301ApprvNum";
            this.txtrpdNm41301ApprvNum.Size = new System.Drawing.Size(112, 15);
            this.txtrpdNm41301ApprvNum.TabIndex = 0;
            this.txtrpdNm41301ApprvNum.Tag = "FAQNMFRM1228DEGI";
            ultraToolTipInfo10.ToolTipText = "Credit approval number";
            this.ttmSTNM.SetUltraToolTip(this.txtrpdNm41301ApprvNum, ultraToolTipInfo10);
            this.txtrpdNm41301ApprvNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // lblNmRpd41228ProdCompany
            // 
            this.lblNmRpd41228ProdCompany.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmRpd41228ProdCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41228ProdCompany.Location = new System.Drawing.Point(22, 39);
            this.lblNmRpd41228ProdCompany.Name = "lblNmRpd41228ProdCompany";
            this.lblNmRpd41228ProdCompany.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41228ProdCompany.TabIndex = 34906;
            this.lblNmRpd41228ProdCompany.Text = "Credit approval number.....................................................................................";
            this.lblNmRpd41228ProdCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41301
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.txtrpdNm41301ApprvNum);
            this.Controls.Add(this.lblNmRpd41228ProdCompany);
            this.Controls.Add(this.gbxNMAffodableHouseCrt);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41301";
            this.Size = new System.Drawing.Size(625, 442);
            this.gbxNMAffodableHouseCrt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41301SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41301ApprvNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UltraTextEditor txtNMContctEmail;
        private Label lblNMContctEmail;
        private UltraMaskedEdit txtNMContctPhone;
        private Label lblNMContctPhone;
        private UltraTextEditor txtNMContctName;
        private Label lblNMContctName;
        private Label label30;
        private Label label35;
        private UltraComboEditor cboNMOrgVoucYear;
        private UltraComboEditor cboNMOrgVoucDate;
        private UltraComboEditor cboNMOrgVoucMonth;
        private Label lblNMOrgVoucDate;
       
        /// <summary>
        /// Carries validation messages; ValidateInputs sets them and ClearAllErrorFlags_main
        /// empties them.
        /// </summary>
        private ErrorProvider errproSTNM;
        /// <summary>
        /// Holds per-editor tooltips; Tooltip replaces an editor's entry where a matching label
        /// exists.
        /// </summary>
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private Label label13;
        private UltraComboEditor cboNmHou41301EndYear;
        private UltraComboEditor cboNmHou41301EndDate;
        private UltraComboEditor cboNmHou41301EndMonth;
        private Label label1;
        private Label label5;
        private Label label2;
        private DataGridViewTextBoxColumn nm_41301_scha_vouc_numb;
        private DataGridViewTextBoxColumn nm_41301_scha_vouc_value;
        private DataGridViewTextBoxColumn nm_41301_scha_pr_crt_clm;
        /// <summary>
        /// Hidden key column; it must stay last in the grid for the ID lookups to work.
        /// </summary>
        private DataGridViewTextBoxColumn nm_rpd41301_schaID;
        private Label label4;
        private UltraTextEditor txtrpdNm41301ApprvNum;
        private Label lblNmRpd41228ProdCompany;
        private Label label10;
        /// <summary>
        /// Container whose direct children the constructor wires and Tooltip scans.
        /// </summary>
        private GroupBox gbxNMAffodableHouseCrt;
        /// <summary>
        /// Read-only Schedule A list, refilled by LoadDatagridInformations after each add, edit or
        /// delete.
        /// </summary>
        private DataGridView dgv41301SchA;
        private Label label3;
    }
}
