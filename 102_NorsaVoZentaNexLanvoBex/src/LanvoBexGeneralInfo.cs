/*
 * Holds one data-entry screen: names, special condition codes, two sets of first-certification
 * dates, a form-type choice, a single-choice entity type and an optional third-party designee. The
 * constructor fills the date lists, loads the stored values through XMLFormConnect.XMLQuery and
 * only then wires the change handlers, so loading never triggers them. Saving runs ValidateInputs
 * and, if no error remains, VerifyAndSaveCustomerInfo writes three update statements. A successful
 * save moves a marker label on a distant ancestor and reloads the screen. The fields mblnErrFlag
 * and mblnIsExceptionThrown carry the outcome from validation and saving back to the callers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexGeneralInfo : UserControl
    {
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs and cleared by ResetAllErrProMsgs; save and
        /// override steps go ahead only while it is false. mblnIsBlockValidation is true after a
        /// reset and false while the error dialog is open. mblnIsExceptionThrown is set by a failed
        /// load or save and makes cmdSave_Click skip its refresh.
        /// </summary>
        private Boolean mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown;

        /// <summary>
        /// The order matters. Controls and themes must exist before items are added, the items must
        /// exist before LoadStoredValues selects values in them, and handlers are attached last so
        /// that loaded values do not fire them.
        /// </summary>
        public LanvoBexGeneralInfo()
        {
            // ApplyTheme can only run after this call, because it changes the Appearance objects
            // this creates.
            InitializeComponent();
            ApplyTheme();

            // Records this control's name in a shared field; the catch blocks pass that field to
            // the error dialog.
            BraneNo.gstrControlName = this.Name;
            // The designee group starts disabled; it is enabled further down only if the loaded
            // option is index 1, which is "Yes".
            gbxThirdParty.Enabled = false;
            IntializeControls();
            // Each date list gets an empty item at index 0 first. ValidateInputs relies on this,
            // because it reads a part only when SelectedIndex is above 0.
            cboFirstCertMonth.Items.Add("");
            cbo606FirstCertMonth.Items.Add("");

            // Months are added as two-digit strings, so 1 becomes "01" and 12 stays "12", matching
            // the values LoadStoredValues assigns.
            for (int i = 1; i < 13; i++)
            {
                cboFirstCertMonth.Items.Add(i.ToString("0#"));
                cbo606FirstCertMonth.Items.Add(i.ToString("0#"));
            }

            cboFirstCertDate.Items.Add("");
            cbo606FirstCertDate.Items.Add("");

            // Days 1 to 31 are offered for every month with the same "0#" padding, so 7 becomes
            // "07". No check against the chosen month is made here.
            for (int i = 1; i < 32; i++)
            {
                cboFirstCertDate.Items.Add(i.ToString("0#"));
                cbo606FirstCertDate.Items.Add(i.ToString("0#"));
            }

            cboFirstCertYear.Items.Add("");
            cbo606FirstCertYear.Items.Add("");

            // Years run from the current tax year down to 2000, newest first. The items are
            // strings, matching what LoadStoredValues assigns.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFirstCertYear.Items.Add(i.ToString());
                cbo606FirstCertYear.Items.Add(i.ToString());
            }

            // Reads the three stored records into the controls. Any failure is reported inside the
            // method, which sets mblnIsExceptionThrown.
            LoadStoredValues();

            // The ValueChanged handler is not attached yet, so the group box state has to be set
            // here by hand to match the loaded option.
            if (rdoThirdPartyAllowInd.CheckedIndex == 1)
                gbxThirdParty.Enabled = true;

            // The context menu comes from a shared builder and its items are looked up by name.
            // Each name must exist in that menu, or the indexer returns null and the property
            // access throws.
            var oCntxtMenus = new JALVOTIXFedContextMenu();
            var cmsTemp = oCntxtMenus.GenerateContextMenu();
            this.ContextMenuStrip = cmsTemp;
            // Reset reloads the stored values and discards unsaved edits. Delete is disabled, and
            // no delete handler is attached.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += OLTDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += OLTUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;

            // The save button is placed 15 pixels in from the bottom-right corner of the outer
            // group box, using the sizes already set by InitializeComponent.
            var cmdSave = oCntxtMenus.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxWholeBox.Width - cmdSave.Width - 15, gbxWholeBox.Height - cmdSave.Height - 15);
            gbxWholeBox.Controls.Add(cmdSave);

            // Only the direct children of gbxWholeBox are visited. The editors inside
            // gbxThirdParty are reached only through that group box, which is a GroupBox and gets
            // just the KeyDown handler.
            foreach (Control oControl in gbxWholeBox.Controls)
            {
                // Types are compared by full type name. Labels and the listed helper types get no
                // focus or key handlers; every other child gets the KeyDown handler below.
                if (!oControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !(oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    !(oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    !(oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Masked editors with a right-hand button use the override variants of the
                    // focus handlers, which leave the background colour alone. Those without a
                    // button get the plain variants.
                    if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var oTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oControl;

                        if (oTxtBox.ButtonsRight.Count == 0)
                        {
                            oControl.Enter += AfterMaskedTextBoxEnter;
                            oControl.Leave += AfterMaskedTextBoxLeave;
                        }
                        else if (oTxtBox.ButtonsRight.Count > 0)
                        {
                            oControl.Enter += AfterMaskedOverRideTextBoxEnter;
                            oControl.Leave += AfterMaskedOverRideTextBoxLeave;
                        }
                    }
                    else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get a dotted border and a highlight while focused; the
                        // matching Leave handler restores them.
                        oControl.Enter += AfterInfraTextBoxEnter;
                        oControl.Leave += AfterInfraTextBoxLeave;
                    }

                    // Arrow and page keys are handled for every non-label child, even though
                    // ChangeTabNavOnKeyUpDown acts only on text-type controls.
                    oControl.KeyDown += ChangeTabNavOnKeyUpDown;
                }
            }

            // The entity-type boxes are made mutually exclusive only from here on, so the states
            // loaded above stay as they were stored.
            chkNy204EntityType1.CheckedChanged += chkNy204EntityType1_CheckedChanged;
            chkNy204EntityType2.CheckedChanged += chkNy204EntityType2_CheckedChanged;
            chkNy204EntityType3.CheckedChanged += chkNy204EntityType3_CheckedChanged;
            chkNy204EntityType4.CheckedChanged += chkNy204EntityType4_CheckedChanged;
            chkNy204EntityType5.CheckedChanged += chkNy204EntityType5_CheckedChanged;
            rdoThirdPartyAllowInd.ValueChanged += rdoThirdPartyAllowInd_ValueChanged;

            // The disposal hook also runs when a failed save disposes this control through
            // base.Dispose.
            Disposed += LanvoBexGeneralInfo_Disposed;
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile each time the control is disposed.
        /// </summary>
        private void LanvoBexGeneralInfo_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region " -- Control Events -- "

        /// <summary>
        /// Focus handler for masked editors without buttons. It highlights the field, selects its
        /// text, clears a zero value in "double" masks so typing starts fresh, and publishes the
        /// help tag.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            var oTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            oTxtBox.SelectAll();

            // The zero check runs only when the mask text contains "double". The two masks set in
            // the designer, "#####" and "(###) #### ###", do not.
            if (oTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!oTxtBox.ReadOnly && oTxtBox.Text.Trim() != "" && Convert.ToDouble(oTxtBox.Text) == 0)
                {
                    oTxtBox.Text = "";
                }
            }

            // This must run while the control still has focus, because showHelpOnIndex reads
            // ActiveControl.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left as it is, for
        /// editors that carry a right-hand button.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            var oTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTxtBox.SelectAll();

            if (oTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!oTxtBox.ReadOnly && oTxtBox.Text.Trim() != "" && Convert.ToDouble(oTxtBox.Text) == 0)
                {
                    oTxtBox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Text editors have no mask, so focusing one only changes the border and background and
        /// publishes the help tag.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            var oTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// A standard TextBox has no border style to change here, so only BackColor is set. This
        /// handler is not attached by the constructor.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            var oTxtBox = (TextBox)sender;
            oTxtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Sets the combo's border to dotted and publishes its help tag. The constructor loop does
        /// not attach this handler.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            var oCboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. For "double" masks, an empty or zero value is replaced
        /// by the trimmed NullText, so a cleared field shows its placeholder again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            var oTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            oTxtBox.Appearance.BackColor = System.Drawing.Color.White;

            // ReadOnly fields are skipped in both branches, so their computed text is never
            // replaced.
            if (oTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!oTxtBox.ReadOnly && oTxtBox.Text.Trim() == "")
                {
                    oTxtBox.Text = oTxtBox.NullText.Trim();
                }
                else if (!oTxtBox.ReadOnly && oTxtBox.Text.Trim() != "" && Convert.ToDouble(oTxtBox.Text) == 0)
                {
                    oTxtBox.Text = oTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but leaves the background colour alone, matching the
        /// override Enter variant.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            var oTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;

            if (oTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (!oTxtBox.ReadOnly && oTxtBox.Text.Trim() == "")
                {
                    oTxtBox.Text = oTxtBox.NullText.Trim();
                }
                else if (!oTxtBox.ReadOnly && oTxtBox.Text.Trim() != "" && Convert.ToDouble(oTxtBox.Text) == 0)
                {
                    oTxtBox.Text = oTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike the plain Leave handler, this one ignores ReadOnly: zero or empty "double" values
        /// are replaced by NullText even on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            var oTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            oTxtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (oTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (oTxtBox.Text.Trim() == "")
                {
                    oTxtBox.Text = oTxtBox.NullText.Trim();
                }
                else if (oTxtBox.Text.Trim() != "" && Convert.ToDouble(oTxtBox.Text) == 0)
                {
                    oTxtBox.Text = oTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the solid border and white background set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            var oTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            oTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Does the same as AfterInfraTextBoxLeave; the constructor does not attach it.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            var oTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            oTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets a standard TextBox's background to white. It pairs with AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            var oTxtBox = (TextBox)sender;
            oTxtBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            var oTxtBox = (TextBox)sender;
            oTxtBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Returns a combo's border to solid after AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            var oCboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            var oCboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
        }

        /// <summary>
        /// Lets the arrow keys move focus between fields and page keys scroll the control, but only
        /// when a text-type editor has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are the Page Down and Page Up keys; any other key passes
            // through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnFlag = false;

                // Matching is by the end of the type name, so any type whose name ends in
                // "TextBox" counts. The parent test catches the inner edit box an UltraTextEditor
                // puts inside itself while it has focus.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }

                if (blnFlag)
                {
                    // Up and Down are consumed and turned into Tab or Shift+Tab, so the arrow keys
                    // walk the tab order instead of moving the caret.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. Scrolled 100 pixels down, the
                            // getter gives Y = -100, so Page Down sets Y = 150.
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
        #endregion

        #region " -- Button Events -- "

        /// <summary>
        /// Save Button Click Event
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // Validation and saving report through mblnErrFlag and mblnIsExceptionThrown rather
            // than a return value.
            VerifyAndSaveCustomerInfo();

            // The refresh runs only after a clean save. If the user chose to continue past
            // validation errors, ResetAllErrProMsgs has already cleared mblnErrFlag, so that case
            // also counts as clean.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// To verify and save the customer entered information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" turns on the designee checks and the error dialog; any other argument would
            // run only the date and special-code checks, silently.
            ValidateInputs("ALL");

            // Nothing is written while errors stand, so the stored data keeps its last saved
            // state.
            if (!mblnErrFlag)
            {
                // The region name is passed to the error dialog if a query below throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LanvoBexGIUpdate";
                try
                {
                    // The update has no where clause, so it applies to every row in
                    // ny_corp_gen_info. Text values go through BraneNo.FixText before they are
                    // placed inside the quotes.
                    String strQry = "update ny_corp_gen_info set ";
                    strQry += "ny_trade_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtNy204TradeName.Text) + "'";
                    strQry += ",ny_coun_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtNy204CounName.Text) + "'";
                    strQry += ",ny_tx_shl_rg_no='" + NorsaVo.TalviRel.BraneNo.FixText(txtNy204TxShltrRgstNmbr.Text) + "'";

                    // An empty combo stores an empty string, so cboSplCondCode1.Value.ToString()
                    // is never called when the Text is blank.
                    if (cboSplCondCode1.Text.Length > 0)
                        strQry += ",ny_spl_cond='" + NorsaVo.TalviRel.BraneNo.FixText(cboSplCondCode1.Value.ToString()) + "'";
                    else
                        strQry += ",ny_spl_cond=''";

                    if (cboSplCondCode2.Text.Length > 0)
                        strQry += ",ny_spl_cond_sec='" + NorsaVo.TalviRel.BraneNo.FixText(cboSplCondCode2.Value.ToString()) + "'";
                    else
                        strQry += ",ny_spl_cond_sec=''";

                    // Convert.ToString turns a null Value into an empty string, so an unset date
                    // part is saved as ''.
                    strQry += ",ny_604_first_cert_mon='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboFirstCertMonth.Value)) + "'";
                    strQry += ",ny_604_first_cert_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboFirstCertDate.Value)) + "'";
                    strQry += ",ny_604_first_cert_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboFirstCertYear.Value)) + "'";
                    strQry += ",ny_606_first_cert_mon='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cbo606FirstCertMonth.Value)) + "'";
                    strQry += ",ny_606_first_cert_day='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cbo606FirstCertDate.Value)) + "'";
                    strQry += ",ny_606_first_cert_year='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cbo606FirstCertYear.Value)) + "'";
                    strQry += ",ny_form_type_ind='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboValviRelFormType.Value)) + "'";

                    // Each table gets its own XMLQuery call. If a later call throws, the earlier
                    // updates have already been run.
                    XMLFormConnect.XMLQuery(strQry);

                    // Option index 1 ("Yes") saves the designee fields, with the index itself
                    // stored as ny_buss_desig_ind. LoadStoredValues reads that number back as
                    // CheckedIndex.
                    if (rdoThirdPartyAllowInd.CheckedIndex == 1)
                    {
                        strQry = "update ny_buss_designee set ";
                        strQry += "ny_buss_desig_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtDesigName.Text) + "'";
                        strQry += ",ny_buss_desig_phone='" + txtDesigNumber.Text + "'";
                        strQry += ",ny_buss_desig_pin='" + txtDesigPIN.Text + "'";
                        strQry += ",ny_buss_desig_email='" + NorsaVo.TalviRel.BraneNo.FixText(txtDesigMail.Text) + "'";
                        strQry += ",ny_buss_desig_form_ind='1065'";
                        strQry += ",ny_buss_desig_ind='" + rdoThirdPartyAllowInd.CheckedIndex + "'";
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else if (rdoThirdPartyAllowInd.CheckedIndex == 0)
                    {
                        // Index 0 ("No") keeps the row but blanks every designee field and stores
                        // indicator '0'.
                        strQry = "update ny_buss_designee set ";
                        strQry += "ny_buss_desig_name=''";
                        strQry += ",ny_buss_desig_phone=''";
                        strQry += ",ny_buss_desig_pin=''";
                        strQry += ",ny_buss_desig_email=''";
                        strQry += ",ny_buss_desig_form_ind='1065'";
                        strQry += ",ny_buss_desig_ind='" + rdoThirdPartyAllowInd.CheckedIndex + "'";
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        // Any other index, such as 2 ("Not Applicable"), deletes the row. When no
                        // row comes back, LoadStoredValues leaves the option set as it was.
                        XMLFormConnect.XMLQuery("delete from ny_buss_designee where ny_buss_desig_form_ind='1065'");
                    }

                    strQry = "";
                    // Each of the five entity flags is written as '1' when checked and '0'
                    // otherwise. The checkbox handlers allow at most one '1'.
                    strQry = "update ny_buss_it_204 set ";

                    strQry += chkNy204EntityType1.Checked ? "ny_204_entity_type1='1'" : "ny_204_entity_type1='0'";
                    strQry += chkNy204EntityType2.Checked ? ",ny_204_entity_type2='1'" : ",ny_204_entity_type2='0'";
                    strQry += chkNy204EntityType3.Checked ? ",ny_204_entity_type3='1'" : ",ny_204_entity_type3='0'";
                    strQry += chkNy204EntityType4.Checked ? ",ny_204_entity_type4='1'" : ",ny_204_entity_type4='0'";
                    strQry += chkNy204EntityType5.Checked ? ",ny_204_entity_type5='1'" : ",ny_204_entity_type5='0'";

                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    // Marks the failure so that cmdSave_Click skips its refresh, then shows the
                    // query error and disposes this control.
                    mblnIsExceptionThrown = true;
                    var error = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                          NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                          XMLConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    // Disposing here also fires the Disposed handler wired in the constructor.
                    base.Dispose();
                }
            }
        }

        #region " -- Help & Error Pro -- "

        /// <summary>
        /// Returns whatever LanvoBexFunction.GetSTRelatedPDFSAL gives for this screen's fixed key.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
        }

        public DataTable GetSTHelpInfo()
        {
            // Always returns a new, empty table with just a "FileName" column.
            var oPDFTable = new DataTable() { Columns = { "FileName" } };
            return oPDFTable;
        }

        /// <summary>
        /// Publishes the focused field's help tag. It puts the tag into a shared string and then
        /// moves a marker label on an ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpString = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a Tag supplies its own Tag. The parent's Tag is used for
                // an unnamed inner part, such as an editor's embedded text box, or an untagged one.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpString = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpString != "")
                {
                    // The shared string carries the request as "SHOWHELP#" plus the tag, so a tag
                    // "a.pdf" becomes "SHOWHELP#a.pdf".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpString;
                    // The control must sit exactly seven Parent levels below a container that
                    // holds a control named lblIntializeEvent. Otherwise a null Parent or a null
                    // lookup result throws here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves the screen first and opens the override dialog only if validation passed. The
        /// override target comes from the right-hand button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first means the override dialog sees the current values rather than unsaved
            // edits.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                String strTableName = "", strParentName = "", strFieldName = "", strPrimaryKeyName = "", strID = "";
                var oRBtn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The Tag must hold at least five '#'-separated parts in the order table, parent,
                // field, primary key, ID, for example "t#p#f#k#7". Fewer parts throw an index
                // error.
                String[] strOverwriteValue = oRBtn.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strTableName = strOverwriteValue[0];
                strParentName = strOverwriteValue[1];
                strFieldName = strOverwriteValue[2];
                strPrimaryKeyName = strOverwriteValue[3];
                strID = strOverwriteValue[4];

                // The flag is cleared before the dialog, so a true value afterwards can only come
                // from the dialog.
                BraneNo.gblnCanBypassWarn = false;
                var overrideScreen = new frmSYRONOOverride(strTableName, strParentName, strFieldName, strPrimaryKeyName, strID);
                overrideScreen.ShowDialog();

                // The refund marker is moved and the screen reloaded only when the flag is still
                // false after the dialog. The flag is then cleared again for the next caller.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent label on the seventh ancestor to a fixed point. It needs
        /// the same parent chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region " -- Load Functions -- "

        /// <summary>
        /// To intialize controls
        /// </summary>
        private void IntializeControls()
        {
        }

        /// <summary>
        /// To get data stored in memory and display it in the screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means fields missing from a table keep empty placeholders rather than
            // stale text. The certification dates, option set and checkboxes are not cleared by
            // this call.
            ClearInputScreen();
            // The region name tells the error dialog which step failed.
            BraneNo.gstrRegionName = "LanvoBex204GIRetrieve";

            try
            {
                // Only the first row of each table is used.
                DataTable dtbl = XMLFormConnect.XMLQuery("select " +
                                                            "ny_form_type_ind" +
                                                            ",ny_trade_name" +
                                                            ",ny_coun_name" +
                                                            ",ny_spl_cond" +
                                                            ",ny_tx_shl_rg_no" +
                                                            ",ny_604_first_cert_mon" +
                                                            ",ny_604_first_cert_day" +
                                                            ",ny_604_first_cert_year" +
                                                            ",ny_606_first_cert_mon" +
                                                            ",ny_606_first_cert_day" +
                                                            ",ny_606_first_cert_year" +
                                                            ",ny_spl_cond_sec" +
                                                            " from ny_corp_gen_info");

                // With no row, the fields stay cleared and only the form type gets a default.
                if (dtbl.Rows.Count > 0)
                {
                    txtNy204TradeName.Text = BraneNo.FixText(dtbl.Rows[0]["ny_trade_name"].ToString().Trim()).ToString();
                    txtNy204CounName.Text = BraneNo.FixText(dtbl.Rows[0]["ny_coun_name"].ToString().Trim()).ToString();
                    txtNy204TxShltrRgstNmbr.Text = BraneNo.FixText(dtbl.Rows[0]["ny_tx_shl_rg_no"].ToString().Trim()).ToString();
                    cboSplCondCode1.Value = dtbl.Rows[0]["ny_spl_cond"].ToString();
                    cboSplCondCode2.Value = dtbl.Rows[0]["ny_spl_cond_sec"].ToString();

                    // A stored part is used only if it is longer than one character. So "05" or
                    // "2010" is selected, while a single digit such as "5" leaves the combo blank.
                    if (dtbl.Rows[0]["ny_604_first_cert_mon"].ToString().Trim().Length > 1)
                        cboFirstCertMonth.Value = dtbl.Rows[0]["ny_604_first_cert_mon"].ToString().Trim();
                    else
                        cboFirstCertMonth.Value = "";

                    if (dtbl.Rows[0]["ny_604_first_cert_day"].ToString().Trim().Length > 1)
                        cboFirstCertDate.Value = dtbl.Rows[0]["ny_604_first_cert_day"].ToString().Trim();
                    else
                        cboFirstCertDate.Value = "";

                    if (dtbl.Rows[0]["ny_604_first_cert_year"].ToString().Trim().Length > 1)
                        cboFirstCertYear.Value = dtbl.Rows[0]["ny_604_first_cert_year"].ToString().Trim();
                    else
                        cboFirstCertYear.Value = "";

                    if (dtbl.Rows[0]["ny_606_first_cert_mon"].ToString().Trim().Length > 1)
                        cbo606FirstCertMonth.Value = dtbl.Rows[0]["ny_606_first_cert_mon"].ToString().Trim();
                    else
                        cbo606FirstCertMonth.Value = "";

                    if (dtbl.Rows[0]["ny_606_first_cert_day"].ToString().Trim().Length > 1)
                        cbo606FirstCertDate.Value = dtbl.Rows[0]["ny_606_first_cert_day"].ToString().Trim();
                    else
                        cbo606FirstCertDate.Value = "";

                    if (dtbl.Rows[0]["ny_606_first_cert_year"].ToString().Trim().Length > 1)
                        cbo606FirstCertYear.Value = dtbl.Rows[0]["ny_606_first_cert_year"].ToString().Trim();
                    else
                        cbo606FirstCertYear.Value = "";

                    cboValviRelFormType.Value = dtbl.Rows[0]["ny_form_type_ind"].ToString();
                }
                else
                {
                    // Without a stored row, form type value 1 is chosen.
                    cboValviRelFormType.Value = 1;
                }

                // The designee row is read without any filter on ny_buss_desig_form_ind.
                dtbl = XMLFormConnect.XMLQuery("select ny_buss_desig_ind,ny_buss_desig_form_ind,ny_buss_desig_name,ny_buss_desig_phone,ny_buss_desig_pin,ny_buss_desig_email from ny_buss_designee");

                if (dtbl.Rows.Count > 0)
                {
                    // The stored indicator becomes the option index directly, so '0' selects "No"
                    // and '1' selects "Yes".
                    rdoThirdPartyAllowInd.CheckedIndex = BraneNo.FormatInt(dtbl.Rows[0]["ny_buss_desig_ind"].ToString().Trim());
                    txtDesigName.Text = dtbl.Rows[0]["ny_buss_desig_name"].ToString().Trim();
                    txtDesigNumber.Text = dtbl.Rows[0]["ny_buss_desig_phone"].ToString().Trim();
                    txtDesigPIN.Text = dtbl.Rows[0]["ny_buss_desig_pin"].ToString().Trim();
                    txtDesigMail.Text = dtbl.Rows[0]["ny_buss_desig_email"].ToString().Trim();

                }
                // The entity flags are read after the checkbox handlers could exist. When called
                // from the constructor they are not wired yet; on later reloads, setting one box
                // true unchecks the others through its handler.
                dtbl = XMLFormConnect.XMLQuery("select " +
                                                    "ny_204_entity_type1" +
                                                    ",ny_204_entity_type2" +
                                                    ",ny_204_entity_type3" +
                                                    ",ny_204_entity_type4" +
                                                    ",ny_204_entity_type5" +
                                                    " from ny_buss_it_204");

                // Each box is set to the stored state, checked or unchecked.
                if (dtbl.Rows.Count > 0)
                {
                    chkNy204EntityType1.Checked = dtbl.Rows[0]["ny_204_entity_type1"].ToString() == "1";
                    chkNy204EntityType2.Checked = dtbl.Rows[0]["ny_204_entity_type2"].ToString() == "1";
                    chkNy204EntityType3.Checked = dtbl.Rows[0]["ny_204_entity_type3"].ToString() == "1";
                    chkNy204EntityType4.Checked = dtbl.Rows[0]["ny_204_entity_type4"].ToString() == "1";
                    chkNy204EntityType5.Checked = dtbl.Rows[0]["ny_204_entity_type5"].ToString() == "1";
                }
            }
            catch (Exception ex)
            {
                // The failure flag makes cmdSave_Click skip its refresh on later clicks as well.
                mblnIsExceptionThrown = true;
                var error = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                          NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                          XMLConnect.gstrFileName, ex.Message.ToString());
                error.ShowDialog();
                // A load failure disposes the whole parent form, not just this control, when the
                // control is already on a form.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// To clear all input screen fields and reset the error provider messages
        /// </summary>
        private void ClearInputScreen()
        {
            // Each text field is set to its own NullText, so what appears empty follows each
            // editor's placeholder setting.
            txtDesigMail.Text = txtDesigMail.NullText;
            txtDesigName.Text = txtDesigName.NullText;
            txtDesigNumber.Text = txtDesigNumber.NullText;
            txtDesigPIN.Text = txtDesigPIN.NullText;
            txtNy204LegalName.Text = txtNy204LegalName.NullText;
            txtNy204TradeName.Text = txtNy204TradeName.NullText;
            txtNy204CounName.Text = txtNy204CounName.NullText;
            // Setting Text to null clears both special-condition selections before the stored
            // codes are assigned.
            cboSplCondCode1.Text = null;
            cboSplCondCode2.Text = null;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// To clear the error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets a save go ahead after the user chooses to
            // continue past errors.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            errproSTNY.SetError(txtDesigMail, "");
            txtDesigMail.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtDesigName, "");
            txtDesigName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtDesigNumber, "");
            txtDesigNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtDesigPIN, "");
            txtDesigPIN.Appearance.BackColor = System.Drawing.Color.White;

            cboFirstCertMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboFirstCertMonth, "");
            cboFirstCertDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboFirstCertDate, "");
            cboFirstCertYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboFirstCertYear, "");

            cbo606FirstCertMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cbo606FirstCertMonth, "");
            cbo606FirstCertDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cbo606FirstCertDate, "");
            cbo606FirstCertYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cbo606FirstCertYear, "");

            // Code 2 is the only special-condition box that ValidateInputs flags, so it is the
            // only one reset here.
            cboSplCondCode2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboSplCondCode2, "");
        }

        #endregion

        #region " -- Context Menu Events -- "

        /// <summary>
        /// To display help file for the active control when context menu option is clicked.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Builds the help file list from the same Tag rules as showHelpOnIndex, but shows it
            // in a dialog at once instead of going through the shared string.
            String strHelpString = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpString = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpString != "")
                {
                    var lstrHelpList = new DataTable();
                    lstrHelpList.Columns.Add("FileName");

                    // A Tag such as "a.pdf#b.pdf" becomes two rows; a Tag without '#' becomes one
                    // row.
                    if (strHelpString.IndexOf('#') != -1)
                    {
                        String[] substrings = strHelpString.Split(new Char[] { '#' });

                        for (int i = 0; i < substrings.Length; i++)
                        {
                            lstrHelpList.Rows.Add(substrings[i]);
                        }
                    }
                    else
                    {
                        lstrHelpList.Rows.Add(strHelpString);
                    }

                    // The dialog is modal, so focus comes back to the same control when it closes.
                    var helpScreen = new frmHelpShow("NY", lstrHelpList);
                    helpScreen.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To reset the input screen controls when context menu option is clicked.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading the stored values. Error marks are cleared as
            // part of the reload.
            LoadStoredValues();
        }

        /// <summary>
        /// To delete the input screen controls when context menu option is clicked.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The confirmation result comes back through BraneNo.gblnWarningConfirmInd, not
            // through the dialog. The constructor does not attach this handler to the menu.
            var deleteWarning = new talsaNorNew("Brightfile Confirmation", "Are you sure you want to delete this form information?", 2);
            deleteWarning.ShowDialog();

            // On confirmation, the only steps taken here are the refund marker move and the
            // reload.
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To display override screen when content menu option is clicked
        /// </summary>
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Acts only when a masked editor has focus and carries exactly one right-hand button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var oRBtn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oRBtn.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a fixed child in the editor's accessibility
                    // tree, at path child 0 then child 3.
                    oRBtn.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked editor after a confirmation prompt.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var oRBtn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oRBtn.ButtonsRight.Count == 1)
                {
                    String strTableName = "", strFieldName = "", strParentID = "";
                    if (oRBtn.ButtonsRight[0].Tag != null)
                    {
                        String strOverrideTag = oRBtn.ButtonsRight[0].Tag.ToString();

                        DataTable lstrDelList = new DataTable("RecForDel");
                        lstrDelList.Columns.Add("StOverrideID");

                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            String[] substrings = strOverrideTag.Split(new Char[] { '#' });
                            // This reads parts 2, 3 and 4 of the button Tag as table, field and
                            // parent ID, which are not the same positions that
                            // OverrideButtonClickTypeOne reads.
                            strTableName = substrings[2];
                            strFieldName = substrings[3];
                            strParentID = substrings[4];

                            // At most one matching override ID is collected, from the first
                            // returned row.
                            DataTable dtbl = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbl.Rows.Count > 0)
                            {
                                lstrDelList.Rows.Add(dtbl.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        // With no match, no prompt is shown and nothing changes.
                        if (lstrDelList.Rows.Count > 0)
                        {
                            var oConfirmMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oConfirmMsg.ShowDialog();

                            // Rows are deleted one query per ID, then the screen is refreshed so
                            // that the non-overridden value shows.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < lstrDelList.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + lstrDelList.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// To save the screen controls when context menu option is clicked.
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu item reuses the button handler, so both run the same validate, save and
            // refresh path.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region " -- Input Validation Functions -- "

        /// <summary>
        /// To validate the screen controls contain valid information
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Collects each problem as a message with type "C". A row is added each time
            // mblnErrFlag is set, and the collected rows feed the error dialog.
            var oErrTbl = new DataTable();
            oErrTbl.Columns.Add("ErrMessage");
            oErrTbl.Columns.Add("ErrType");
            // Reset first, so that marks from an earlier run do not remain on fields that are now
            // valid.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // A date is checked only if any of its three parts shows text. A fully blank date
            // passes.
            if ((cboFirstCertDate.Text != "") || (cboFirstCertMonth.Text != "") || (cboFirstCertYear.Text != ""))
            {
                int lintDate = 0, lintMonth = 0, lintYear = 0;

                // SelectedIndex 0 is the blank item, and -1 means typed text matching no item;
                // both leave the part at 0. For example, month "03", blank day and year "2012"
                // give only DateErr.
                if (cboFirstCertDate.SelectedIndex > 0)
                    lintDate = BraneNo.FormatInt(cboFirstCertDate.Value.ToString());
                if (cboFirstCertMonth.SelectedIndex > 0)
                    lintMonth = BraneNo.FormatInt(cboFirstCertMonth.Value.ToString());
                if (cboFirstCertYear.SelectedIndex > 0)
                    lintYear = BraneNo.FormatInt(cboFirstCertYear.Value.ToString());

                // Every missing part raises its own error, so a date with only a month set yields
                // both YearErr and DateErr.
                if (lintYear == 0)
                {
                    oErrTbl.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTNY.SetError(cboFirstCertYear, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboFirstCertYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if (lintDate == 0)
                {
                    oErrTbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTNY.SetError(cboFirstCertYear, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboFirstCertDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if (lintMonth == 0)
                {
                    oErrTbl.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTNY.SetError(cboFirstCertYear, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboFirstCertMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // Applies the same rules as the block above to the second certification date.
            if ((cbo606FirstCertDate.Text != "") || (cbo606FirstCertMonth.Text != "") || (cbo606FirstCertYear.Text != ""))
            {
                int lintDate = 0, lintMonth = 0, lintYear = 0;

                if (cbo606FirstCertDate.SelectedIndex > 0)
                    lintDate = BraneNo.FormatInt(cbo606FirstCertDate.Value.ToString());
                if (cbo606FirstCertMonth.SelectedIndex > 0)
                    lintMonth = BraneNo.FormatInt(cbo606FirstCertMonth.Value.ToString());
                if (cbo606FirstCertYear.SelectedIndex > 0)
                    lintYear = BraneNo.FormatInt(cbo606FirstCertYear.Value.ToString());

                if (lintYear == 0)
                {
                    oErrTbl.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTNY.SetError(cbo606FirstCertYear, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cbo606FirstCertYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if (lintDate == 0)
                {
                    oErrTbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTNY.SetError(cbo606FirstCertYear, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cbo606FirstCertDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if (lintMonth == 0)
                {
                    oErrTbl.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTNY.SetError(cbo606FirstCertYear, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cbo606FirstCertMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // The designee fields are checked only when "Yes" is chosen and the full check was
            // requested.
            if ((rdoThirdPartyAllowInd.CheckedIndex == 1) && (strCheckName == "ALL"))
            {
                if (txtDesigName.Text == "" || txtDesigName.Text.Length == 0)
                {
                    oErrTbl.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproSTNY.SetError(txtDesigName, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDesigName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                // Any character at all passes this check; the mask itself limits what can be
                // typed.
                if (txtDesigNumber.Text.Length == 0)
                {
                    oErrTbl.Rows.Add("Please enter a valid phone number with area code", "C");
                    errproSTNY.SetError(txtDesigNumber, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDesigNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                // The PIN must be exactly five characters long, matching the "#####" mask.
                if (txtDesigPIN.Text.Length == 0 || txtDesigPIN.Text.Length != 5)
                {
                    oErrTbl.Rows.Add("Please enter a valid PIN Number", "C");
                    errproSTNY.SetError(txtDesigPIN, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDesigPIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if ((txtDesigMail.Text == "") || (txtDesigMail.Text.Length < 6) ||
                    (txtDesigMail.Text.Length > 50) || (txtDesigMail.Text.IndexOf("@") < 1) ||
                    (txtDesigMail.Text.IndexOf(".") < 1) ||
                    (txtDesigMail.Text.Substring(0, 4).ToUpper() == "WWW.") ||
                    (txtDesigMail.Text.Trim().Contains(",")))
                {
                    oErrTbl.Rows.Add("Please check your email address", "C");
                    errproSTNY.SetError(txtDesigMail, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDesigMail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // Two identical non-empty codes are rejected; the error is marked on the second box.
            if (cboSplCondCode1.Text != "" && cboSplCondCode2.Text != "" && cboSplCondCode1.Text == cboSplCondCode2.Text)
            {
                oErrTbl.Rows.Add("Please select a different special condition code", "C");
                errproSTNY.SetError(cboSplCondCode2, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                cboSplCondCode2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                mblnErrFlag = true;
            }

            // The dialog is shown only for the full check. Choosing to continue clears every mark
            // and mblnErrFlag, which lets the caller save anyway.
            if (mblnErrFlag && oErrTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                var oErrMsgScreen = new valvaNix("NY", "General Information", oErrTbl);
                oErrMsgScreen.ShowDialog();

                if (oErrMsgScreen.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        #endregion

        #region

        /// <summary>
        /// IFormType Option1 CheckChange event of all chkboxes.
        /// </summary>         
        private void chkNy204EntityType1_CheckedChanged(Object sender, EventArgs e)
        {
            // Checking one box unchecks the other four. Unchecking fires the other handlers, but
            // they do nothing for an unchecked box, so there is no loop. All five may be left
            // unchecked.
            if (chkNy204EntityType1.Checked)
            {
                chkNy204EntityType2.Checked = false;
                chkNy204EntityType3.Checked = false;
                chkNy204EntityType4.Checked = false;
                chkNy204EntityType5.Checked = false;
            }            
        }
        private void chkNy204EntityType2_CheckedChanged(Object sender, EventArgs e)
        {
            if (chkNy204EntityType2.Checked)
            {
                chkNy204EntityType1.Checked = false;
                chkNy204EntityType3.Checked = false;
                chkNy204EntityType4.Checked = false;
                chkNy204EntityType5.Checked = false;
            }
        }
        private void chkNy204EntityType3_CheckedChanged(Object sender, EventArgs e)
        {
            if (chkNy204EntityType3.Checked)
            {
                chkNy204EntityType1.Checked = false;
                chkNy204EntityType2.Checked = false;
                chkNy204EntityType4.Checked = false;
                chkNy204EntityType5.Checked = false;
            }
        }
        private void chkNy204EntityType4_CheckedChanged(Object sender, EventArgs e)
        {
            if (chkNy204EntityType4.Checked)
            {
                chkNy204EntityType1.Checked = false;
                chkNy204EntityType2.Checked = false;
                chkNy204EntityType3.Checked = false;
                chkNy204EntityType5.Checked = false;
            }
        }
        private void chkNy204EntityType5_CheckedChanged(Object sender, EventArgs e)
        {
            if (chkNy204EntityType5.Checked)
            {
                chkNy204EntityType1.Checked = false;
                chkNy204EntityType2.Checked = false;
                chkNy204EntityType3.Checked = false;
                chkNy204EntityType4.Checked = false;
            }
        }
        #endregion
        #region

        /// <summary>
        /// Desig Ind Option ValueChanged event.
        /// Enable and disable groupbox based on value.
        /// </summary>        
        private void rdoThirdPartyAllowInd_ValueChanged(Object sender, EventArgs e)
        {
            // Only "No" (index 0) and "Not Applicable" (index 2) disable the designee group. Any
            // other index, including -1 with nothing selected, enables it.
            if (rdoThirdPartyAllowInd.CheckedIndex == 0 || rdoThirdPartyAllowInd.CheckedIndex == 2)
                gbxThirdParty.Enabled = false;
            else
                gbxThirdParty.Enabled = true;
        }

        #endregion

        /// <summary>
        /// To change the theme of the user control.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours are kept. Any other theme replaces
            // them with the PribeNia values, which must run after InitializeComponent has created
            // the Appearance objects.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboSplCondCode2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSplCondCode2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSplCondCode2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboValviRelFormType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboValviRelFormType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboValviRelFormType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNy204CounName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.cbo606FirstCertYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.cbo606FirstCertDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cbo606FirstCertMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboFirstCertYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFirstCertYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFirstCertYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDateFirstCert.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboFirstCertDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFirstCertDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFirstCertDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFirstCertMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFirstCertMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFirstCertMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtNy204TxShltrRgstNmbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtDesigPIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDesigPIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDesigNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDesigNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtDesigMail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtDesigName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;

                this.label80.BackColor = PribeNia.FromArgb_245_244_247;

                this.label55.BackColor = PribeNia.FromArgb_223_216_224;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboSplCondCode1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSplCondCode1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSplCondCode1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblStatus.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNy204TradeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNy204LegalName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblScorpInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblScorpInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblIncomeInfoHeader.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblIncomeInfoHeader.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
