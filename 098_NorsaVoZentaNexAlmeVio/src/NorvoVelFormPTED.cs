/*
 * A user control with a summary grid, an Edit button placed under it, and an entry group box
 * (masked, text and combo editors plus Save and Cancel buttons). The constructor builds the
 * controls, loads values, attaches the shared context-menu handlers, fills the grid, and then
 * gives each child of the group box focus, key and wheel handlers chosen by its runtime type name.
 * The focus handlers change border and back color, clear a zero in "double" masks on enter and
 * restore NullText on leave, and the verify variants also call ValidateInputs. cmdSave_Click and
 * fnScratchPadValue both call VerifyAndSaveCustomerInfo and then read mblnErrFlag and
 * mblnIsExceptionThrown, so those flags must be set by that call before they are read.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
	public partial class NorvoVelFormPTED : UserControl
	{
		private string strQueryClause = "";
		private string mstrAction = "";
        private string mstrActionOR = "";
        private decimal mdecNmFormValtavoDOwnerID;
        private decimal nm_scorp_form_valtavo_taID;
		private DataTable dtResData = null;
		/// <summary>
		/// Read right after VerifyAndSaveCustomerInfo; when true, Save keeps the entry group open
		/// and the scratch pad is not opened.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// This starting instance is replaced in the constructor by the button from
		/// GenerateEditButton, so only that replacement is shown and has a Click handler.
		/// </summary>
		private UltraButton cmdSubEdit = new UltraButton();
        /// <summary>
        /// When true, the verify leave handlers skip ValidateInputs but still reset border, color
        /// and NullText.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public, and checked together with mblnErrFlag after each save attempt; either flag being
        /// set stops the follow-up steps.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by all nine date combos: set by AfterDropDown, cleared by AfterCloseUp, and read
        /// by ComboMouseWheel to decide whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
		private System.Windows.Forms.ErrorProvider errproSTNMSCorp;
		private System.Windows.Forms.GroupBox gbxNMScorpFrmPTED;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPtedOwnersSsnFein;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPtedOwnersResiInd;
		private System.Windows.Forms.Label lblIASeven;
		private System.Windows.Forms.Label lblNmPtedOwnersTafileInd;
		private System.Windows.Forms.Label lblIASix;
		private System.Windows.Forms.Label lblDIaSchkAllSourceInc;
		private System.Windows.Forms.Label lblNmPtedOwnersWithholdnr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtedOwnersWithholdnr;
		private System.Windows.Forms.Label lblIAFive;
		private System.Windows.Forms.Label lblIAFour;
		private System.Windows.Forms.Label lblIAThree;
		private System.Windows.Forms.Label lblIATwo;
		private System.Windows.Forms.Label lblIAOne;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPtedOwnersAddr;
		private System.Windows.Forms.Label lblDIaSchkShareOfModi;
		private System.Windows.Forms.Label lblNmPtedOwnersTaxInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtedOwnersTaxInc;
		private System.Windows.Forms.Label lblNmPtedOwnersName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblNmPtedOwnersAddr;
		private System.Windows.Forms.Label lblNmPtedOwnersPerc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtedOwnersPerc;
		private System.Windows.Forms.Label lblNmPtedOwnersSsnFein;
		private System.Windows.Forms.Label lblNmPtedOwnersResiInd;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvNmScorpFormValtavoDSummary;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.CheckBox chkNmPtetaThruElecInd;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox chkNmPtetaContElecInd;
		private System.Windows.Forms.CheckBox chkNmPtetaCurrYearInd;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaThruElecYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaThruElecDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaThruElecMon;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaEndingYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaEndingDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaEndingMon;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaBeginningYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaBeginningDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPtetaBeginningMon;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPtedOwnersName;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPtedOwnersTafileInd;
		private System.Windows.Forms.GroupBox gbxNMScorpPTETA;
		private System.Windows.Forms.DataGridViewTextBoxColumn NmPtedOwnersName;
		private System.Windows.Forms.DataGridViewTextBoxColumn NmPtedOwnersSsnFein;
		private System.Windows.Forms.DataGridViewTextBoxColumn NmFormValtavoDOwnerID;

		public NorvoVelFormPTED()
		{
			// Must run first, because every later step reads designer-created controls such as the
			// grid and the two group boxes.
			InitializeComponent();
			ApplyTheme();
            // Stores this control's Name in the static BraneNo.gstrControlName, shared state that
            // other code can read.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();

            LoadStoredValues();

            // Each key looked up below must exist in the generated menu; a missing key yields null
            // from the items indexer and attaching the handler would then throw.
            JALVOTIXFedContextMenu itemMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip context_menuStrip = itemMenu.GenerateContextMenu();
            this.ContextMenuStrip = context_menuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(ZendaRex_ContextMenu);
            // Delete is turned off for this screen while the other menu items keep their handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(SolviVo_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(MitaTec_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(LorbeTix_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(TorsaNo_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(DrameRio_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(LormeRia_ContextMenu);


            // cmdSubEdit ('Edit' Button on Summary Grid)...
            cmdSubEdit = itemMenu.GenerateEditButton();
            cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Size = new System.Drawing.Size(55, 19);
            // Placed two tab stops after the grid so tabbing moves from the grid to this button.
            cmdSubEdit.TabIndex = this.dgvNmScorpFormValtavoDSummary.TabIndex + 2;
            this.Controls.Add(cmdSubEdit);
            // The button is right-aligned 20 pixels inside the grid's right edge and 17 pixels
            // below its bottom, e.g. grid at X=10, width 500 with the 55-wide button gives X = 510
            // - 20 - 55 = 435.
            int cmdSubEditX = this.dgvNmScorpFormValtavoDSummary.Location.X + this.dgvNmScorpFormValtavoDSummary.Width;
            int cmdSubEditY = this.dgvNmScorpFormValtavoDSummary.Location.Y + this.dgvNmScorpFormValtavoDSummary.Height + 17;

            // Relies on the Size set above, so Width is already 55 when the offset is taken.
            cmdSubEditX = cmdSubEditX - 20 - (cmdSubEdit).Width;         
            cmdSubEdit.Location = new Point ( cmdSubEditX, cmdSubEditY);

            // Made by the same generator as Save and only relabeled, so it inherits that button's
            // look and size.
            UltraButton cmdCancel = itemMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Anchored 15 pixels in from the group box's bottom-right corner, e.g. a 600x300 box
            // and a 75x23 button give (510, 262).
            cmdCancel.Location = new Point(this.gbxNMScorpFrmPTED.Width - cmdCancel.Width -15, this.gbxNMScorpFrmPTED.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = this.gbxNMScorpPTETA.TabIndex + 2;
            this.gbxNMScorpFrmPTED.Controls.Add(cmdCancel);

            UltraButton cmdSave = itemMenu.GenerateSaveButton();
            this.gbxNMScorpFrmPTED.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Must come after cmdCancel is placed: Save sits 20 pixels to its left on the same
            // row.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = this.gbxNMScorpPTETA.TabIndex + 3;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // The grid is filled before any editor handlers exist, so this load fires none of the
            // focus or validation logic.
            this.ReloadNmScorpFormValtavoDSummary();

			// For wiring the event handlers for all the controls
            foreach (Control c in this.gbxNMScorpFrmPTED.Controls)
            {
                // Types are compared by exact full name, so subclasses of these controls do not
                // match; only direct children of gbxNMScorpFrmPTED are visited, and the
                // UltraButtons added above fall through without handlers.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit u1 = (UltraMaskedEdit)c;

                        // Masked edits without right-side buttons get the verifying leave handler,
                        // so leaving them runs ValidateInputs.
                        if (u1.ButtonsRight.Count == 0)
                        {
                            c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (u1.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's Key is checked; "SCRATCH" adds the
                            // same verify handlers plus a double-click that opens the scratch pad.
                            if (u1.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                u1.DoubleClick += new EventHandler(fnScratchPadValue);

                            }
                            else
                            {
                                // Any other right button gets the override handlers, which neither
                                // validate on leave nor change back color.
                                c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                u1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no KeyDown handler, so arrow keys keep their normal
                        // item-changing behavior inside them.
                        c.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        // Wheel events are filtered so that scrolling the form does not silently
                        // change a combo's selection.
                        c.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }

            // These date combos are wired one by one because the loop above does not attach the
            // dropdown events.
            cboNmPtetaBeginningMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaBeginningMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPtetaBeginningDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaBeginningDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPtetaBeginningYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaBeginningYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPtetaEndingMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaEndingMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPtetaEndingDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaEndingDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPtetaEndingYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaEndingYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPtetaThruElecMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaThruElecMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPtetaThruElecDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaThruElecDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPtetaThruElecYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPtetaThruElecYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            // Writes stored memory content to file when the control goes away.
            this.Disposed += new EventHandler(NorvoVelFormPTED_Disposed);
            dgvNmScorpFormValtavoDSummary.DoubleClick += new EventHandler(this.dgvNmScorpFormValtavoDSummary_DoubleClick);
            rdoNmPtedOwnersTafileInd.ValueChanged += new EventHandler(this.rdoNmPtedOwnersTafileInd_ValueChanged);
            rdoNmPtedOwnersResiInd.ValueChanged += new EventHandler(this.rdoNmPtedOwnersResiInd_ValueChanged);
            // Both amount fields share one editor-button handler for their override buttons.
            txtNmPtedOwnersTaxInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNmPtedOwnersWithholdnr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Runs last, after every control exists and is positioned.
            Tooltip();

        }
        #region CONTROL EVENTS METHOD AND TOOLTIP AND LABEL

        #region Textbox, Combo and Mouse wheel events

        /// <summary>
        /// Raises the border, selects the whole text and highlights editable fields; for "double"
        /// masks a zero such as "0.00" is cleared so the user types over an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtmask = (UltraMaskedEdit)sender;
            txtmask.BorderStyle = UIElementBorderStyle.Raised;
            txtmask.SelectAll();
            if (txtmask.ReadOnly != true)
            {
                txtmask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (txtmask.InputMask.IndexOf("double") != -1)
            {
                if (txtmask.Text.Trim() != "" && Convert.ToDouble(txtmask.Text) == 0)
                {
                    txtmask.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Resets border and back color without regard to ReadOnly, then puts NullText back when a
        /// "double" field is blank or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtmask = (UltraMaskedEdit)sender;
            txtmask.BorderStyle = UIElementBorderStyle.Dashed;
            txtmask.Appearance.BackColor = System.Drawing.Color.White;
            if (txtmask.InputMask.IndexOf("double") != -1)
            {
                if (txtmask.Text.Trim() == "")
                {
                    txtmask.Text = txtmask.NullText.Trim();
                }
                else if (txtmask.Text.Trim() != "" && Convert.ToDouble(txtmask.Text) == 0)
                {
                    txtmask.Text = txtmask.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Only editable fields are set back to white, so read-only fields keep whatever color they
        /// were given.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtmask = (UltraMaskedEdit)sender;
            txtmask.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtmask.ReadOnly != true)
            {
                txtmask.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtmask.InputMask.IndexOf("double") != -1)
            {
                if (txtmask.Text.Trim() == "")
                {
                    // NullText is restored before validation runs, so ValidateInputs sees the
                    // field's resting text rather than an empty one.
                    txtmask.Text = txtmask.NullText.Trim();
                }
                else if (txtmask.Text.Trim() != "" && Convert.ToDouble(txtmask.Text) == 0)
                {
                    txtmask.Text = txtmask.NullText.Trim();
                }
            }

            // Validation is keyed by the control's Name, so renaming a control changes which rule
            // ValidateInputs applies.
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtmask.Name);
            }

            // Rounding runs after validation and only on editable "double" fields, replacing the
            // text with the result of BraneNo.FormatAmount.
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                if (txtmask.InputMask.IndexOf("double") != -1)
                {
                    if (txtmask.ReadOnly != true)
                    {
                        txtmask.Text = BraneNo.FormatAmount(txtmask.Text).ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Same as the normal enter handler but with no highlight color, and a zero is cleared only
        /// when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtmask = (UltraMaskedEdit)sender;
            txtmask.BorderStyle = UIElementBorderStyle.Raised;
            txtmask.SelectAll();
            if (txtmask.InputMask.IndexOf("double") != -1)
            {
                if (txtmask.ReadOnly != true && txtmask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtmask.Text) == 0)
                    {
                        txtmask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText only for editable "double" fields and never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtmask = (UltraMaskedEdit)sender;
            txtmask.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtmask.InputMask.IndexOf("double") != -1)
            {
                if (txtmask.ReadOnly != true)
                {
                    if (txtmask.Text.Trim() == "")
                    {
                        txtmask.Text = txtmask.NullText.Trim();
                    }
                    else if (txtmask.Text.Trim() != "" && Convert.ToDouble(txtmask.Text) == 0)
                    {
                        txtmask.Text = txtmask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Text editors get the highlight on enter regardless of ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtmask = (UltraTextEditor)sender;
            txtmask.BorderStyle = UIElementBorderStyle.Raised;
            txtmask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtmask = (UltraTextEditor)sender;
            txtmask.BorderStyle = UIElementBorderStyle.Dashed;
            txtmask.Appearance.BackColor = System.Drawing.Color.White;
            
        }
        /// <summary>
        /// Validating variant of the text-editor leave handler, gated by mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtmask = (UltraTextEditor)sender;
            txtmask.BorderStyle = UIElementBorderStyle.Dashed;
            txtmask.Appearance.BackColor = System.Drawing.Color.White;

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtmask.Name);
            }
        }

        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab in text-like fields; e.Handled is set first
        /// so the editor does not also move its caret.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnTxt = false;
                // Matches by class-name suffix on ActiveControl, not on sender, so the check
                // follows whichever control has focus.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTxt = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTxt = true;
                }

                if (blnTxt)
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
                        // Page keys are taken over only when the focused control sits inside an
                        // UltraTextEditor and the vertical scroll bar shows; otherwise they pass
                        // through unhandled.
                        if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation; scrolled 200 down, Y
                                // becomes 200 + 50 = 250.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Acts on ActiveControl rather than sender, and only when exactly one right button exists
        /// and its Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The entry is saved first; the pad opens only when that save fails neither
                    // validation nor storing.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strFormId = "";
                        string strElrevanName = "";
                        string strReadOnlyVal = "";
                        string strLockEntryVal = "";

                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as form name, form id, element name, read-only value and
                        // lock-entry value; fewer parts throw on indexing.
                        string[] strScrtObj = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strFormName = strScrtObj[0];
                        strFormId = strScrtObj[1];
                        strElrevanName = strScrtObj[2];
                        strReadOnlyVal = strScrtObj[3];
                        strLockEntryVal = strScrtObj[4];

                        frmZentaNexScratchPad frmStateScratchPad = new frmZentaNexScratchPad("nm", strFormName, strFormId, strElrevanName, strReadOnlyVal, strLockEntryVal);
                        // Modal, so the recalculation check below runs only after the pad is
                        // closed.
                        frmStateScratchPad.ShowDialog();

                        // When the pad reports a change, totals are recalculated first and the
                        // stored values reloaded after, so the fields show the new results.
                        if (frmStateScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        frmStateScratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Combos only change border style on focus; unlike the editors, they get no highlight
        /// color.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtComboBox = (UltraComboEditor)sender;
            txtComboBox.BorderStyle = UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtComboBox = (UltraComboEditor)sender;
            txtComboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Validating variant of the combo leave handler, gated by mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txtComboBox = (UltraComboEditor)sender;
            txtComboBox.BorderStyle = UIElementBorderStyle.Dashed;

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtComboBox.Name);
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
        /// Wheel input over the combo itself, or over its open list, is left to the combo; anywhere
        /// else focus moves to lblMainHead so the wheel cannot change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnScroll = true;
            UltraComboEditor cboScroll = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so its ClientRectangle is the area to test.
            if (cboScroll.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // Width is used instead.
                int dropDownClientWidth = cboScroll.DropDownListWidth;
                if (dropDownClientWidth == 0)
                    dropDownClientWidth = cboScroll.Width;
                // The open list is estimated to sit right below the combo, one row per item at
                // combo height minus 2; height 21 with MaxDropDownItems 8 gives a 152-pixel-tall
                // area starting at Y=21.
                Rectangle rect = new Rectangle(0, cboScroll.Height, dropDownClientWidth, (cboScroll.Height - 2) * cboScroll.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScroll = false;
                }
            }

            if (blnScroll)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion

        #region Label Click and ToolTip
        /// <summary>
        /// Runs on Dispose, so stored memory content is written to file even when the screen is
        /// closed without saving.
        /// </summary>
        private void NorvoVelFormPTED_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #endregion

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The flags are read right after the save. When one is set, the entry group stays open
            // and nothing is reloaded or recalculated.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Order matters: the grid is reloaded with the saved row, the entry group is
                // hidden, and only then is CalculateRefundMeter run.
                this.ReloadNmScorpFormValtavoDSummary();
                this.gbxNMScorpFrmPTED.Visible = false;
                this.CalculateRefundMeter();
            }
        }
    }

}
