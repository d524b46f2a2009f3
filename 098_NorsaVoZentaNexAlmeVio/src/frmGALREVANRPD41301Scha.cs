/*
 * Edits one row of the nm_rpd41301_scha table: a voucher number, an issue date split across month,
 * day and year combos, a voucher value, a prior credit claimed and an applied amount. The
 * constructor wires focus, leave and key handlers onto the group box's editors and fills the date
 * combos. In "Edit" mode it loads the row keyed by RecordID through LoadStoredValues. Save,
 * scratch pad and override all call VerifyAndSaveCustomerInfo first and go on only if mblnErrFlag
 * stays false. That method runs ValidateInputs, inserts a row when Action is "Add", then writes
 * every field with one UPDATE keyed on RecordID.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.ZentaNex.AlmeVio
{
    /// <summary>
    /// Editing form for one schedule row; its database access goes through XMLFormConnect.XMLQuery,
    /// and its error dialogs read the BraneNo region and control names that each step sets
    /// beforehand.
    /// </summary>
    public class frmGALREVANRPD41301Scha : System.Windows.Forms.Form
    {

        #region Declarations
        /// <summary>
        /// Holds "Add" or "Edit". It comes from the constructor, switches to "Edit" after the
        /// insert in VerifyAndSaveCustomerInfo, and goes back to "Add" after a delete.
        /// </summary>
        private String Action = "";
        String NMformName = "";
        /// <summary>
        /// Shared result of validation and saving: ValidateInputs sets it false and then true on
        /// any failed check, and a failed save also sets it true. Every caller of
        /// VerifyAndSaveCustomerInfo reads it afterwards to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save succeeds, just before Close, so the closing handler skips its
        /// cleanup for that close.
        /// </summary>
        bool blnIsSaveClicked;

        /// <summary>
        /// Key of the row being edited. The UPDATE uses it unquoted in its WHERE clause and the
        /// SELECT uses it quoted, so it must be set before either one runs; in "Add" mode the
        /// insert supplies it.
        /// </summary>
        String RecordID = "";
        /// <summary>
        /// Filled from the loaded row's key column by LoadStoredValues.
        /// </summary>
        String nm_rpd41301_schaID = "";


        Boolean blnErrFlag = false;

        /// <summary>
        /// Result table of the last LoadStoredValues query; only its first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();

        // To set whether to call Bottomline calculation from Nm form or not in the Ofc->Insert and Ofc->Delete menu contextmenu events
        public Boolean gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set true when the context-menu delete throws, just before the form disposes itself.
        /// </summary>
        public Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// While true, the leave handlers that validate skip their ValidateInputs call.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        //to know whether drop down is clicked
        public Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Derived on save as voucher value minus prior credit claimed, for example 1000.00 -
        /// 250.00 = 750.00. It is written to nm_41301_scha_unsd_cyfwd and never loaded back.
        /// </summary>
        double nm_41301_scha_unsd_cyfwd;
        #endregion


        #region Constructor

        /// <summary>
        /// strAction selects "Add" or "Edit" mode, and deccaOthertaxID becomes RecordID, the key
        /// used by every later query.
        /// </summary>
        public frmGALREVANRPD41301Scha(String FormIdentifier, String strAction, String deccaOthertaxID, String strFrmName)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that the designer code
            // creates.
            ApplyTheme();
            Action = strAction;
            NMformName = strFrmName;
            RecordID = deccaOthertaxID;
            // Only direct children of the group box get handlers; a control placed anywhere else
            // gets none. Types are matched by exact full type name, so a subclass of one of these
            // editors would match no branch.
            foreach (System.Windows.Forms.Control ctrl in gbxRPD41301.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") == false && ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false
                    && ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    // Masked editors with no right-side buttons get the plain enter/leave pair,
                    // which also tints the back colour. Editors that already have buttons get the
                    // override pair and the override click handler.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                    {
                        UltraMaskedEdit m = (UltraMaskedEdit)ctrl;
                        if (m.ButtonsRight.Count == 0)
                        {
                            m.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            m.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            m.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // An editor marked "SCRATCHPAD" gets a button keyed "SCRATCH", which
                            // is the key fnScratchPadValue checks; double-clicking the editor
                            // opens the scratch pad.
                            if (m.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton sBookMarkButton = new EditorButton();
                                sBookMarkButton.Appearance.Image = NorvoVelResource.scratchpad;
                                sBookMarkButton.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
                                sBookMarkButton.Key = "SCRATCH";
                                m.ButtonsRight.Add(sBookMarkButton);
                                m.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else
                        {
                            if (m.ButtonsRight.Count > 0)
                            {
                                m.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                m.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                m.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                m.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else
                    {
                        if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true)
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            // Combos get mouse-wheel handling plus drop-down open and close
                            // tracking; the two flags work together in ComboMouseWheel.
                            if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") == true)
                            {
                                UltraComboEditor c = (UltraComboEditor)ctrl;
                                c.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                                c.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                                c.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                                c.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                                c.AfterDropDown += new EventHandler(ComboAfterDropDown);
                            }
                            else
                            {
                                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true)
                                {
                                    ((LinkLabel)ctrl).LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                                }
                            }
                        }
                    }
                }
            }

            InitializeTagValue();

            // Item 0 of each date combo is an empty entry, so SelectedIndex 0 means "nothing
            // chosen". ValidateInputs relies on this by requiring an index above 0.
            cboNMSchaOgVouMonth.Items.Add("");
            for (int iCounter = 1; iCounter <= 12; iCounter++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". These
                // padded strings are what gets stored and matched again on load.
                cboNMSchaOgVouMonth.Items.Add(iCounter.ToString("0#"));
            }

            cboNMSchaOgVouDate.Items.Add("");
            for (int iCounter = 1; iCounter <= 31; iCounter++)
            {
                cboNMSchaOgVouDate.Items.Add(iCounter.ToString("0#"));
            }

            cboNMSchaOgVouYear.Items.Add("");
            // Years run downwards from BraneNo.TaxYear to 1960, so index 1 is the tax year itself.
            for (int iCounter = BraneNo.TaxYear; iCounter >= 1960; iCounter--)
            {
                cboNMSchaOgVouYear.Items.Add(iCounter.ToString());
            }

            // Loading happens after the combos are filled, so the stored "mm", "dd" and "yy"
            // strings can match existing items.
            if (Action == "Edit")
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }

            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            // To set whether to call Bottomline calculation from Nm form or not in the Ofc->Insert and Ofc->Delete menu contextmenu events
            this.gblnNeedToCallCalculation = false;

            //First we have to set the region name for proper error message box
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
            //OLT Graphic Unit--> Creation of Context Menu

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name, so each of the four names must exist in the
            // generated menu; a missing one gives a null item and the Click hookup throws.
            ContextMenuStrip cm1 = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm1;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);


            // to generate save button at bottom.
            UltraButton btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The applied-amount editor has tab index 6, the last field, so Save gets 7 and is
            // reached after it.
            btnSave.TabIndex = txtNm41301AppldAtachRet.TabIndex + 1;


            //Button location.
            btnSave.Location = new System.Drawing.Point(gbxRPD41301.Width - btnSave.Width - 15, gbxRPD41301.Height - btnSave.Height - 15);
            gbxRPD41301.Controls.Add(btnSave);


            // Registered as CancelButton, so pressing Esc clicks it, and its handler disposes the
            // form without saving.
            Button btnEsc = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEsc;
            
            // Runs last, once the labels the tooltip captions are read from exist.
            Tooltip();
        }//Constructor

        private void InitializeTagValue()
        {
        }
        /// <summary>
        /// Disposes the form directly, so nothing entered since the last save is written.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        #region Attach Events for each control in each region

        //On Enter Event Attachment
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // On entry a masked editor is raised, fully selected and tinted when editable. A
            // "double" mask holding zero is cleared, for example " 0.00" becomes "", so typing
            // starts on an empty field.
            UltraMaskedEdit ctrlTextbox = (UltraMaskedEdit)sender;
            ctrlTextbox.BorderStyle = UIElementBorderStyle.Raised;
            ctrlTextbox.SelectAll();
            if (ctrlTextbox.ReadOnly == false)
                ctrlTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            //UI Validation . Initial value need not be shown
            if (ctrlTextbox.InputMask.IndexOf("double") != -1)
            {
                if (ctrlTextbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrlTextbox.Text) == 0.0)
                    {
                        ctrlTextbox.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// Same zero-clearing as the plain enter handler, but without the back-colour tint, and it
        /// clears only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrlTextbox = (UltraMaskedEdit)sender;
            ctrlTextbox.BorderStyle = UIElementBorderStyle.Raised;
            ctrlTextbox.SelectAll();
            if (ctrlTextbox.InputMask.IndexOf("double") != -1 && ctrlTextbox.ReadOnly == false)
            {
                if (ctrlTextbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrlTextbox.Text) == 0.0)
                    {
                        ctrlTextbox.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctrlTextbox = (UltraTextEditor)sender;
            ctrlTextbox.BorderStyle = UIElementBorderStyle.Raised;
            ctrlTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Tints a standard TextBox on entry; it pairs with AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ctrlTextbox = (TextBox)sender;
            ctrlTextbox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor comBox = (UltraComboEditor)sender;
            comBox.BorderStyle = UIElementBorderStyle.Raised;
        }

        //On Leave Event Attachment
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrlTextbox = (UltraMaskedEdit)sender;
            ctrlTextbox.BorderStyle = UIElementBorderStyle.Dashed;

            if (ctrlTextbox.ReadOnly == false)
                ctrlTextbox.Appearance.BackColor = System.Drawing.Color.White;

            if (ctrlTextbox.InputMask.IndexOf("double") != -1 && ctrlTextbox.ReadOnly == false)
            {
                if (ctrlTextbox.Text.Trim() == "")
                {
                    ctrlTextbox.Text = ctrlTextbox.NullText.Trim();
                }
                else
                {
                    if (ctrlTextbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctrlTextbox.Text) == 0.0)
                        {
                            ctrlTextbox.Text = ctrlTextbox.NullText.Trim();
                        }
                    }
                }
            }
            //Round to next digit
            if (BraneNo.gblnRoundtoNextDigit == true && ctrlTextbox.InputMask.IndexOf("double") != -1 && ctrlTextbox.ReadOnly == false)
            {
                ctrlTextbox.Text =  (BraneNo.FormatAmount(ctrlTextbox.Text).ToString());
            }
        }

        /// <summary>
        /// Override fields return early once an empty value is restored, and they never apply the
        /// rounding step the plain leave handler has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrlTextbox = (UltraMaskedEdit)sender;
            ctrlTextbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (ctrlTextbox.InputMask.IndexOf("double") != -1 && ctrlTextbox.ReadOnly == false)
            {
                if (ctrlTextbox.Text.Trim() == "")
                {
                    ctrlTextbox.Text = ctrlTextbox.NullText.Trim();
                    return;
                }
                else
                {
                    if (ctrlTextbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctrlTextbox.Text) == 0.0)
                        {
                            ctrlTextbox.Text = ctrlTextbox.NullText.Trim();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, with ValidateInputs between the zero handling and the
        /// rounding unless mblnIsBlockValidation is set. Unlike that handler, it restores NullText
        /// even on a read-only field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrlTextbox = (UltraMaskedEdit)sender;
            ctrlTextbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (ctrlTextbox.ReadOnly == false)
                ctrlTextbox.Appearance.BackColor = System.Drawing.Color.White;

            if (ctrlTextbox.InputMask.IndexOf("double") != -1)
            {
                if (ctrlTextbox.Text.Trim() == "")
                {
                    ctrlTextbox.Text = ctrlTextbox.NullText.Trim();
                }
                else
                {
                    if (ctrlTextbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctrlTextbox.Text) == 0.0)
                        {
                            ctrlTextbox.Text = ctrlTextbox.NullText.Trim();
                        }
                    }
                }
            }

            // ValidateInputs runs every check whatever name is passed, so leaving any field can
            // flag errors on other fields.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrlTextbox.Name);
            }
            //Round to next digit
            if (BraneNo.gblnRoundtoNextDigit == true && ctrlTextbox.InputMask.IndexOf("double") != -1 && ctrlTextbox.ReadOnly == false)
            {
                ctrlTextbox.Text = (BraneNo.FormatAmount(ctrlTextbox.Text).ToString());
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctrlTextbox = (UltraTextEditor)sender;
            ctrlTextbox.BorderStyle = UIElementBorderStyle.Dashed;
            ctrlTextbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for text editors that also validates unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctrlTextbox = (UltraTextEditor)sender;
            ctrlTextbox.BorderStyle = UIElementBorderStyle.Dashed;
            ctrlTextbox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrlTextbox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ctrlTextbox = (TextBox)sender;
            ctrlTextbox.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for a standard TextBox that also validates unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ctrlTextbox = (TextBox)sender;
            ctrlTextbox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrlTextbox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor comBox = (UltraComboEditor)sender;
            comBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Leave handler for combos that also validates unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor comBox = (UltraComboEditor)sender;
            comBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(comBox.Name);
            }
        }

        //KeyDown Event Atachement

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isInHandle = false;
                // Matches on type-name suffixes. The inner edit box that an UltraTextEditor hosts
                // counts too, through its parent's type name.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isInHandle = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isInHandle = true;
                }
                if (isInHandle)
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
                    else
                    {
                        // Paging applies only to the inner box of an UltraTextEditor and only when
                        // GetScrollState(0x04) is true; other cases leave the key unhandled.
                        if (this.GetScrollState(0x04) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // values, hence the negation. For example, a current Y of -100
                                // sets 150 on Page Down and 50 on Page Up.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves focus to the heading label unless the pointer is over the combo itself or over its
        /// open list area, so the wheel then no longer acts on that combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // SYSES00013123- flag added to avoid focus getting on main head when clicking on the dropdown option of the ultracombo
            Boolean mblnFocusOnHeader = true;
            UltraComboEditor comBox = (UltraComboEditor)sender;

            if (comBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnFocusOnHeader = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo
                // width stands in.
                int iWidth = comBox.DropDownListWidth;
                if (iWidth == 0)
                {
                    iWidth = comBox.Width;
                }
                // Estimates the open list as a box just below the combo. With these 18-pixel
                // combos and MaxDropDownItems 5, the box is (18 − 2) × 5 = 80 pixels tall,
                // starting at y = 18.
                Rectangle rec = new Rectangle(0, comBox.Height, iWidth, (comBox.Height - 2) * comBox.MaxDropDownItems);

                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnFocusOnHeader = false;
                }
            }
            //Method to change focu only in case blnFocusOnHeader is set as true
            if (mblnFocusOnHeader == true)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// A non-empty Tag is upper-cased and posted as "LINKCTRL#" plus the tag in a BraneNo
        /// global, and then the form disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLabel = (LinkLabel)sender;
            if (lnkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        /// <summary>
        /// Acts only when the active control is a masked editor whose single right button has the
        /// key "SCRATCH". It saves first, which also assigns RecordID in "Add" mode, before the
        /// scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            String LocalKey = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit buttonMasketText = (UltraMaskedEdit)this.ActiveControl;
                if (buttonMasketText.ButtonsRight.Count == 1)
                {
                    LocalKey = buttonMasketText.ButtonsRight[0].Key;
                    if (LocalKey == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {

                            String strMC = "";
                            String strRT = "";
                            String strDOCN = "";
                            String strTC = "";
                            String RCID = "";

                            // The button Tag must hold at least four '#'-separated parts, in the
                            // form a#b#c#d. Fewer parts make the indexing below throw.
                            String[] sArray = buttonMasketText.ButtonsRight[0].Tag.ToString().Split('#');

                            strMC = sArray[0];
                            strRT = sArray[1];
                            strDOCN = sArray[2];
                            strTC = sArray[3];
                            RCID = RecordID.ToString();

                            frmZentaNexScratchPad scheduledatabase = new frmZentaNexScratchPad("nm", strMC, strRT, strDOCN, strTC, RCID);
                            scheduledatabase.ShowDialog();
                            // Reloads the fields when the scratch pad reports a change, and passes
                            // that report on to this form's own gblnNeedToCallCalculation.
                            if (scheduledatabase.gblnNeedToCallCalculation == true)
                            {
                                gblnNeedToCallCalculation = true;
                                LoadStoredValues();
                            }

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


        #endregion


        #region Controls Events Related Functions

        /// <summary>
        /// Runs only when the close did not come from a successful save. It disposes the base form
        /// with gblnIsReturnClosing raised, cancels the close while mblnErrFlag is true, then
        /// lowers both BraneNo flags.
        /// </summary>
        private void frmGALREVANRPD41301Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                base.Dispose();

                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Flushes the in-memory store to file before closing, without validating or saving the
        /// fields.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        /// <summary>
        /// Closes only after a clean save. blnIsSaveClicked is set before Close so that the closing
        /// handler skips its cleanup.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

                this.Close();
            }
        }

        #endregion

        #region Custom Functions

        /// <summary>
        /// Validates everything first, and writes nothing if any check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    String strQry = "";
                    // In "Add" mode a row is inserted and its key taken from the first returned
                    // row. Switching to "Edit" makes later saves update that same row instead of
                    // inserting again. If the insert returns no rows, RecordID keeps its previous
                    // value.
                    if (Action == "Add")
                    {
                        DataTable dtTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41301_scha");
                        if (dtTable.Rows.Count > 0)
                        {
                            RecordID = dtTable.Rows[0]["nm_rpd41301_schaID"].ToString();
                        }
                        Action = "Edit";
                    }
                   
                        // Validation has already ensured the prior claim is not larger than the
                        // voucher value, so this difference is zero or more. For example, 5000.00
                        // − 1200.00 = 3800.00.
                        nm_41301_scha_unsd_cyfwd = NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMSchaVoucValue.Text.ToString())-NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMSchaPrCrtClm.Text.ToString());
                    // Text goes through BraneNo.FixText and amounts through FormatAmount. Combo
                    // values are read with ToString, which the date check keeps from being null by
                    // requiring a selection in all three combos.
                    strQry = "Update nm_rpd41301_scha set " +
                           "nm_41301_scha_og_vou_mm = '" + cboNMSchaOgVouMonth.Value.ToString() + "'" +
                           ",nm_41301_scha_og_vou_dd = '" + cboNMSchaOgVouDate.Value.ToString() + "'" +
                           ",nm_41301_scha_og_vou_yy = '" + cboNMSchaOgVouYear.Value.ToString() + "'" +
                           ",nm_41301_scha_vouc_numb = '" + BraneNo.FixText(txtNMSchaVoucNumb.Text.Trim().ToString()) + "'" +
                           ",nm_41301_scha_vouc_value = '" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMSchaVoucValue.Text.ToString()) + "'" +
                           ",nm_41301_scha_pr_crt_clm = '" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMSchaPrCrtClm.Text.ToString()) + "'" +
                           ",nm_41301_scha_unsd_cyfwd = '" + NorsaVo.TalviRel.BraneNo.FormatAmount(nm_41301_scha_unsd_cyfwd.ToString()) + "'" +
                           ",nm_41301_appld_atach_ret = '" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNm41301AppldAtachRet.Text.ToString()) + "'" +
                            " where nm_rpd41301_schaID =" + RecordID.ToString();

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                    // Marks the change so the caller can run its bottom-line calculation.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception oExp)
                {
                    // On failure it shows the error dialog and closes the form, and raises
                    // mblnErrFlag so callers treat the save as failed.
                    draveLia objErr = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, oExp.Message.ToString());
                    objErr.ShowDialog();
                    this.Close();
                    mblnErrFlag = true;
                }
            }
        }//VerifyAndSaveCustomerInfo

        /// <summary>
        /// Clears the flag and the error marks, then checks three things: a complete and valid
        /// date, a non-empty voucher number, and a prior claim no larger than the voucher value.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            int iDate = 0, iMonth = 0;
            ClearAllErrorFlags();
            // All three combos must have a non-blank entry, meaning an index above 0.
            // BraneNo.IsValidDate then decides whether the combination is valid, and a result of 0
            // counts as invalid. Every date error is shown on the year combo.
            if (cboNMSchaOgVouDate.SelectedIndex > 0 && cboNMSchaOgVouMonth.SelectedIndex > 0 && cboNMSchaOgVouYear.SelectedIndex > 0)
            {
                iDate = BraneNo.FormatInt(cboNMSchaOgVouDate.Value.ToString());
                iMonth = BraneNo.FormatInt(cboNMSchaOgVouMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMSchaOgVouYear.Value.ToString()), iMonth, iDate) == 0)
                {
                    errproSTNM.SetError(cboNMSchaOgVouYear, "Please select a valid date");
                    cboNMSchaOgVouDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMSchaOgVouMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMSchaOgVouYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            else
            {
                errproSTNM.SetError(cboNMSchaOgVouYear, "Please select a valid date");
                cboNMSchaOgVouDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMSchaOgVouMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMSchaOgVouYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // A voucher number of only spaces counts as empty because of the Trim.
            if (txtNMSchaVoucNumb.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNMSchaVoucNumb, "Please Enter Valid Voucher Number");
                txtNMSchaVoucNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The prior-claim field is reset here because ClearAllErrorFlags does not touch it.
            txtNMSchaPrCrtClm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMSchaPrCrtClm, "");
            // Equal amounts pass. For example, a voucher value of 1000.00 with a prior claim of
            // 1200.00 is flagged, while 1000.00 with 1000.00 is not.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMSchaPrCrtClm.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMSchaVoucValue.Text))
            {
                txtNMSchaPrCrtClm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMSchaPrCrtClm, "Please enter the Amount less than the amount of transfer investment voucher .");
                mblnErrFlag = true;
            }
            
        }

        /// <summary>
        /// Resets the colour and error text on the three date combos and the voucher number; the
        /// prior-claim field is reset inside ValidateInputs instead.
        /// </summary>
        private void ClearAllErrorFlags()
        {
           
            cboNMSchaOgVouMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMSchaOgVouMonth, "");
            cboNMSchaOgVouDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMSchaOgVouDate, "");
            cboNMSchaOgVouYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMSchaOgVouYear, "");
            txtNMSchaVoucNumb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMSchaVoucNumb, "");
        }

        /// <summary>
        /// Blanks every field and selects the empty item 0 in each date combo; it writes nothing to
        /// storage.
        /// </summary>
        private void ResetAllFields()
        {
            txtNMSchaVoucNumb.Text = "";
            cboNMSchaOgVouDate.SelectedIndex = 0;
            cboNMSchaOgVouMonth.SelectedIndex = 0;
            cboNMSchaOgVouYear.SelectedIndex = 0;
            txtNMSchaVoucValue.Text = "";
            txtNMSchaPrCrtClm.Text = "";
            txtNm41301AppldAtachRet.Text = "";

        }

       

        #endregion

        #region ContextMenu Functions

        /// <summary>
        /// The delete runs only if BraneNo.gblnWarningConfirmInd is true after the confirmation
        /// dialog. It removes the nm_rpd41301_scha rows with no row filter, plus scratch-pad rows
        /// tagged with this table.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarn = new talsaNorNew("Taxdesk Confirmation", "Are you sure you want to delete this NM Form RPD 41301 (ANGEL INVESTMENT CREDIT CLAIM FORM)?", 2);
            objWarn.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                String strErrFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41301_scha");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41301_scha'");
                    // Back in "Add" mode, the next save inserts a fresh row and replaces RecordID.
                    Action = "Add";
                }
                catch (Exception oExpDel)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErr = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, strErrFile, oExpDel.Message.ToString());
                    objErr.ShowDialog();
                    Dispose();
                    return;
                }
                // RecordID still holds the deleted key, so this reload finds no row and leaves the
                // fields blank.
                LoadStoredValues();
            }
        }//OLTDelete_ContextMenu

        /// <summary>
        /// Returns an empty table with a single "FileName" column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpFile = new System.Data.DataTable();
            dtHelpFile.Columns.Add("FileName");
            return dtHelpFile;
        }//GetHelpInfo
        /// <summary>
        /// Takes the help tag from the active control when it has a name, otherwise from its
        /// parent. It posts "SHOWHELP#" plus the tag to a BraneNo global. The form must sit seven
        /// Parent levels deep under a control holding "lblIntializeEvent", or the chain or lookup
        /// below yields null.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog with the five '#'-separated parts of the
        /// editor's button Tag. That Tag must hold at least five parts.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strTaxYr = "", strScreenCode = "", strXMLFileName = "", strDocName = "", strFieldName = "";
                UltraMaskedEdit buttonMasketText = (UltraMaskedEdit)sender;
                String[] sArray = buttonMasketText.ButtonsRight[0].Tag.ToString().Split('#');

                strTaxYr = sArray[0];
                strScreenCode = sArray[1];
                strXMLFileName = sArray[2];
                strDocName = sArray[3];
                strFieldName = sArray[4];

                // The flag is cleared before the dialog and read after it. Still false means the
                // dialog did not set it, so the fields are reloaded; it is cleared again so the
                // value does not leak to other screens.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride OLTOver = new frmGALREVANOverride(strTaxYr, strScreenCode, strXMLFileName, strDocName, strFieldName);
                OLTOver.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Builds one "FileName" row for each '#'-separated part of the help tag, so "a#b" gives
        /// the rows "a" and "b", and shows them in the help viewer.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    System.Data.DataTable dtTable = new System.Data.DataTable();
                    dtTable.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strTagValue = strTag.Split('#');
                        for (Int32 i = 0; i < strTagValue.Length; i++)
                        {
                            dtTable.Rows.Add(new Object[] { strTagValue[i] });
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(new Object[] { strTag });
                    }

                    frmHelpShow objHelpShow = new frmHelpShow("NM", dtTable);
                    objHelpShow.ShowDialog();
                }
            }
        }//OLT__ContextMenu(object sender, EventArgs e)

        #endregion 
        #region Code Added for Resetting the Field on right ctrl click and Del button Press
        /// <summary>
        /// Clears the error marks and the fields on screen only; the stored row is untouched until
        /// the next save.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearAllErrorFlags();
            ResetAllFields();
        }
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Static Function Written for Retrieving Record and loading User Given Values
        /// <summary>
        /// Fields are reset first, so a missing row leaves them blank instead of showing earlier
        /// values. The carry-forward column is not selected because each save derives it again.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41301_scha";
            try
            {
                ResetAllFields();
                String strQry = "";

                strQry = "select nm_41301_appld_atach_ret,nm_rpd41301_schaID,nm_41301_scha_vouc_numb,nm_41301_scha_og_vou_mm,nm_41301_scha_og_vou_dd,nm_41301_scha_og_vou_yy,nm_41301_scha_vouc_value,nm_41301_scha_pr_crt_clm";
                strQry = strQry + " from nm_rpd41301_scha where nm_rpd41301_schaID='" + this.RecordID + "'";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    cboNMSchaOgVouMonth.Value = dtResData.Rows[0]["nm_41301_scha_og_vou_mm"].ToString();
                    cboNMSchaOgVouDate.Value = dtResData.Rows[0]["nm_41301_scha_og_vou_dd"].ToString();
                    cboNMSchaOgVouYear.Value = dtResData.Rows[0]["nm_41301_scha_og_vou_yy"].ToString();
                    txtNMSchaVoucNumb.Text = dtResData.Rows[0]["nm_41301_scha_vouc_numb"].ToString();
                    txtNMSchaVoucValue.Text = dtResData.Rows[0]["nm_41301_scha_vouc_value"].ToString();
                    txtNMSchaPrCrtClm.Text = dtResData.Rows[0]["nm_41301_scha_pr_crt_clm"].ToString();
                    txtNm41301AppldAtachRet.Text = dtResData.Rows[0]["nm_41301_appld_atach_ret"].ToString();
                    nm_rpd41301_schaID = dtResData.Rows[0]["nm_rpd41301_schaID"].ToString();
                }

            }
            catch (Exception oExp)
            {
                draveLia objErr = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, oExp.Message.ToString());
                objErr.ShowDialog();
                Dispose();
            }
        }
        #endregion
        #region Tool tip Function
        /// <summary>
        /// Finds the caption label for each txt-named editor by swapping the prefix, so
        /// txtNMSchaVoucNumb uses lblNMSchaVoucNumb. The caption gets "Enter " in front unless it
        /// already starts with it. txtNm41301AppldAtachRet has no lblNm41301AppldAtachRet in the
        /// group box, so the lookup returns null and that editor keeps its designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctrl in gbxRPD41301.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") == false && ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false
                 && ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true)
                    {
                        String strPrefix = "";
                        String strControlNm = "";
                        String strCaption = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strControlNm = ctrl.Name.Remove(0, 3);
                            strPrefix = "lbl" + strControlNm;
                            System.Windows.Forms.Label lblCtrl = (System.Windows.Forms.Label)gbxRPD41301.Controls[strPrefix];
                            if (lblCtrl != null)
                            {
                                if (lblCtrl.Text.StartsWith("Enter "))
                                {
                                    strCaption = lblCtrl.Text.ToString();
                                }
                                else
                                {
                                    strCaption = "Enter " + lblCtrl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strCaption));
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Theme

        /// <summary>
        /// Recolours labels, borders and buttons only when the theme is not "DEFAULT"; otherwise
        /// the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label1.BackColor = PribeNia.FromArgb_245_244_247;label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNm41301AppldAtachRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNm41301AppldAtachRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
    
                txtNMSchaVoucNumb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNMSchaVoucValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMSchaVoucValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMSchaPrCrtClm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMSchaPrCrtClm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                //schedule a info starts
                cboNMSchaOgVouYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboNMSchaOgVouYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMSchaOgVouYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNMSchaOgVouDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboNMSchaOgVouDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMSchaOgVouDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNMSchaOgVouMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboNMSchaOgVouMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMSchaOgVouMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNMSchaPrCrtClm.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMSchaOgVouDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMSchaVoucValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMSchaVoucNumb.BackColor = PribeNia.FromArgb_245_244_247;
               lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
               this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for the error provider and tooltip manager; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxRPD41301;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMSchaVoucNumb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMSchaVoucValue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMSchaPrCrtClm;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchaOgVouYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchaOgVouDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchaOgVouMonth;
        private System.Windows.Forms.Label lblNMSchaPrCrtClm;
        private System.Windows.Forms.Label lblNMSchaOgVouDate;
        private System.Windows.Forms.Label lblNMSchaVoucValue;
        private System.Windows.Forms.Label lblNMSchaVoucNumb;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41301AppldAtachRet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;

        /// <summary>
        /// Releases the component container only when called with disposing true, then defers to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three amount editors use the "{double:11.2}" mask that the enter and leave handlers
        /// look for, and NullText " 0.00" that they restore. The voucher number is upper-cased and
        /// limited to 20 characters. Each date combo shows 5 items, the value ComboMouseWheel uses
        /// to size the list area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Applied to the attached return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Investment voucher number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of the investment voucher or the transfer  value of a transfer investment voucher", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total credit claimed on previously filed returns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Investment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Investment date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Investment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxRPD41301 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNm41301AppldAtachRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNMSchaVoucNumb = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNMSchaVoucValue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMSchaPrCrtClm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNMSchaOgVouYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMSchaOgVouDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMSchaOgVouMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMSchaPrCrtClm = new System.Windows.Forms.Label();
            this.lblNMSchaOgVouDate = new System.Windows.Forms.Label();
            this.lblNMSchaVoucValue = new System.Windows.Forms.Label();
            this.lblNMSchaVoucNumb = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRPD41301.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMSchaVoucNumb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41301
            // 
            this.gbxRPD41301.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41301.Controls.Add(this.label1);
            this.gbxRPD41301.Controls.Add(this.txtNm41301AppldAtachRet);
            this.gbxRPD41301.Controls.Add(this.label4);
            this.gbxRPD41301.Controls.Add(this.label6);
            this.gbxRPD41301.Controls.Add(this.txtNMSchaVoucNumb);
            this.gbxRPD41301.Controls.Add(this.label3);
            this.gbxRPD41301.Controls.Add(this.label9);
            this.gbxRPD41301.Controls.Add(this.label5);
            this.gbxRPD41301.Controls.Add(this.label2);
            this.gbxRPD41301.Controls.Add(this.txtNMSchaVoucValue);
            this.gbxRPD41301.Controls.Add(this.txtNMSchaPrCrtClm);
            this.gbxRPD41301.Controls.Add(this.label8);
            this.gbxRPD41301.Controls.Add(this.label7);
            this.gbxRPD41301.Controls.Add(this.cboNMSchaOgVouYear);
            this.gbxRPD41301.Controls.Add(this.cboNMSchaOgVouDate);
            this.gbxRPD41301.Controls.Add(this.cboNMSchaOgVouMonth);
            this.gbxRPD41301.Controls.Add(this.lblNMSchaPrCrtClm);
            this.gbxRPD41301.Controls.Add(this.lblNMSchaOgVouDate);
            this.gbxRPD41301.Controls.Add(this.lblNMSchaVoucValue);
            this.gbxRPD41301.Controls.Add(this.lblNMSchaVoucNumb);
            this.gbxRPD41301.Controls.Add(this.lblMainHead);
            this.gbxRPD41301.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41301.Name = "gbxRPD41301";
            this.gbxRPD41301.Size = new System.Drawing.Size(613, 180);
            this.gbxRPD41301.TabIndex = 3;
            this.gbxRPD41301.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 14);
            this.label1.TabIndex = 34845;
            this.label1.Text = "(f)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41301AppldAtachRet
            // 
            this.txtNm41301AppldAtachRet.AccessibleDescription = "";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNm41301AppldAtachRet.Appearance = appearance1;
            this.txtNm41301AppldAtachRet.AutoSize = false;
            this.txtNm41301AppldAtachRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNm41301AppldAtachRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41301AppldAtachRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41301AppldAtachRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41301AppldAtachRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41301AppldAtachRet.InputMask = "{double:11.2}";
            this.txtNm41301AppldAtachRet.Location = new System.Drawing.Point(400, 135);
            this.txtNm41301AppldAtachRet.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNm41301AppldAtachRet.MaskLiteralsAppearance = appearance2;
            this.txtNm41301AppldAtachRet.Name = "txtNm41301AppldAtachRet";
            this.txtNm41301AppldAtachRet.NonAutoSizeHeight = 0;
            this.txtNm41301AppldAtachRet.Nullable = false;
            this.txtNm41301AppldAtachRet.NullText = " 0.00";
            this.txtNm41301AppldAtachRet.Padding = 0;
            this.txtNm41301AppldAtachRet.PromptChar = ' ';
            this.txtNm41301AppldAtachRet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41301AppldAtachRet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41301AppldAtachRet.Size = new System.Drawing.Size(105, 15);
            this.txtNm41301AppldAtachRet.TabIndex = 6;
            this.txtNm41301AppldAtachRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41301AppldAtachRet.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Applied to the attached return";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41301AppldAtachRet, ultraToolTipInfo1);
            this.txtNm41301AppldAtachRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(384, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 34844;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(363, 13);
            this.label6.TabIndex = 34843;
            this.label6.Text = "Applied to the attached return.....................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMSchaVoucNumb
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNMSchaVoucNumb.Appearance = appearance3;
            this.txtNMSchaVoucNumb.AutoSize = false;
            this.txtNMSchaVoucNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNMSchaVoucNumb.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMSchaVoucNumb.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSchaVoucNumb.Location = new System.Drawing.Point(400, 35);
            this.txtNMSchaVoucNumb.MaxLength = 20;
            this.txtNMSchaVoucNumb.Name = "txtNMSchaVoucNumb";
            this.txtNMSchaVoucNumb.Size = new System.Drawing.Size(180, 15);
            this.txtNMSchaVoucNumb.TabIndex = 0;
            this.txtNMSchaVoucNumb.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Investment voucher number";
            this.ttmSTNM.SetUltraToolTip(this.txtNMSchaVoucNumb, ultraToolTipInfo2);
            this.txtNMSchaVoucNumb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 34833;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMSchaVoucValue
            // 
            this.txtNMSchaVoucValue.AccessibleDescription = "";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMSchaVoucValue.Appearance = appearance4;
            this.txtNMSchaVoucValue.AutoSize = false;
            this.txtNMSchaVoucValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNMSchaVoucValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchaVoucValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchaVoucValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchaVoucValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMSchaVoucValue.InputMask = "{double:11.2}";
            this.txtNMSchaVoucValue.Location = new System.Drawing.Point(400, 85);
            this.txtNMSchaVoucValue.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNMSchaVoucValue.MaskLiteralsAppearance = appearance5;
            this.txtNMSchaVoucValue.Name = "txtNMSchaVoucValue";
            this.txtNMSchaVoucValue.NonAutoSizeHeight = 0;
            this.txtNMSchaVoucValue.Nullable = false;
            this.txtNMSchaVoucValue.NullText = " 0.00";
            this.txtNMSchaVoucValue.Padding = 0;
            this.txtNMSchaVoucValue.PromptChar = ' ';
            this.txtNMSchaVoucValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMSchaVoucValue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMSchaVoucValue.Size = new System.Drawing.Size(105, 15);
            this.txtNMSchaVoucValue.TabIndex = 4;
            this.txtNMSchaVoucValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMSchaVoucValue.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Value of the investment voucher or the transfer  value of a transfer investment voucher";
            this.ttmSTNM.SetUltraToolTip(this.txtNMSchaVoucValue, ultraToolTipInfo3);
            this.txtNMSchaVoucValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMSchaPrCrtClm
            // 
            this.txtNMSchaPrCrtClm.AccessibleDescription = "";
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNMSchaPrCrtClm.Appearance = appearance6;
            this.txtNMSchaPrCrtClm.AutoSize = false;
            this.txtNMSchaPrCrtClm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNMSchaPrCrtClm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchaPrCrtClm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchaPrCrtClm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchaPrCrtClm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMSchaPrCrtClm.InputMask = "{double:11.2}";
            this.txtNMSchaPrCrtClm.Location = new System.Drawing.Point(400, 110);
            this.txtNMSchaPrCrtClm.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNMSchaPrCrtClm.MaskLiteralsAppearance = appearance7;
            this.txtNMSchaPrCrtClm.Name = "txtNMSchaPrCrtClm";
            this.txtNMSchaPrCrtClm.NonAutoSizeHeight = 0;
            this.txtNMSchaPrCrtClm.Nullable = false;
            this.txtNMSchaPrCrtClm.NullText = " 0.00";
            this.txtNMSchaPrCrtClm.Padding = 0;
            this.txtNMSchaPrCrtClm.PromptChar = ' ';
            this.txtNMSchaPrCrtClm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMSchaPrCrtClm.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMSchaPrCrtClm.Size = new System.Drawing.Size(105, 15);
            this.txtNMSchaPrCrtClm.TabIndex = 5;
            this.txtNMSchaPrCrtClm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMSchaPrCrtClm.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Total credit claimed on previously filed returns";
            this.ttmSTNM.SetUltraToolTip(this.txtNMSchaPrCrtClm, ultraToolTipInfo4);
            this.txtNMSchaPrCrtClm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(384, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(384, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMSchaOgVouYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNMSchaOgVouYear.Appearance = appearance8;
            this.cboNMSchaOgVouYear.AutoSize = false;
            this.cboNMSchaOgVouYear.BackColor = System.Drawing.Color.White;
            this.cboNMSchaOgVouYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNMSchaOgVouYear.ButtonAppearance = appearance9;
            this.cboNMSchaOgVouYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMSchaOgVouYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMSchaOgVouYear.Location = new System.Drawing.Point(506, 60);
            this.cboNMSchaOgVouYear.MaxDropDownItems = 5;
            this.cboNMSchaOgVouYear.Name = "cboNMSchaOgVouYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchaOgVouYear.NullTextAppearance = appearance10;
            this.cboNMSchaOgVouYear.Size = new System.Drawing.Size(76, 18);
            this.cboNMSchaOgVouYear.TabIndex = 3;
            this.cboNMSchaOgVouYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Investment year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMSchaOgVouYear, ultraToolTipInfo5);
            this.cboNMSchaOgVouYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMSchaOgVouDate
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNMSchaOgVouDate.Appearance = appearance11;
            this.cboNMSchaOgVouDate.AutoSize = false;
            this.cboNMSchaOgVouDate.BackColor = System.Drawing.Color.White;
            this.cboNMSchaOgVouDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNMSchaOgVouDate.ButtonAppearance = appearance12;
            this.cboNMSchaOgVouDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMSchaOgVouDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMSchaOgVouDate.Location = new System.Drawing.Point(454, 60);
            this.cboNMSchaOgVouDate.MaxDropDownItems = 5;
            this.cboNMSchaOgVouDate.Name = "cboNMSchaOgVouDate";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchaOgVouDate.NullTextAppearance = appearance13;
            this.cboNMSchaOgVouDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMSchaOgVouDate.TabIndex = 2;
            this.cboNMSchaOgVouDate.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Investment date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMSchaOgVouDate, ultraToolTipInfo6);
            this.cboNMSchaOgVouDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMSchaOgVouMonth
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNMSchaOgVouMonth.Appearance = appearance14;
            this.cboNMSchaOgVouMonth.AutoSize = false;
            this.cboNMSchaOgVouMonth.BackColor = System.Drawing.Color.White;
            this.cboNMSchaOgVouMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNMSchaOgVouMonth.ButtonAppearance = appearance15;
            this.cboNMSchaOgVouMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMSchaOgVouMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMSchaOgVouMonth.Location = new System.Drawing.Point(400, 60);
            this.cboNMSchaOgVouMonth.MaxDropDownItems = 5;
            this.cboNMSchaOgVouMonth.Name = "cboNMSchaOgVouMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchaOgVouMonth.NullTextAppearance = appearance16;
            this.cboNMSchaOgVouMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMSchaOgVouMonth.TabIndex = 1;
            this.cboNMSchaOgVouMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Investment month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMSchaOgVouMonth, ultraToolTipInfo7);
            this.cboNMSchaOgVouMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMSchaPrCrtClm
            // 
            this.lblNMSchaPrCrtClm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMSchaPrCrtClm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaPrCrtClm.Location = new System.Drawing.Point(30, 110);
            this.lblNMSchaPrCrtClm.Name = "lblNMSchaPrCrtClm";
            this.lblNMSchaPrCrtClm.Size = new System.Drawing.Size(363, 13);
            this.lblNMSchaPrCrtClm.TabIndex = 2454;
            this.lblNMSchaPrCrtClm.Text = "Total credit claimed on previously filed returns ...........................................";
            this.lblNMSchaPrCrtClm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSchaOgVouDate
            // 
            this.lblNMSchaOgVouDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMSchaOgVouDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaOgVouDate.Location = new System.Drawing.Point(30, 60);
            this.lblNMSchaOgVouDate.Name = "lblNMSchaOgVouDate";
            this.lblNMSchaOgVouDate.Size = new System.Drawing.Size(363, 13);
            this.lblNMSchaOgVouDate.TabIndex = 2454;
            this.lblNMSchaOgVouDate.Text = "Issue date...................................................................................................";
            this.lblNMSchaOgVouDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSchaVoucValue
            // 
            this.lblNMSchaVoucValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMSchaVoucValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaVoucValue.Location = new System.Drawing.Point(30, 85);
            this.lblNMSchaVoucValue.Name = "lblNMSchaVoucValue";
            this.lblNMSchaVoucValue.Size = new System.Drawing.Size(363, 13);
            this.lblNMSchaVoucValue.TabIndex = 244;
            this.lblNMSchaVoucValue.Text = "Amount of credit approved.........................................................................";
            this.lblNMSchaVoucValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSchaVoucNumb
            // 
            this.lblNMSchaVoucNumb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMSchaVoucNumb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaVoucNumb.Location = new System.Drawing.Point(30, 35);
            this.lblNMSchaVoucNumb.Name = "lblNMSchaVoucNumb";
            this.lblNMSchaVoucNumb.Size = new System.Drawing.Size(363, 13);
            this.lblNMSchaVoucNumb.TabIndex = 2445;
            this.lblNMSchaVoucNumb.Text = "Investment voucher number .......................................................................";
            this.lblNMSchaVoucNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 4454;
            this.lblMainHead.Text = "Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance17;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41301Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 186);
            this.Controls.Add(this.gbxRPD41301);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41301Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A";
            this.gbxRPD41301.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNMSchaVoucNumb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }//class
}
