/*
 * Code-behind for a schedule entry panel. The constructor wires the context menu, a Save button
 * and per-control event handlers, fills the state list, and then loads the first row of
 * ky_corp_schd_rri into the controls. Focus handlers restyle fields, switch zero amounts between
 * blank and the field's NullText, and publish the focused control's Tag as a help request. Leaving
 * the zip field looks up city and state. Saving runs ValidateInputs("ALL"), writes every column in
 * one UPDATE, asks the host to recalculate, and then LoadStoredValues redraws the screen. The
 * scratch-pad, override and save paths read mblnErrFlag and mblnIsExceptionThrown afterwards to
 * decide whether to go on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleRRI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area also counts as "over the combo".
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the leave handlers that verify skip ValidateInputs. ResetAllErrProMsgs sets
        /// it to true, and ValidateInputs sets it to false only just before it shows the error
        /// list.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in the catch blocks of the save and load paths. fnScratchPadValue,
        /// cmdSave_Click and OverrideButtonClickTypeOne check it and do nothing further once it is
        /// set.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the last validation. ValidateInputs and ResetAllErrProMsgs clear it,
        /// and any failing check sets it. A save only goes ahead while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Holds the state abbreviations read by IntializeControls. Nothing else in this panel
        /// reads it after the combo is filled.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        /// <summary>
        /// The order matters. InitializeComponent must create the controls before ApplyTheme and
        /// the wiring touch them. The handlers are attached before LoadStoredValues, so setting the
        /// checkboxes during load already runs the CheckedChanged logic that enables or disables
        /// the explanation box.
        /// </summary>
        public MELRIRIOScheduleRRI()
        {
            InitializeComponent();
            ApplyTheme();

            // The error dialogs in the catch blocks later pass this shared name, together with
            // BraneNo.gstrRegionName, to identify where a failure happened.
            BraneNo.gstrControlName = this.Name;
            // Each button Tag holds five '#'-separated parts. fnScratchPadValue splits them into
            // form name, caption, table, field and parent id. The designer gives each of these two
            // fields exactly one right-hand button, which is why index 0 is used. The LLET field's
            // button got its tag in the designer.
            txtKySchdRriCorpCdt.ButtonsRight[0].Tag = "KY Schedule RRI#Corporation Income Tax Credit—Enter on Schedule OBDAVIO, Part II, Column F#ky_corp_schd_rri#ky_schd_rri_corp_cdt#1001";
            txtKySchdRriExpnPaid.ButtonsRight[0].Tag = "KY Schedule RRI#Enter the amount of qualified expenditures paid or incurred by the taxpayer during the tax year#ky_corp_schd_rri#ky_schd_rri_expn_paid#1001";
           
            // The generated menu must contain every item key used below. The string indexer of
            // ToolStripItemCollection returns null for an unknown key, so an absent key would make
            // the += throw here.
            JALVOTIXFedContextMenu context1 = new JALVOTIXFedContextMenu();
            ContextMenuStrip menus = context1.GenerateContextMenu();
            this.ContextMenuStrip = menus;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The Save button sits 15 pixels in from the group box's bottom-right corner. For
            // example, with the designer's 615x654 box, a 75x23 button would land at (525, 616).
            // Its TabIndex follows the corporation credit field, 14 + 1 = 15, so it comes last in
            // tab order.
            UltraButton ObroRexSaveButton = context1.GenerateSaveButton();
            ObroRexSaveButton.Click += new EventHandler(cmdSave_Click);
            ObroRexSaveButton.Name = "cmdSave";
            ObroRexSaveButton.Location = new Point(gbxSchQR.Width - ObroRexSaveButton.Width - 15, gbxSchQR.Height - ObroRexSaveButton.Height - 15);
            ObroRexSaveButton.TabIndex = txtKySchdRriCorpCdt.TabIndex + 1;
            gbxSchQR.Controls.Add(ObroRexSaveButton);

            // The editable masked fields share one Enter/Leave pair. KeyDown turns the Up and Down
            // arrows into Shift+Tab and Tab.
            txtKySchdRriExpnPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKySchdRriExpnPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKySchdRriExpnPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKySchdRriOwnLease.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKySchdRriOwnLease.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKySchdRriOwnLease.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKySchdRriAssigned.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKySchdRriAssigned.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKySchdRriAssigned.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The LLET credit field gets the override variants of the handlers. These leave the
            // back colour alone, so any override highlight applied during load stays visible.
            txtKySchdRriLlteCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKySchdRriLlteCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKySchdRriLlteCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKySchdRriCorpCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKySchdRriCorpCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKySchdRriCorpCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // City uses the verifying leave handler. Leaving it calls ValidateInputs with the
            // control's name unless validation is blocked.
            txtKySchdRriCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKySchdRriCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKySchdRriCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state combo has no KeyDown hook. The wheel handler and the drop-down open/close
            // pair together keep the mouse wheel from changing the selection when the pointer is
            // elsewhere.
            cboKySchdRriState.Enter += new EventHandler(AfterInfraComboEnter);
            cboKySchdRriState.Leave += new EventHandler(AfterInfraComboLeave);
            cboKySchdRriState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKySchdRriState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKySchdRriState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtKySchdRriZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKySchdRriZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKySchdRriZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // When the panel is disposed, the in-memory form data is written out through
            // XMLFormConnect.
            this.Disposed += new EventHandler(MELRIRIOScheduleQR_Disposed);

            // A double-click on either scratch-pad field opens the scratch pad for whichever
            // masked edit is active.
            txtKySchdRriExpnPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtKySchdRriCorpCdt.DoubleClick += new EventHandler(fnScratchPadValue);

            // These two handlers keep at most one of the two "Taxed as" boxes checked. They also
            // tie the explanation box to the Other box.
            chkKySchdRriCorpInd.CheckedChanged += new EventHandler(chkKySchdRriCorpInd_CheckedChanged);
            chkKySchdRriOthrInd.CheckedChanged += new EventHandler(chkKySchdRriOthrInd_CheckedChanged);
            // A click on the LLET field's right-hand button opens the override dialog.
            txtKySchdRriLlteCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The state list must be filled first. Otherwise the stored state abbreviation
            // assigned in LoadStoredValues would have no matching item to select.
            IntializeControls();
            LoadStoredValues();
        }
        /// <summary>
        /// Checking this box unchecks Other, which raises Other's handler and disables the
        /// explanation box again. Unchecking this box changes nothing, so both boxes may end up
        /// unchecked.
        /// </summary>
        private void chkKySchdRriCorpInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKySchdRriCorpInd.Checked)
            {
                chkKySchdRriOthrInd.Checked = false;
                txtKySchdRriOthrExpl.Enabled = false;
            }
        }

        /// <summary>
        /// The explanation box is editable only while Other is checked. Checking Other also
        /// unchecks the pass-through entity box.
        /// </summary>
        private void chkKySchdRriOthrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKySchdRriOthrInd.Checked)
            {
                chkKySchdRriCorpInd.Checked = false;
                txtKySchdRriOthrExpl.Enabled = true;
            }
            else
            {
                txtKySchdRriOthrExpl.Enabled = false;
            }
        }

       

        /// <summary>
        /// This runs on the Disposed event, including when the error paths call Dispose, so
        /// whatever is held in memory at that point is written to file.
        /// </summary>
        private void MELRIRIOScheduleQR_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// On entry, an editable money field (its mask contains "double") is highlighted, its text
        /// is selected, and a zero value is blanked so typing starts fresh. For example, " 0.00"
        /// converts to 0 and becomes "". Mile and zip fields only get the inset border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MskTxtBox = (UltraMaskedEdit)sender;
            MskTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (MskTxtBox.InputMask.IndexOf("double") != -1 && !MskTxtBox.ReadOnly)
            {
                MskTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                MskTxtBox.SelectAll();

                if (MskTxtBox.Text.Trim() != "")
                {
                    double lnMskTxtBoxVal = Convert.ToDouble(MskTxtBox.Text);
                    if (lnMskTxtBoxVal == 0)
                    {
                        MskTxtBox.Text = "";
                    }
                }
            }
            // Reports the focused control's help tag to the host screen.
            showHelpOnIndex();
        }
                
        /// <summary>
        /// Restores the normal border and white background. A blank or zero amount is turned back
        /// into the trimmed NullText, so " 0.00" is stored as "0.00". Then the field is validated
        /// unless validation is currently blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit MskTxtBox = (UltraMaskedEdit)sender;
            MskTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            MskTxtBox.Appearance.BackColor = Color.White;

            if (MskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (MskTxtBox.Text.Trim() == "")
                {
                    MskTxtBox.Text = MskTxtBox.NullText.Trim();
                }
                else if (MskTxtBox.Text.Trim() != "")
                {
                    double lnMskTxtBoxVal = Convert.ToDouble(MskTxtBox.Text);
                    if (lnMskTxtBoxVal == 0)
                    {
                        MskTxtBox.Text = MskTxtBox.NullText.Trim();
                    }
                }
            }
            // With any name other than "ALL", ValidateInputs runs no check. The call therefore
            // only clears every error mark and sets the block flag again.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(MskTxtBox.Name);
            }
        }

        /// <summary>
        /// Leave handler for the city box. It resets the styling and then validates unless
        /// validation is blocked. It is the only verifying leave handler wired in the constructor.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor InfraTxtBox = (UltraTextEditor)sender;
            InfraTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            InfraTxtBox.Appearance.BackColor = Color.White;
          if (!mblnIsBlockValidation)
            {
                ValidateInputs(InfraTxtBox.Name);
            }
        }
        /// <summary>
        /// Read-only fields keep whatever back colour they have. Only editable ones are whitened,
        /// so highlights from the override and scratch-pad helpers survive focus changes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MskTxtBox = (UltraMaskedEdit)sender;
            MskTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!MskTxtBox.ReadOnly)
                MskTxtBox.Appearance.BackColor = Color.White;

            // Same zero handling as on entry, in reverse. An empty or zero amount is shown as the
            // trimmed NullText, e.g. "0.00", so a money field is never left blank.
            if (MskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (MskTxtBox.Text.Trim() == "")
                {
                    MskTxtBox.Text = MskTxtBox.NullText.Trim();
                }
                else if (MskTxtBox.Text.Trim() != "")
                {
                    double lnMskTxtBoxVal = Convert.ToDouble(MskTxtBox.Text);
                    if (lnMskTxtBoxVal == 0)
                    {
                        MskTxtBox.Text = MskTxtBox.NullText.Trim();
                    }
                }
            }

            // Only leaving the zip field triggers the city and state lookup. Other masked fields
            // stop after the formatting above.
            if (MskTxtBox.Name == "txtKySchdRriZip")
            {
                AutoPullStateAndCity(MskTxtBox.Name);
            }            
        }
        /// <summary>
        /// The text is selected even when the field is read-only. Zero is blanked only while the
        /// field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MskTxtBox = (UltraMaskedEdit)sender;
            MskTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            MskTxtBox.SelectAll();

            if (MskTxtBox.InputMask.IndexOf("double") != -1 && !MskTxtBox.ReadOnly)
            {
                if (MskTxtBox.Text.Trim() != "")
                {
                    double lnMskTxtBoxVal = Convert.ToDouble(MskTxtBox.Text);
                    if (lnMskTxtBoxVal == 0)
                    {
                        MskTxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike the plain leave handler, this one never resets the back colour. The colour set by
        /// the override helper in LoadStoredValues stays as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MskTxtBox = (UltraMaskedEdit)sender;
            MskTxtBox.BorderStyle = UIElementBorderStyle.Solid;

            if (MskTxtBox.InputMask.IndexOf("double") != -1 && !MskTxtBox.ReadOnly)
            {
                if (MskTxtBox.Text.Trim() == "")
                {
                    MskTxtBox.Text = MskTxtBox.NullText.Trim();
                }
                else if (MskTxtBox.Text.Trim() != "")
                {
                    double lnMskTxtBoxVal = Convert.ToDouble(MskTxtBox.Text);
                    if (lnMskTxtBoxVal == 0)
                    {
                        MskTxtBox.Text = MskTxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Highlights a text editor on entry and reports its help tag. AfterInfraTextBoxLeaveVerify
        /// and AfterInfraTextBoxLeave undo the colour.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor InfraTxtBox = (UltraTextEditor)sender;
            InfraTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            InfraTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor InfraTxtBox = (UltraTextEditor)sender;
            InfraTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            InfraTxtBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The active control is identified by type-name suffix. The Parent check covers focus
        /// sitting in a child control hosted inside an UltraTextEditor. Marking the key as handled
        /// stops the editor from also acting on the arrow. SendKeys then moves focus forward (Tab)
        /// or back (Shift+Tab).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTabChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabChange = true;
            }
            if (blnTabChange)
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
        /// This works from ActiveControl rather than sender, so it behaves the same from a
        /// double-click or from the context menu. It needs exactly one right-hand button keyed
        /// "SCRATCH", which holds for the expenditure and corporation credit fields.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskTxtBoxObj = (UltraMaskedEdit)this.ActiveControl;
                if (MskTxtBoxObj.ButtonsRight.Count == 1 && MskTxtBoxObj.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the scratch pad sees current values. If
                    // validation fails or the save threw, no dialog opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string formName = "";
                        string controlName = "";
                        string tableName = "";
                        string fieldName = "";
                        string parentID = "";

                        // The Tag must hold at least five '#' parts, or indexing below throws.
                        string[] tagSplit = MskTxtBoxObj.ButtonsRight[0].Tag.ToString().Split('#');
                        formName = tagSplit[0];
                        controlName = tagSplit[1];
                        tableName = tagSplit[2];
                        fieldName = tagSplit[3];
                        parentID = tagSplit[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPadObj = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", formName, controlName, tableName, fieldName, parentID);
                        frmZentaNexScratchPadObj.ShowDialog();
                        // Only when the scratch pad reports a change are totals recalculated and
                        // the screen reloaded from storage.
                        if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo focus styling only. The combo has no back-colour highlight, unlike the text
        /// editors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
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
        /// The wheel is left to the combo only when the pointer is over the combo itself or over
        /// its open list. Otherwise the code asks lblMainHead for focus instead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isSetFocus = true;
            UltraComboEditor currentControl = (UltraComboEditor)sender;

            if (currentControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same as the combo".
                int dropWidth = currentControl.DropDownListWidth;
                if (dropWidth == 0) dropWidth = currentControl.Width;

                // The list area is estimated in combo client coordinates. With the designer's
                // 50x18 combo and 5 visible items, it spans x 0–50 and y 18 to 18 + (18 − 2) × 5 =
                // 98. A wheel at (10, 40) while the list is open keeps focus.
                Rectangle dropArea = new Rectangle(0, currentControl.Height, dropWidth, (currentControl.Height - 2) * currentControl.MaxDropDownItems);
                if (dropArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isSetFocus = false;
                }
            }
            if (isSetFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// The screen is reloaded only after a save that passed validation or was continued past
        /// errors, and raised no exception. Otherwise the user's entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The save is skipped when validation leaves mblnErrFlag set. If the user chooses to
        /// continue past the error list, ValidateInputs clears the flag, and the save then
        /// proceeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string query = "";
                // This region name appears in the error report if the update throws.
                BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RRI Update";
                try
                {
                    // The UPDATE has no WHERE clause, so it applies to every row of
                    // ky_corp_schd_rri. Every column is rewritten on each save, including the
                    // read-only amount fields.
                    query = "update ky_corp_schd_rri set ";
                    query = query + "ky_schd_rri_addr='" + BraneNo.FormatAddress(txtKySchdRriAddr.Text) + "'";
                    query = query + ",ky_schd_rri_city='" + BraneNo.FormatCity(txtKySchdRriCity.Text) + "'";
                    query = query + ",ky_schd_rri_state='" + Convert.ToString(cboKySchdRriState.Value).Trim() + "'";
                    query = query + ",ky_schd_rri_zip='" + txtKySchdRriZip.Text + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, stored as '1' or '0'.
                    // LoadStoredValues reads a box as checked only when the value is "1".
                    query = query + ",ky_schd_rri_corp_ind='" + Convert.ToInt16(chkKySchdRriCorpInd.Checked) + "'";
                    query = query + ",ky_schd_rri_othr_ind='" + Convert.ToInt16(chkKySchdRriOthrInd.Checked) + "'";
                    query = query + ",ky_schd_rri_othr_expl='" + BraneNo.FormatAddress(txtKySchdRriOthrExpl.Text) + "'";
                    // An option set's Value is the DataValue of the checked item: "1" for Yes, "0"
                    // for No.
                    query = query + ",ky_schd_rri_class='" + rdoKySchdRriClass.Value + "'";
                    query = query + ",ky_schd_rri_same='" + rdoKySchdRriSame.Value + "'";
                    query = query + ",ky_schd_rri_anot_txpr='" + rdoKySchdRriAnotTxpr.Value + "'";


                    query = query + ",ky_schd_rri_expn_paid='" + txtKySchdRriExpnPaid.Text + "'";
                    query = query + ",ky_schd_rri_own_lease='" + txtKySchdRriOwnLease.Text + "'";
                    query = query + ",ky_schd_rri_assigned='" + txtKySchdRriAssigned.Text + "'";
                    query = query + ",ky_schd_rri_llte_cdt='" + txtKySchdRriLlteCdt.Text + "'";
                    query = query + ",ky_schd_rri_corp_cdt='" + txtKySchdRriCorpCdt.Text + "'";
                    XMLFormConnect.XMLQuery(query);
                    // The host recalculates only after the query returned without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The failure is recorded and reported in the draveLia dialog, and then this
                    // panel is disposed. Disposal also runs the Disposed handler that stores
                    // memory content to file.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SendErrorObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorObj.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Each call first clears all error marks and the error flag. Only "ALL" runs the checks
        /// and can show the error list. Failures are collected as rows of message and type, and
        /// each failing control gets an ErrorProvider message and the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable result = new System.Data.DataTable();
            result.Columns.Add("ErrMessage");

            result.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if (txtKySchdRriAddr.Text.Trim().Length < 1)
                {
                    result.Rows.Add("Please Enter the Address", "C");
                    errproSTKY.SetError(txtKySchdRriAddr, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchdRriAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKySchdRriCity.Text.Trim().Length < 1)
                {
                    result.Rows.Add("Please Enter the City", "C");
                    errproSTKY.SetError(txtKySchdRriCity, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchdRriCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
              
                // Index 0 is the blank item added first by IntializeControls, and -1 means nothing
                // is selected. Both count as no state chosen.
                if (cboKySchdRriState.SelectedIndex < 1)
                {
                    result.Rows.Add("Please Select the State", "C");
                    errproSTKY.SetError(cboKySchdRriState, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    cboKySchdRriState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The trimmed zip must be exactly five characters. For example, "4060" fails with
                // "Please enter the zipcode". A five-character zip is checked against the state
                // through BraneNo.IsValidZip only when a state is selected, and a result of 0
                // marks it invalid.
                if (txtKySchdRriZip.Text.Trim().Length != 5)
                {
                    result.Rows.Add("Please enter the zipcode", "C");
                    errproSTKY.SetError(txtKySchdRriZip, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchdRriZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKySchdRriZip.Text.Trim().Length == 5 && ((cboKySchdRriState.SelectedIndex > 0) && BraneNo.IsValidZip(cboKySchdRriState.Value.ToString().Trim(), txtKySchdRriZip.Text) == 0))
                {
                    result.Rows.Add("Please enter the valid zipcode", "C");
                    errproSTKY.SetError(txtKySchdRriZip, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchdRriZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtKySchdRriZip")
                {
                    LoadCityStateInfo();
                }
                // The explanation is required only while Other is checked. An empty explanation
                // under the pass-through entity box is accepted.
                if (chkKySchdRriOthrInd.Checked && txtKySchdRriOthrExpl.Text.Trim().Length == 0)
                {
                    result.Rows.Add("Please Enter the Other Explanation", "C");
                    errproSTKY.SetError(txtKySchdRriOthrExpl, result.Rows[result.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchdRriOthrExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                                
            }
            // The block flag is cleared before the modal list appears. If the user continues with
            // errors, ResetAllErrProMsgs clears mblnErrFlag, which lets the caller's save go
            // ahead.
            if (mblnErrFlag && result.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix ObroRexErrorMessage = new NorsaVo.TalviRel.valvaNix("KY", "SCH RRI", result);
                ObroRexErrorMessage.ShowDialog();
                if (ObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Lists the two related PDF documents for the host. Each row gives display text, key, file
        /// name and an indicator of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable retTable = new DataTable();
            retTable.Columns.Add("DisplayText");
            retTable.Columns.Add("PdfKey");
            retTable.Columns.Add("TargetLink");
            retTable.Columns.Add("PubInsInd");
            retTable.Rows.Add("KY SCH RRI", "KYSCHRRI", "ky_corp_sch_rri.pdf", "0");
            retTable.Rows.Add("KY SCH OBDAVIO", "KYSCHTCS", "KYSCHTCS.pdf", "0");
            return retTable;
        }
        /// <summary>
        /// Returns one help file key for this screen in a single FileName column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable retTable = new DataTable();
            retTable.Columns.Add("FileName");
            retTable.Rows.Add("641501022");
            return retTable;
        }
       
        /// <summary>
        /// The focused control's own Tag is used when it has a name and a Tag. Otherwise the
        /// parent's non-blank Tag is used. An empty Tag, as on the two checkboxes, shows no help.
        /// For example, the zip field yields "SHOWHELP#2751109".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // This reaches the seventh ancestor and moves its control named
                    // lblIntializeEvent to (296, 23). The panel must sit exactly that deep under a
                    // container holding that control, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Same tag selection as showHelpOnIndex, but it opens frmHelpShow directly. Each
        /// '#'-separated part becomes its own FileName row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    System.Data.DataTable retTable = new DataTable();
                    retTable.Columns.Add("FileName");

                    // A tag such as "a#b" gives two rows. A tag without '#' gives one row.
                    if (!(strTag.IndexOf('#') == -1))
                    {
                        string[] strTagSplit = strTag.Split('#');
                        for (int i = 0; i < strTagSplit.Length; i++)
                        {
                            retTable.Rows.Add(strTagSplit[i]);
                        }
                    }
                    else
                        retTable.Rows.Add(strTag);

                    NorsaVo.TalviRel.frmHelpShow ObroRexHelpObj = new NorsaVo.TalviRel.frmHelpShow("KY", retTable);
                    ObroRexHelpObj.ShowDialog();

                }
            }
        }
        /// <summary>
        /// The screen is saved first, and the override dialog opens only if the save passed. The
        /// five dialog arguments come from the sender's first button Tag, set in the designer for
        /// the LLET field.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string formName = "";
                string controlName = "";
                string tableName = "";
                string fieldName = "";
                string parentID = "";
                UltraMaskedEdit MskTxtBoxObj = (UltraMaskedEdit)sender;

                string[] tagSplit = MskTxtBoxObj.ButtonsRight[0].Tag.ToString().Split('#');
                formName = tagSplit[0];
                controlName = tagSplit[1];
                tableName = tagSplit[2];
                fieldName = tagSplit[3];
                parentID = tagSplit[4];

                // The shared flag is reset before the dialog. If it is still false afterwards,
                // totals are recalculated and the screen is reloaded. It is reset again at the end
                // so later screens start clear.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmMELRIRIOOverride ovrFrm = new frmMELRIRIOOverride(formName, controlName, tableName, fieldName, parentID, false);
                ovrFrm.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23). Every save, override,
        /// scratch-pad change and delete ends by calling this.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// The blank first item gives the combo an empty choice at index 0, which validation
        /// rejects. Each state abbreviation from the reference table is trimmed before it is added.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RRI Retrive";
            cboKySchdRriState.Items.Clear();
            cboKySchdRriState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboKySchdRriState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }
        }
        /// <summary>
        /// The screen is cleared first, so when the table has no row every field shows its default.
        /// Only the first row returned is used.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RRI Retrive";
            try
            {
                string strSql = "select ";
                strSql += "ky_schd_rri_addr,ky_schd_rri_city,ky_schd_rri_state,ky_schd_rri_zip,ky_schd_rri_corp_ind,ky_schd_rri_othr_ind,";
                strSql += "ky_schd_rri_own_lease,ky_schd_rri_assigned,ky_schd_rri_othr_expl,ky_schd_rri_class,ky_schd_rri_same,ky_schd_rri_anot_txpr,ky_schd_rri_expn_paid,ky_schd_rri_llte_cdt,ky_schd_rri_corp_cdt";
                strSql += " from ky_corp_schd_rri";
                DataTable dt = XMLFormConnect.XMLQuery(strSql);
                if (dt.Rows.Count > 0)
                {
                    // Amounts pass through BraneNo.InputFieldFmtAmount. Mile counts and text
                    // fields are copied trimmed as stored.
                    txtKySchdRriExpnPaid.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schd_rri_expn_paid"].ToString().Trim()).ToString();
                    txtKySchdRriOwnLease.Text = dt.Rows[0]["ky_schd_rri_own_lease"].ToString().Trim().ToString();
                    txtKySchdRriAssigned.Text = dt.Rows[0]["ky_schd_rri_assigned"].ToString().Trim().ToString();
                    txtKySchdRriLlteCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schd_rri_llte_cdt"].ToString().Trim()).ToString();
                    txtKySchdRriCorpCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schd_rri_corp_cdt"].ToString().Trim()).ToString();
                    txtKySchdRriAddr.Text = dt.Rows[0]["ky_schd_rri_addr"].ToString().Trim();
                    txtKySchdRriCity.Text = dt.Rows[0]["ky_schd_rri_city"].ToString().Trim();
                    cboKySchdRriState.Value = dt.Rows[0]["ky_schd_rri_state"].ToString().Trim();
                    txtKySchdRriZip.Text = dt.Rows[0]["ky_schd_rri_zip"].ToString().Trim();
                    // Only the stored text "1" checks a box. Empty, "0" or any other value leaves
                    // it unchecked. Setting Checked raises the CheckedChanged handlers, which
                    // enable or disable the explanation box.
                    chkKySchdRriCorpInd.Checked = (dt.Rows[0]["ky_schd_rri_corp_ind"].ToString().Trim() == "1" ? 1 : 0) != 0;
                    chkKySchdRriOthrInd.Checked = (dt.Rows[0]["ky_schd_rri_othr_ind"].ToString().Trim() == "1" ? 1 : 0) != 0;
                    // The stored explanation is shown only while Other is checked. Otherwise the
                    // box is emptied so stale text is not shown.
                    if(chkKySchdRriOthrInd.Checked)
                    {
                        txtKySchdRriOthrExpl.Text = dt.Rows[0]["ky_schd_rri_othr_expl"].ToString().Trim();
                    }
                    else
                    {
                        txtKySchdRriOthrExpl.Text = "";
                    }
                    // Stored "1" selects index 0 (Yes). Anything else, including an empty value,
                    // selects index 1 (No).
                    if (dt.Rows[0]["ky_schd_rri_class"].ToString().Trim() == "1") rdoKySchdRriClass.CheckedIndex = 0;
                    else rdoKySchdRriClass.CheckedIndex = 1;
                    if (dt.Rows[0]["ky_schd_rri_same"].ToString().Trim() == "1") rdoKySchdRriSame.CheckedIndex = 0;
                    else rdoKySchdRriSame.CheckedIndex = 1;
                    if (dt.Rows[0]["ky_schd_rri_anot_txpr"].ToString().Trim() == "1") rdoKySchdRriAnotTxpr.CheckedIndex  = 0;
                    else rdoKySchdRriAnotTxpr.CheckedIndex = 1;
                    
                }
                //Highlight And Tool tip Changes Based on Apply Override
                BraneNo.changeApprIfOverride("ky", "ky_corp_schd_rri", "ky_schd_rri_llte_cdt", "1001", txtKySchdRriLlteCdt);

                //Highlight And Tool tip Changes Based on Apply Scratch Pad
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_corp_schd_rri", "ky_schd_rri_expn_paid", "1001", txtKySchdRriExpnPaid);
                // Each of the two scratch-pad fields is checked on its own, with the same table
                // and parent id as the LLET override check above.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_corp_schd_rri", "ky_schd_rri_corp_cdt", "1001", txtKySchdRriCorpCdt);
            }
            catch (Exception ex)
            {
                // Unlike the save path, a load failure disposes the whole parent form, if there is
                // one, rather than only this panel.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia SendErrorObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorObj.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Resets every input to the same defaults the designer shows: no state, zero amounts,
        /// Yes/No options on No, and both boxes unchecked. It also makes four of the amount fields
        /// editable again. The LLET field's ReadOnly setting is left as it is.
        /// </summary>
        private void ClearInputScreen()
        {
            cboKySchdRriState.SelectedIndex = -1;
            txtKySchdRriExpnPaid.Text = "0.00";
            txtKySchdRriOwnLease.Text = "0.00";
            txtKySchdRriCorpCdt.Text = "0.00";
            txtKySchdRriLlteCdt.Text = "0.00";
            txtKySchdRriAssigned.Text = "0.00";
            txtKySchdRriAddr.Text = "";
            txtKySchdRriCity.Text = "";
            txtKySchdRriZip.Text = "";
            txtKySchdRriOthrExpl.Text = "";
            // Unchecking Other here raises its handler, which disables the explanation box.
            // Unchecking the pass-through entity box raises nothing that changes state.
            chkKySchdRriCorpInd.Checked = false;
            chkKySchdRriOthrInd.Checked = false;
            rdoKySchdRriClass.CheckedIndex = 1;
            rdoKySchdRriSame.CheckedIndex = 1;
            rdoKySchdRriAnotTxpr.CheckedIndex = 1;
            txtKySchdRriExpnPaid.Appearance.BackColor = Color.White;
            txtKySchdRriExpnPaid.ReadOnly = false;
            txtKySchdRriAssigned.Appearance.BackColor = Color.White;
            txtKySchdRriAssigned.ReadOnly = false;
            txtKySchdRriOwnLease.Appearance.BackColor  = Color.White;
            txtKySchdRriOwnLease.ReadOnly = false;
            txtKySchdRriLlteCdt.Appearance.BackColor = Color.White;
            txtKySchdRriCorpCdt.Appearance.BackColor = Color.White;
            txtKySchdRriCorpCdt.ReadOnly = false;
            // Also sets the block flag, so later leave handlers skip validation until an "ALL" run
            // with errors clears it again.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag, blocks leave-time validation, and for nine controls restores a
        /// white background and removes the ErrorProvider message. The LLET field is not touched,
        /// so its override colour is kept.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
          
            txtKySchdRriOthrExpl.Appearance .BackColor = Color.White;
            errproSTKY.SetError(txtKySchdRriOthrExpl, "");
          
           
            txtKySchdRriAddr.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchdRriAddr, "");
            txtKySchdRriCity.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchdRriCity, "");
            cboKySchdRriState.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchdRriState, "");
            txtKySchdRriZip.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchdRriZip, "");

            txtKySchdRriExpnPaid.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchdRriExpnPaid, "");
           
            txtKySchdRriOwnLease.Appearance .BackColor = Color.White;
            errproSTKY.SetError(txtKySchdRriOwnLease, "");

            txtKySchdRriAssigned.Appearance .BackColor = Color.White;
            errproSTKY.SetError(txtKySchdRriAssigned , "");

            txtKySchdRriCorpCdt.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchdRriCorpCdt, "");
        }

        /// <summary>
        /// Context-menu help. It picks the tag the same way as showHelpOnIndex and opens
        /// frmHelpShow with one FileName row per '#'-separated part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    System.Data.DataTable retTable = new DataTable();
                    retTable.Columns.Add("FileName");

                    if (!(strTag.IndexOf('#') == -1))
                    {
                        string[] strTagSplit = strTag.Split('#');
                        for (int i = 0; i < strTagSplit.Length; i++)
                        {
                            retTable.Rows.Add(strTagSplit[i]);
                        }
                    }
                    else
                        retTable.Rows.Add(strTag);

                    NorsaVo.TalviRel.frmHelpShow ObroRexHelpObj = new NorsaVo.TalviRel.frmHelpShow("KY", retTable);
                    ObroRexHelpObj.ShowDialog();

                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Nothing is deleted unless the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew JALVOTIXWarningMessageObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            JALVOTIXWarningMessageObj.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                //Handeling the Scratch pad changes

                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_schd_rri'");

                // Scratch-pad rows for this table go first, then the schedule rows, then the LLET
                // override entry. The reload that follows finds no row and shows the cleared
                // defaults.
                XMLFormConnect.XMLQuery("delete from ky_corp_schd_rri");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_corp_schd_rri", "ky_schd_rri_llte_cdt", "1001");

                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
        /// <summary>
        /// Only a masked edit with exactly one right-hand button qualifies. The action runs through
        /// the control's accessibility tree (child 0, then its child 3), so it depends on that
        /// tree's layout rather than calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskTxtBoxObj = (UltraMaskedEdit)this.ActiveControl;
                if (MskTxtBoxObj.ButtonsRight.Count == 1)
                {
                    // Over ride coding 
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Finds the override entry matching the table, field and parent id from the active field's
        /// button Tag. Only the first match is collected. After confirmation it deletes that entry,
        /// then recalculates and reloads. A Tag without '#' collects nothing, so no dialog appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskTxtBoxObj = (UltraMaskedEdit)this.ActiveControl;
                if (MskTxtBoxObj.ButtonsRight.Count == 1)
                {
                    string formName = "";
                    string controlName = "";
                    string tableName = "";
                    string fieldName = "";
                    string parentID = "";
                    if (MskTxtBoxObj.ButtonsRight[0].Tag != null)
                    {
                        string fromTag = MskTxtBoxObj.ButtonsRight[0].Tag.ToString();
                        DataTable recForDel = new DataTable("RecForDel");
                        recForDel.Columns.Add("StOverrideID");
                        if (!(fromTag.IndexOf('#') == -1))
                        {
                            string[] strTagSplit = fromTag.Split('#');
                            formName = strTagSplit[0];
                            controlName = strTagSplit[1];
                            tableName = strTagSplit[2];
                            fieldName = strTagSplit[3];
                            parentID = strTagSplit[4];
                            DataTable tempTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select vt_overrideID from vt_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentID + "'");
                            if (tempTable.Rows.Count > 0)
                            {
                                recForDel.Rows.Add(tempTable.Rows[0]["vt_overrideID"].ToString());
                            }
                        }

                        if (recForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew JALVOTIXWarningMessageObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarningMessageObj.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < recForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from vt_override where vt_overrideID='" + recForDel.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Runs the same save as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue uses the active control, so the menu item passed as sender does not
        /// matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Fills city and state from the first zip lookup row and clears the error marks on city,
        /// state and zip. When the lookup returns no row, nothing changes.
        /// </summary>
        private void LoadCityStateInfo() //To Load City and State Information
        {
            DataTable dt = BraneNo.AutoPopulateByZipCode(txtKySchdRriZip.Text.Trim());
            if (dt.Rows.Count > 0)
            {
                txtKySchdRriCity.Text = dt.Rows[0]["city"].ToString();
                txtKySchdRriCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKySchdRriCity, "");
                cboKySchdRriState.Value = dt.Rows[0]["state"].ToString();
                cboKySchdRriState.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKySchdRriState, "");
                txtKySchdRriZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKySchdRriZip, "");
            }
        }
        /// <summary>
        /// The lookup runs before the name check, and only the zip field's name leads to any
        /// change. With one row, city and state are copied from it. With several rows, elraLin lets
        /// the user pick, and only the city is taken from its ZipValue. With no rows, nothing
        /// changes.
        /// </summary>
        private void AutoPullStateAndCity(string p)//Auto Pull To Load City and State Information
        {
            DataTable dt = BraneNo.AutoPopulateByZipCode(txtKySchdRriZip.Text.Trim());
            if (p == "txtKySchdRriZip")
            {
                if (dt.Rows.Count > 0)
                {
                    txtKySchdRriCity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtKySchdRriCity, "");
                    cboKySchdRriState.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboKySchdRriState, "");
                    if (dt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin LanriTorStateZipObj = new elraLin(dt, txtKySchdRriZip.Text.ToString(), txtKySchdRriCity.Text.Trim());
                        LanriTorStateZipObj.ShowDialog();
                        if (LanriTorStateZipObj.ZipValue != "")
                        {
                            txtKySchdRriCity.Text = LanriTorStateZipObj.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtKySchdRriCity.Text = dt.Rows[0]["city"].ToString();
                        cboKySchdRriState.Value = dt.Rows[0]["state"].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Does nothing when CurrentThemeColor is "DEFAULT", leaving the designer colours in place.
        /// Otherwise it reapplies PribeNia colours to borders, labels and the LLET button image. It
        /// runs before LoadStoredValues, so the override and scratch-pad highlights set during load
        /// are applied on top of the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Infra Button Setting
                txtKySchdRriLlteCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Text Box Border Color Setting
                txtKySchdRriAssigned.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchdRriAssigned.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKySchdRriOwnLease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchdRriOwnLease.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtKySchdRriLlteCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchdRriLlteCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Selection Button Setting
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblQualification1.BackColor = PribeNia.FromArgb_245_244_247;
                

                // Line Label Setting
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                // TextBox Setting
                txtKySchdRriOthrExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchdRriAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Line Label Setting
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                // TextBox Setting
                txtKySchdRriZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchdRriZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Combo Box Setting
                cboKySchdRriState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchdRriState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchdRriState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Text Box Border Color Setting
                txtKySchdRriCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Line Label Setting
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                // Text Box Border Color Setting
                txtKySchdRriCorpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchdRriCorpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchdRriExpnPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchdRriExpnPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Line Label Setting
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                //Top Line
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
