/*
 * Detail form with two address blocks, each switched by a checkbox between a local panel and a
 * foreign panel. The constructor fills the state and country combos from two XML queries, loads
 * stored values, then wires shared focus, leave and key handlers onto the group box's editors,
 * four combos and a generated context menu, save button and escape button. Enter handlers mark the
 * active field with a dotted border and yellow fill; leave handlers undo that, tidy numeric masked
 * fields and, in the "Verify" variants, call ValidateInputs unless mblnIsBlockValidation is set.
 * Save and the scratch pad both call VerifyAndSaveCustomerInfo first and go on only while
 * mblnErrFlag stays false.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class frmGALREVANRPD41359Details : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox gbxRPD41359;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPassthroEntPhone;

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo by save, the scratch pad and FormClosing;
        /// true stops the save, blocks the scratch pad and cancels a non-save close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Holds the state query's result first and is then overwritten by the country query in the
        /// constructor.
        /// </summary>
        System.Data.DataTable dtResData;
        System.Windows.Forms.Panel pnlOwnForeignAddr;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmOwnerForcntry;
        System.Windows.Forms.Label lblNmOwnerForstate;
        System.Windows.Forms.Label lblNmOwnerForcntry;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmOwnerForstate;
        System.Windows.Forms.Panel pnlEntForeignAddr;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPassthroEntForcntry;
        System.Windows.Forms.Label lblNmPassthroEntForstate;
        System.Windows.Forms.Label lblNmPassthroEntForcntry;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPassthroEntForstate;
        System.Windows.Forms.CheckBox chkNmOwnerAddrTypeInd;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmOwnerFedIdInd;
        System.Windows.Forms.Label lblNmOwnerFedIdInd;
        System.Windows.Forms.CheckBox chkNmEntAddrTypeInd;
        System.Windows.Forms.Label lblNmPassthroEntPhone;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmStateTaxWtheld;
        System.Windows.Forms.Label lblDNMStTaxWithheld;
        System.Windows.Forms.Label lblNmStateTaxWtheld;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmOwnerNetInc;
        System.Windows.Forms.Label lblDNMGrossOilGas;
        System.Windows.Forms.Label lblNmOwnerCity;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmOwnerCity;
        System.Windows.Forms.Label lblNmOwnerStreet;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmOwnerStreet;
        System.Windows.Forms.Label lblNmOwnerNetInc;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmOwnerZipext;
        System.Windows.Forms.Label lblNmOwnerZip;
        System.Windows.Forms.Label lblNmOwnerState;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmOwnerState;
        System.Windows.Forms.Label lblNmOwnerName;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmOwnerName;
        System.Windows.Forms.Label lblNmOwnerFein;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmOwnerFein;
        System.Windows.Forms.Label lblMainHead2;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPassthroEntCrsId;
        System.Windows.Forms.Label lblNmPassthroEntCrsId;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPassthroEntZipext;
        System.Windows.Forms.Label lblNmPassthroEntZip;
        System.Windows.Forms.Label lblNmPassthroEntState;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPassthroEntState;
        System.Windows.Forms.Label lblNmPassthroEntCity;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPassthroEntCity;
        System.Windows.Forms.Label lblNmPassthroEntStreet;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPassthroEntStreet;
        System.Windows.Forms.Label lblNmPassthroEntName;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPassthroEntName;
        System.Windows.Forms.Label lblNmPassthroEntFein;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPassthroEntFein;
        System.Windows.Forms.Label lblMainHead1;
        System.Windows.Forms.Label lblMainHead;
        System.Windows.Forms.Panel pnlEntLocalAddr;
        System.Windows.Forms.Panel pnlOwnLocalAddr;
        private System.ComponentModel.IContainer components;
        System.Windows.Forms.ErrorProvider errproSTNM;
        /// <summary>
        /// Starts false in the constructor and becomes true only when a scratch pad dialog reports
        /// that it needs a recalculation.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public bool mblnIsExceptionThrown;
        /// <summary>
        /// When true, the leave-verify handlers skip ValidateInputs but still restore borders and
        /// tidy numeric text.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Set just before Close in cmdSave_Click, so FormClosing can tell a save close from any
        /// other close.
        /// </summary>
        bool blnIsSaveClicked;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        /// <summary>
        /// One flag shared by all four combos, set by AfterDropDown and cleared by AfterCloseUp;
        /// ComboMouseWheel reads it to decide whether the open list area counts as inside the
        /// combo.
        /// </summary>
        public bool mblnisDropDownShowed;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPassthroEntZip;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmOwnerZip;
        int nm_ent_addr_type_ind;
        int nm_owner_addr_type_ind;
        int nm_owner_fed_id_ind;

        #region Constructor
        public frmGALREVANRPD41359Details()
        {
            InitializeComponent();
            this.ApplyTheme();
            Width = 598;
            Height = 700;
            BraneNo.gstrControlName = Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                // The state list gets a leading " " entry only when the query returns rows, so
                // with no rows both state combos stay empty.
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                if (dtResData.Rows.Count > 0)
                {
                    cboNmPassthroEntState.Items.Add(" ");
                    cboNmOwnerState.Items.Add(" ");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Abbreviations are upper-cased before adding, so "ga" and "GA" in the
                        // data both show as "GA".
                        cboNmPassthroEntState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                        cboNmOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                }
                // The country combos always get a blank first entry, even when the country query
                // returns nothing.
                cboNmPassthroEntForcntry.Items.Add("");
                cboNmOwnerForcntry.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The country code is stored as the item value and the trimmed, upper-cased
                    // name as the display text, so users pick by name while the code is the value
                    // kept.
                    cboNmPassthroEntForcntry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboNmOwnerForcntry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                // Called only after all four lists are filled.
                LoadStoredValues();
            }
            catch (System.Exception ex)
            {
                // Any failure in the queries or in LoadStoredValues is shown in a dialog with the
                // control name, region name, file name and message, and the form is then disposed;
                // the handler wiring below still runs after the catch.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
            // Only the group box's direct children are visited; editors nested inside a panel or
            // other container are not reached by this loop.
            foreach (System.Windows.Forms.Control objControl in gbxRPD41359.Controls)
            {
                // Types are matched by full type-name string, so a subclass of one of these
                // editors matches none of the branches and gets no handlers.
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                        // A masked edit with no right-side buttons gets the plain focus, leave and
                        // arrow-key handlers.
                        if (objTemp.ButtonsRight.Count == 0)
                        {
                            objTemp.Enter += AfterMaskedTextBoxEnter;
                            objTemp.Leave += AfterMaskedTextBoxLeave;
                            objTemp.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if ((objTemp.ButtonsRight.Count > 0) && objTemp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objTemp.Enter += AfterMaskedTextBoxEnter;
                            objTemp.Leave += AfterMaskedTextBoxLeave;
                            objTemp.KeyDown += ChangeTabNavOnKeyUpDown;
                            objTemp.DoubleClick += fnScratchPadValue;
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objControl.Enter += AfterInfraTextBoxEnter;
                        objControl.Leave += AfterInfraTextBoxLeave;
                        objControl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }
            // The four combos are wired by name rather than in the loop, and each one leaves
            // through the verifying handler, so every combo exit runs ValidateInputs unless
            // validation is blocked.
            cboNmPassthroEntState.Enter += AfterInfraComboEnter;
            cboNmOwnerState.Enter += AfterInfraComboEnter;
            cboNmPassthroEntForcntry.Enter += AfterInfraComboEnter;
            cboNmOwnerForcntry.Enter += AfterInfraComboEnter;

            cboNmPassthroEntState.Leave += AfterInfraComboLeaveVerify;
            cboNmOwnerState.Leave += AfterInfraComboLeaveVerify;
            cboNmPassthroEntForcntry.Leave += AfterInfraComboLeaveVerify;
            cboNmOwnerForcntry.Leave += AfterInfraComboLeaveVerify;

            cboNmPassthroEntState.MouseWheel += ComboMouseWheel;
            cboNmOwnerState.MouseWheel += ComboMouseWheel;
            cboNmPassthroEntForcntry.MouseWheel += ComboMouseWheel;
            cboNmOwnerForcntry.MouseWheel += ComboMouseWheel;

            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed current for
            // ComboMouseWheel.
            cboNmPassthroEntState.AfterCloseUp += ComboAfterCloseUp;
            cboNmOwnerState.AfterCloseUp += ComboAfterCloseUp;
            cboNmPassthroEntForcntry.AfterCloseUp += ComboAfterCloseUp;
            cboNmOwnerForcntry.AfterCloseUp += ComboAfterCloseUp;

            cboNmPassthroEntState.AfterDropDown += ComboAfterDropDown;
            cboNmOwnerState.AfterDropDown += ComboAfterDropDown;
            cboNmPassthroEntForcntry.AfterDropDown += ComboAfterDropDown;
            cboNmOwnerForcntry.AfterDropDown += ComboAfterDropDown;

            FormClosing += frmGALREVANRPD41359Details_FormClosing;
            chkNmEntAddrTypeInd.CheckedChanged += chkNmEntAddrTypeInd_CheckedChanged;
            chkNmOwnerAddrTypeInd.CheckedChanged += chkNmOwnerAddrTypeInd_CheckedChanged;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key in the generated menu, so each key used here must
            // exist there, or the lookup returns null and adding the Click handler fails.
            System.Windows.Forms.ContextMenuStrip myMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            myMenu.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Puts the save button 15 pixels in from the bottom-right corner of the group box. For
            // example, a 560×600 box and a 75×23 button give (470, 562).
            cmdSave.Location = new System.Drawing.Point(gbxRPD41359.Width - cmdSave.Width - 15, gbxRPD41359.Height - cmdSave.Height - 15);
            // Places the save button in the tab order right after txtNmStateTaxWtheld.
            cmdSave.TabIndex = txtNmStateTaxWtheld.TabIndex + 1;
            gbxRPD41359.Controls.Add(cmdSave);
            System.Windows.Forms.Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += EscapeKeyPress;
            // As the CancelButton, the escape button is clicked by the Esc key, which reaches
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;
            Tooltip();
        }
        #endregion
        /// <summary>
        /// Disposes the form directly instead of calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #region Control Events
        //Generic Events methods
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSelected = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSelected.SelectAll();
            if (!objSelected.ReadOnly)
            {
                objSelected.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (objSelected.InputMask.IndexOf("double") != -1 && objSelected.Text.Trim() != "" && System.Convert.ToDouble(objSelected.Text) == 0)
            {
                objSelected.Text = "";
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that it never changes the back colour and clears
        /// a zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSelected = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSelected.SelectAll();
            if ((objSelected.InputMask.IndexOf("double") != -1) && !objSelected.ReadOnly)
            {
                if (objSelected.Text.Trim() != "" && System.Convert.ToDouble(objSelected.Text) == 0)
                    objSelected.Text = "";
            }
        }

        /// <summary>
        /// Focus handler for text editors: dotted border and yellow fill, without the ReadOnly
        /// check the masked handler makes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSelected = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSelected.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Focus handler for plain TextBox controls; it only changes the back colour, since TextBox
        /// has no such border setting.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objSelected = (TextBox)sender;
            objSelected.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combos get only the dotted border, with no colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSelected = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Leave handler for masked edits: solid border again, white fill when editable, and
        /// numeric tidy-up.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSelected = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objSelected.ReadOnly)
            {
                objSelected.Appearance.BackColor = System.Drawing.Color.White;
            }
            // For an editable numeric mask, both empty text and zero are replaced by the trimmed
            // NullText. For example, "0" and "" both become the NullText.
            if (objSelected.InputMask.IndexOf("double") != -1 && !objSelected.ReadOnly)
            {
                if (objSelected.Text.Trim() == "")
                {
                    objSelected.Text = objSelected.NullText.Trim();
                }
                else if (objSelected.Text.Trim() != "" && System.Convert.ToDouble(objSelected.Text) == 0)
                {
                    objSelected.Text = objSelected.NullText.Trim();
                }
            }
            // Rounding through BraneNo.FormatAmount runs after the NullText step, so it formats
            // the already-replaced text.
            if (BraneNo.gblnRoundtoNextDigit && objSelected.InputMask.IndexOf("double") != -1 && !objSelected.ReadOnly)
            {
                objSelected.Text = BraneNo.FormatAmount(objSelected.Text).ToString();
            }
            // Leaving either ZIP box triggers AutoPullStateAndCity.
            if ((objSelected.Name == "txtNmPassthroEntZip") || (objSelected.Name == "txtNmOwnerZip"))
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave but without any colour change, rounding, ZIP lookup or
        /// validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSelected = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((objSelected.InputMask.IndexOf("double") != -1) && !objSelected.ReadOnly)
            {
                if (objSelected.Text.Trim() == "")
                {
                    objSelected.Text = objSelected.NullText.Trim();
                }
                else if (objSelected.Text.Trim() != "" && System.Convert.ToDouble(objSelected.Text) == 0)
                {
                    objSelected.Text = objSelected.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Verifying leave for masked edits; unlike AfterMaskedTextBoxLeave, its numeric tidy-up
        /// also runs on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSelected = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objSelected.ReadOnly)
            {
                objSelected.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objSelected.InputMask.IndexOf("double") != -1)
            {
                if (objSelected.Text.Trim() == "")
                {
                    objSelected.Text = objSelected.NullText.Trim();
                }
                else if (objSelected.Text.Trim() != "" && System.Convert.ToDouble(objSelected.Text) == 0)
                {
                    objSelected.Text = objSelected.NullText.Trim();
                }
            }
            // ValidateInputs is keyed by control name and runs before the rounding below, so it
            // sees the text before FormatAmount changes it.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objSelected.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit && objSelected.InputMask.IndexOf("double") != -1 && !objSelected.ReadOnly)
            {
                objSelected.Text = BraneNo.FormatAmount(objSelected.Text).ToString();
            }
        }
        /// <summary>
        /// Restores the solid border and always sets a white fill, whether or not the editor is
        /// read-only.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSelected = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSelected.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Same visual reset as AfterInfraTextBoxLeave, followed by name-keyed validation unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSelected = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSelected.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objSelected.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objSelected = (TextBox)sender;
            objSelected.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Plain TextBox counterpart of the verifying leave: white fill, then ValidateInputs unless
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objSelected = (TextBox)sender;
            objSelected.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objSelected.Name);
            }
        }
        /// <summary>
        /// Border-only leave for combos; the combos wired in the constructor use the verifying
        /// variant below instead.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSelected = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSelected = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objSelected.Name);
            }
        }
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside editors, and makes PageDown and PageUp
        /// scroll the form by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnFocus = false;
                // The active control counts as an editor if its type name ends with one of these
                // suffixes, or if its parent is an UltraTextEditor, which covers the inner box
                // that the editor hosts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFocus = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFocus = true;
                }
                if (blnFocus)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // key before the synthetic Tab moves focus.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // AutoScrollPosition reads back negative, so -Y turns it into the
                            // current offset before adding 50. For example, with the form scrolled
                            // down 200, Y reads -200 and the new position is 250.
                            AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo, so
        /// the focused combo is left instead of keeping focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objselected = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The pointer counts as inside when a 1×1 rectangle at its location lies within the
            // combo's client area.
            if (objselected.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // Width is used.
                int intwidth = objselected.DropDownListWidth;
                if (intwidth == 0)
                {
                    intwidth = objselected.Width;
                }
                // Estimates the open list's area as a rectangle under the combo, with one row of
                // Height - 2 per visible item. For example, a combo 22 high with MaxDropDownItems
                // 8 gives a list 160 high starting at y = 22.
                System.Drawing.Rectangle objRectangle = new System.Drawing.Rectangle(0, objselected.Height, intwidth, ((objselected.Height - 2) * objselected.MaxDropDownItems));
                if (objRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocus = false;
                }
            }
            if (blnFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only if its single right button
        /// is keyed "SCRATCH" and the current values verify without error.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
       {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strRegion = "";
                        string strJALVOTIXKeyField = "";
                        string strJALVOTIXKeyID = "";
                        string strTable = "";
                        string strObject = "";
                        // The button's Tag must hold at least five '#'-separated parts, in order
                        // region, key field, key ID, table and object. For example, "R#F#1#T#O"
                        // gives R, F, 1, T and O; fewer parts throw when indexed.
                        string[] tagname = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strRegion = tagname[0];
                        strJALVOTIXKeyField = tagname[1];
                        strJALVOTIXKeyID = tagname[2];
                        strTable = tagname[3];
                        strObject = tagname[4];
                        frmZentaNexScratchPad frmZentaNexScratchPadInst = new frmZentaNexScratchPad("nm", strRegion, strJALVOTIXKeyField, strJALVOTIXKeyID, strTable, strObject);
                        frmZentaNexScratchPadInst.ShowDialog();
                        // When the scratch pad asks for a recalculation, the flag is passed up to
                        // this form and the stored values are reloaded so the field shows what the
                        // pad saved.
                        if (frmZentaNexScratchPadInst.gblnNeedToCallCalculation)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                        frmZentaNexScratchPadInst.Dispose();
                    }
                }
            }
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// On any close not started by Save, sets BraneNo.gblnIsReturnClosing around the dispose
        /// and cancels the close if mblnErrFlag is set; both global flags end up false afterwards.
        /// </summary>
        void frmGALREVANRPD41359Details_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Control Click Events
        /// <summary>
        /// Writes the in-memory content to file before closing; FormClosing still takes the
        /// non-save path because blnIsSaveClicked stays false.
        /// </summary>
        private void cmdSubClose_Click(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
            Close();
        }
        /// <summary>
        /// Exactly one of the two entity address panels is enabled at a time: the foreign panel
        /// when checked, the local panel otherwise.
        /// </summary>
        private void chkNmEntAddrTypeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkNmEntAddrTypeInd.Checked)
            {
                pnlEntLocalAddr.Enabled = false;
                pnlEntForeignAddr.Enabled = true;
            }
            else
            {
                pnlEntLocalAddr.Enabled = true;
                pnlEntForeignAddr.Enabled = false;
            }
        }
        /// <summary>
        /// Same switch for the second address block, between pnlOwnLocalAddr and pnlOwnForeignAddr.
        /// </summary>
        private void chkNmOwnerAddrTypeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkNmOwnerAddrTypeInd.Checked)
            {
                pnlOwnLocalAddr.Enabled = false;
                pnlOwnForeignAddr.Enabled = true;
            }
            else
            {
                pnlOwnLocalAddr.Enabled = true;
                pnlOwnForeignAddr.Enabled = false;
            }
        }
        /// <summary>
        /// Closes only after a clean verification; with mblnErrFlag set, the form stays open and
        /// nothing is written.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // Must be set before Close so the FormClosing handler skips its dispose and flag
                // path.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }

        }
        #endregion
    }
}
