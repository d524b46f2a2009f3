/*
 * Provides a WinForms user control for entering and listing Form 329 distribution records kept in
 * the de_f329 table, which it reads and writes through XMLFormConnect.XMLQuery. The constructor
 * builds the buttons and context-menu hooks and reads the filing status, then fills the grid if
 * groupBox1 is visible. Add, Edit and double-click open the entry group; Save runs ValidateInputs,
 * inserts or updates the record, reloads the grid and then signals the refund meter. Shared fields
 * carry state between handlers: action selects insert versus update and the entry group's
 * visibility, and schCRRecord holds the record ID in use. Focus handlers wired by asignEnterLeave
 * tint the amount editors, blank zero values on entry, restore "0.00" on leave and publish help
 * tags to the host.
 */
namespace NorsaVo.ZentaNex.SolveLio
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.DalteFen;
    using NorsaVo.ZentaNex.PRIRELORGeneralForms;

    /// <summary>
    /// The control holds three group boxes: groupBox1 with the record grid and its Add/Edit/Delete
    /// buttons, gbxDEFrm329 with the four amount editors and the taxpayer choice, and
    /// gbxFormOverrideMsg with the Yes/No prompt that replaces the entry group when it is shown.
    /// </summary>
    public class PRIRELORFORM329 : UserControl
    {
        /// <summary>
        /// Designer-created controls. The four txtDe* editors hold the amounts saved to the
        /// de_box3, de_box2a, de_death_benfit and de_curr_actu columns, and rdoDeTaxpayer supplies
        /// the de_taxpayer value 'P' or 'S'.
        /// </summary>
        private GroupBox gbxDEFrm329;
        private Label lblDeCurrActu;
        private Label lblDeCurrActuSlNo;
        private Label lblDolerDeCurrActu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCurrActu;
        private Label lblDeDeathBenfit;
        private Label lblDeBox2A;
        private Label lblDeBox3;
        private Label lblDeBox2ASlNo;
        private Label lblDolerDeBox2A;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeBox2A;
        private Label lblDeDeathBenfitSlNo;
        private Label lblDolerDeDeathBenfit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeDeathBenfit;
        private Label lblDeBox3SlNo;
        private Label lblDolerDeBox3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeBox3;
        private Label lblMainHead;
        private Label label3;
        private DataGridView dgvDEFrm329;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeTaxpayer;
        private Label lblprisp;
        private GroupBox groupBox1;
        private ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        /// <summary>
        /// Grid columns in display order. ReLoadStoredValues adds cells in exactly this order, and
        /// DESchCRID is a hidden column that carries each row's de_f329ID for edit and delete.
        /// </summary>
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn ALTaxInc;
        private DataGridViewTextBoxColumn OrdDiv;
        private DataGridViewTextBoxColumn ALTaxDue;
        private DataGridViewTextBoxColumn CurActuarial;
        private DataGridViewTextBoxColumn DESchCRID;

        /// <summary>
        /// selectQuery and updateQuery are reused for each statement built here, and each statement
        /// assigns its text fresh before appending to it.
        /// </summary>
        private string selectQuery = "";
        private string updateQuery = "";
        /// <summary>
        /// Mode of the entry group. "ADD" makes the next save insert a row first, and "ADD" or
        /// "EDIT" keeps gbxDEFrm329 visible. Every other value ("SAVE", "DELETE", "CANCEL", "", or
        /// "Edit" after an insert) hides the group.
        /// </summary>
        private string action = "";
        /// <summary>
        /// ID of the de_f329 row being edited, held as text. Edit and double-click set it from the
        /// grid's hidden DESchCRID cell, and an add sets it from the insert result. It is spliced
        /// into the select and update statements and passed to the scratch-pad dialog.
        /// </summary>
        private string schCRRecord = "";
        /// <summary>
        /// Filing status read once in the constructor. Only "sep_combined" shows the taxpayer
        /// choice and lets a stored value other than 'P' select the second option.
        /// </summary>
        private string de_filing_status = "";
        private string strPrimaryName = "";
        private string strSpouseName = "";

        /// <summary>
        /// Shared result table. Most queries here assign it, so its contents only last until the
        /// next XMLQuery call that writes it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Integer form of schCRRecord, set by LoadStoredValues. The Delete Screen menu uses it
        /// when the entry group is open.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Read after ValidateInputs. Saving, the refund-meter signal after Save, the override
        /// dialog and the scratch-pad dialog go ahead only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While false, each *LeaveVerify handler calls ValidateInputs with the control's name
        /// whenever focus leaves that field.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set between a combo's drop-down and close-up, so that ComboMouseWheel also counts the
        /// open list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The instance made here is replaced in the constructor by the generated Add button. The
        /// context-menu Add handler finds that button by its Name in groupBox1.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdALFrm329Add = new Infragistics.Win.Misc.UltraButton();

		/// <summary>
		/// Order matters here. InitializeComponent must create the controls before ApplyTheme
		/// recolors them, and the grid must exist before the button tab indexes and the Cancel
		/// position are computed from it.
		/// </summary>
		public PRIRELORFORM329()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            //##----State PDF related------------------------
            TalviRel.JALVOTIXFedContextMenu galriTorntextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The generated context menu supplies the named items whose Click events are wired
            // further down. Each lookup by key must find its item, because a missing key yields
            // null.
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = galriTorntextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            //##----Add Button ---------------------------------
            this.cmdALFrm329Add = galriTorntextMenu.GenerateAddButton();
            this.cmdALFrm329Add.Click += new EventHandler(this.cmdALFrm329Add_Click);
            this.cmdALFrm329Add.Name = "cmdALFrm329Add";
            this.cmdALFrm329Add.Focus();
            this.cmdALFrm329Add.Size = new Size(55, 19);
            // Tab order follows the grid. With the grid's TabIndex of 0, Add, Edit and Delete get
            // 1, 2 and 3.
            this.cmdALFrm329Add.TabIndex = (this.dgvDEFrm329.TabIndex) + 1;
            this.groupBox1.Controls.Add(this.cmdALFrm329Add);
            //##-----------------------------------------------

            //##----Edit Button -------------------------------
            Infragistics.Win.Misc.UltraButton cmdALFrm329Edit = galriTorntextMenu.GenerateEditButton();
            cmdALFrm329Edit.Click += new System.EventHandler(this.cmdALFrm329Edit_Click);
            cmdALFrm329Edit.Name = "cmdALFrm329Edit";
            cmdALFrm329Edit.Size = new Size(55, 19);
            cmdALFrm329Edit.TabIndex = (this.dgvDEFrm329.TabIndex) + 2;
            this.groupBox1.Controls.Add(cmdALFrm329Edit);
            //##-----------------------------------------------

            //##----Delete Button -------------------------------
            Infragistics.Win.Misc.UltraButton cmdALFrm329Delete = galriTorntextMenu.GenerateDeleteButton();
            cmdALFrm329Delete.Click += new System.EventHandler(this.cmdALFrm329Delete_Click);
            cmdALFrm329Delete.Name = "cmdALFrm329Delete";
            cmdALFrm329Delete.Size = new Size(55, 19);
            cmdALFrm329Delete.TabIndex = (this.dgvDEFrm329.TabIndex) + 3;
            this.groupBox1.Controls.Add(cmdALFrm329Delete);
            //##-----------------------------------------------

            //##---- Save Button -------------------------------
            Infragistics.Win.Misc.UltraButton cmdSave = galriTorntextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Save is added to the entry group, so it is shown and hidden together with
            // gbxDEFrm329.
            cmdSave.Location = PRIRELORFrmFunction.locateSaveButton(this.gbxDEFrm329, cmdSave);
            cmdSave.Name = "cmdSave";
            this.gbxDEFrm329.Controls.Add(cmdSave);
            //##-----------------------------------------------

            //##---- Cancel Button -------------------------------
            Infragistics.Win.Misc.UltraButton cmdCancel = galriTorntextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Initial position comes from the grid's bounds. With the designer sizes, 94 + 32 - 50
            // gives y = 76. alignSaveCancelButton is called afterwards with both buttons.
            cmdCancel.Location = new Point(479, this.dgvDEFrm329.Size.Height + this.dgvDEFrm329.Location.Y - 50);
            cmdCancel.Text = "Cancel";
            this.gbxDEFrm329.Controls.Add(cmdCancel);
            //##-----------------------------------------------
            //##------------------------Secondary Screen----------------------------------------------------------
            PRIRELORFrmFunction.alignButton(this.dgvDEFrm329, cmdALFrm329Add, cmdALFrm329Edit, cmdALFrm329Delete, "V");
            PRIRELORFrmFunction.alignSaveCancelButton(this.gbxDEFrm329, cmdCancel, cmdSave);
            this.dgvDEFrm329.DoubleClick += new System.EventHandler(this.dgvDEFrm329_DoubleClick);
            //##------------------------Events of control----------------------------------------------------------
            this.Disposed += new System.EventHandler(this.PRIRELOR_Disposed);
            this.Disposed += new EventHandler(PRIRELOR_Disposed);
            //##---------------------------Load data from memory----------------------------------------------------
            selectQuery = @"select de_filing_status from de_pri_200_01";
            // Only the first row's de_filing_status is used. With no row the status stays empty
            // and the taxpayer choice stays hidden.
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_filing_status = dtResData.Rows[0]["de_filing_status"].ToString();
            }
            //##-----------------Taxpayer Combo-------------------
            lblprisp.Visible = false;
            rdoDeTaxpayer.Visible = false;

            // For "sep_combined" the two options are rebuilt with data values "P" and "S",
            // matching de_taxpayer. They show the upper-cased primary and spouse names read by
            // CustomerName instead of the designer's Primary and Spouse.
            if (de_filing_status == "sep_combined")
            {
                lblprisp.Visible = true;
                rdoDeTaxpayer.Visible = true;
                CustomerName();
                rdoDeTaxpayer.Items.Clear();
                rdoDeTaxpayer.Items.Add("P", strPrimaryName.ToString().ToUpper().Trim());
                rdoDeTaxpayer.Items.Add("S", strSpouseName.ToString().ToUpper().Trim());
                // Items.Clear leaves no option checked (CheckedIndex -1), so the primary option is
                // selected by value.
                if (rdoDeTaxpayer.CheckedIndex == -1)
                {
                    rdoDeTaxpayer.Value = "P";
                }
            }
            //*******Event*************
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);

            //***********For Form override*******
            PRIRELORFrmFunction.viewOrHideContent(this, "1", this.groupBox1, this.gbxFormOverrideMsg);
            if (this.gbxFormOverrideMsg.Visible)
            {
                this.lblWarning.Text = PRIRELORFrmFunction.lblWarningMsg();
                this.gbxDEFrm329.Visible = false;
                //##----Save Button ---------------------------------
                Infragistics.Win.Misc.UltraButton cmdYes = galriTorntextMenu.GenerateSaveButton();
                cmdYes.Click += new EventHandler(this.cmdYes_Click);
                cmdYes.Name = "cmdYes";
                cmdYes.Location = new Point(200, 105);
                cmdYes.TabIndex = 1;
                cmdYes.Text = "Yes";
                this.gbxFormOverrideMsg.Controls.Add(cmdYes);
                //##-----------------------------------------------

                //##---- Cancel Button -------------------------------
                Infragistics.Win.Misc.UltraButton cmdNo = galriTorntextMenu.GenerateSaveButton();
                cmdNo.Click += new EventHandler(this.cmdNo_Click);
                cmdNo.Name = "cmdNo";
                cmdNo.Location = new Point(342, 105);
                cmdNo.TabIndex = 2;
                cmdNo.Text = "No";
                this.gbxFormOverrideMsg.Controls.Add(cmdNo);
                //##-----------------------------------------------
            }
            //****************Scracth Pad*************************
            this.txtDeBox3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtDeBox2A.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtDeDeathBenfit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtDeCurrActu.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //***********************
            if (this.groupBox1.Visible)
            {
                LoadStoredValues();
                this.gbxAddOREditVisibleAction();
            }
            asignEnterLeave(this);
            this.ReloadAddButton();
        }

        /// <summary>
        /// Wired to GotFocus or Enter of masked editors. For an editable editor whose mask contains
        /// "double", it highlights the field, selects its text and blanks a zero so typing starts
        /// fresh: "0.00" parses to 0 and becomes "". It then passes the focused control's help tag
        /// through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((maskedtb.InputMask.IndexOf("double") != -1) && maskedtb.ReadOnly == false)
            {
                maskedtb.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedtb.SelectAll();
                if (maskedtb.Text.Trim() != "" && Convert.ToDouble(maskedtb.Text) == 0.00)
                {
                    maskedtb.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, for editors whose first right button is not SCRATCH.
        /// The text is selected even when the editor is read-only or non-numeric, and the
        /// background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            maskedtb.SelectAll();
            if ((maskedtb.InputMask.IndexOf("double") != -1) && maskedtb.ReadOnly == false)
            {
                if (maskedtb.Text.Trim() != "" && Convert.ToDouble(maskedtb.Text) == 0.00)
                {
                    maskedtb.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// These plain enter handlers only mark focus, with a dotted border or a tinted background,
        /// and publish help. None of them validates.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infratb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infratb.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox wintb = (System.Windows.Forms.TextBox)sender;
            wintb.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and puts back the editor's NullText for an empty or zero value.
        /// A field left as "" or "0" therefore shows "0.00", the designer's NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedtb.Appearance.BackColor = Color.White;
            if ((maskedtb.InputMask.IndexOf("double") != -1) && maskedtb.ReadOnly == false)
            {
                if (maskedtb.Text.Trim() == "")
                {
                    maskedtb.Text = maskedtb.NullText.Trim();
                }
                else
                {
                    if (maskedtb.Text.Trim() != "" && Convert.ToDouble(maskedtb.Text) == 0.00)
                    {
                        maskedtb.Text = maskedtb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart of AfterMaskedTextBoxLeave for override editors. It leaves the background
        /// colour as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((maskedtb.InputMask.IndexOf("double") != -1) && maskedtb.ReadOnly == false)
            {
                if (maskedtb.Text.Trim() == "")
                {
                    maskedtb.Text = maskedtb.NullText.Trim();
                }
                else
                {
                    if (maskedtb.Text.Trim() != "" && Convert.ToDouble(maskedtb.Text) == 0.00)
                    {
                        maskedtb.Text = maskedtb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for SCRATCH editors. The white background is restored only for editable
        /// fields, while the NullText reset applies to any "double" mask even when read-only.
        /// ValidateInputs then runs with the editor's Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskedtb.ReadOnly == false)
            {
                maskedtb.Appearance.BackColor = Color.White;
            }
            if ((maskedtb.InputMask.IndexOf("double") != -1))
            {
                if (maskedtb.Text.Trim() == "")
                {
                    maskedtb.Text = maskedtb.NullText.Trim();
                }
                else
                {
                    if (maskedtb.Text.Trim() != "" && Convert.ToDouble(maskedtb.Text) == 0.00)
                    {
                        maskedtb.Text = maskedtb.NullText.Trim();
                    }
                }
            }
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(maskedtb.Name);
            }
        }

        /// <summary>
        /// Leave variants without the Verify suffix only undo styling. The Verify variants also
        /// pass the control's Name to ValidateInputs.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infratb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infratb.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infratb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infratb.Appearance.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(infratb.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox wintb = (System.Windows.Forms.TextBox)sender;
            wintb.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox wintb = (System.Windows.Forms.TextBox)sender;
            wintb.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(wintb.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(infraCombo.Name);
            }
        }
        /// <summary>
        /// For text-like editors, Up and Down become Shift+Tab and Tab, so the arrow keys move
        /// between fields. PageDown (Keys.Next) and PageUp (Keys.Prior) become 50-pixel scrolls of
        /// this control when the vertical scroll bar is showing and the focused control sits inside
        /// an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                Boolean posFlag = false;
                // Type tests use the name suffix, so any class whose name ends in TextBox also
                // qualifies. The parent test catches the inner edit box of an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    posFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    posFlag = true;
                }
                if (posFlag)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if ((e.KeyCode == Keys.Down))
                        {
                            SendKeys.Send("{Tab}");
                        }
                        if ((e.KeyCode == Keys.Up))
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(0x4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if ((e.KeyCode == Keys.Next))
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. A read of (0, -120) becomes (0,
                            // 170) on PageDown and (0, 70) on PageUp.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if ((e.KeyCode == Keys.Prior))
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus from the combo to lblMainHead when the wheel turns with the pointer outside
        /// it, which takes the wheel input away from the combo. The pointer counts as inside when
        /// it is over the combo or, while the list is open, over the estimated list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLeaveCursor = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combTempBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (combTempBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLeaveCursor = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropTempWidth = combTempBox.DropDownListWidth;
                if (dropTempWidth == 0)
                {
                    dropTempWidth = combTempBox.Width;
                }
                // The list area is estimated below the combo. With Height 20, MaxDropDownItems 8
                // and no DropDownListWidth, it spans x from 0 to the combo width and y from 20 to
                // 164, since (20 - 2) * 8 = 144.
                Rectangle dropRectTemp = new Rectangle(0, combTempBox.Height, dropTempWidth, (combTempBox.Height - 2) * combTempBox.MaxDropDownItems);
                if (dropRectTemp.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLeaveCursor = false;
                }
            }
            if (blnLeaveCursor)
            {
                this.lblMainHead.Focus();
            }
        }


        #region Events Handles

        /// <summary>
        /// Walks the control tree recursively through Panels and GroupBoxes and wires focus and key
        /// handlers by exact runtime type name, so subclasses of these editors are not matched.
        /// LinkLabels are taken out of the tab order, and masked editors with no border are
        /// skipped.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MInput;

            #region For foreach
            foreach (Control MTB in MskdTxtcntrl1.Controls)
            {
                if (MTB.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MTB.TabStop = false;
                }
                if (MTB.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    MInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MTB;
                    if (MInput.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // With no right buttons the editor gets the GotFocus/LostFocus pair, which
                        // does not validate.
                        if (MInput.ButtonsRight.Count < 0 || MInput.ButtonsRight.Count == 0)
                        {
                            MInput.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            MInput.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            //##---Key down or up
                            MInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (MInput.ButtonsRight.Count > 0)
                        {
                            // The button Tag is a '#'-separated string whose second part becomes
                            // the tooltip. For example, "FORM 329#Current actuarial value of
                            // annuity#de_f329#de_curr_actu#1001" gives "Current actuarial value of
                            // annuity". A Tag without '#' has no element at index 1.
                            if (MInput.ButtonsRight[0].Tag.ToString() != "")
                            {
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo customToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(MInput.ButtonsRight[0].Tag.ToString().Split('#')[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                this.ttmSTDE.SetUltraToolTip(MInput, customToolTip);
                            }
                            // All four amount editors carry a SCRATCH button in the designer, so
                            // they take this branch and validate on Leave.
                            if (MInput.ButtonsRight[0].Key == "SCRATCH")
                            {
                                MInput.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                MInput.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                //##---Key down or up
                                MInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                MInput.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                MInput.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                //##---Key down or up
                                MInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (MTB.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MTB.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    MTB.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    //##---Key down or up
                    MTB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (MTB.GetType().ToString().Equals("System.Windows.Forms.Panel") || MTB.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Only Panels and GroupBoxes are descended into, which here covers groupBox1,
                    // gbxDEFrm329 and gbxFormOverrideMsg.
                    asignEnterLeave(MTB);
                }
            }
            #endregion
        }

        /// <summary>
        /// Saves first, then opens the override dialog with the five '#' parts of the first right
        /// button's Tag. This reading needs at least five parts.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                //ScratchPad event args
                string strPDFFileToLoad = "";
                string strPassPDFLinkEvent = "";
                string strScratchPadInfo = "";
                string strReturnInfoEvent = "";
                string strPDFLinkEvent = "";
                //##----Get Event Arguments for PDFLink-----
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEditControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                string[] tagList = maskEditControl.ButtonsRight[0].Tag.ToString().Split('#');
                strPDFFileToLoad = tagList[0];
                strPassPDFLinkEvent = tagList[1];
                strScratchPadInfo = tagList[2];
                strReturnInfoEvent = tagList[3];
                strPDFLinkEvent = tagList[4];
                //---------------------------------------
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride frm = new frmPRIRELOROverride(strPDFFileToLoad, strPassPDFLinkEvent, strScratchPadInfo, strReturnInfoEvent, strPDFLinkEvent);
                frm.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion Events Handles

        #region General Functions

        private void ReloadAddButton()
        {
            DataTable dtResData = XMLFormConnect.XMLQuery(@"select de_f329ID from de_f329");
        }

        /// <summary>
        /// Fills the entry fields from the de_f329 row whose ID is schCRRecord and stores that ID
        /// as mintRecordID. It then rebuilds the grid and calls changeApprIfScracthPad for each
        /// editor. With no matching row the fields keep their current text, but the grid is still
        /// rebuilt.
        /// </summary>
        private void LoadStoredValues()
        {
            //##-----------Schedule Information-----------
            //##-----------------------------------------
            BraneNo.gstrRegionName = "PRIRELOR 9108517";
            try
            {
                selectQuery = @"select de_f329ID," +
                                        "de_box3," +
                                        "de_taxpayer," +
                                        "de_box2a," +
                                        "de_death_benfit," +
                                        "de_curr_actu from de_f329 where de_f329ID='" + schCRRecord + "'";

                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Without "sep_combined" the first option is always chosen. Otherwise a stored
                    // 'P' picks index 0 and any other value picks index 1.
                    if (de_filing_status != "sep_combined")
                    {
                        rdoDeTaxpayer.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["de_taxpayer"].ToString() == "P")
                    {
                        rdoDeTaxpayer.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoDeTaxpayer.CheckedIndex = 1;
                    }
                    txtDeBox3.Text = dtResData.Rows[0]["de_box3"].ToString();
                    txtDeBox2A.Text = dtResData.Rows[0]["de_box2a"].ToString();
                    txtDeDeathBenfit.Text = dtResData.Rows[0]["de_death_benfit"].ToString();
                    txtDeCurrActu.Text = dtResData.Rows[0]["de_curr_actu"].ToString();
                    // FormatInt turns the text ID into the integer used by the Delete Screen menu.
                    mintRecordID = BraneNo.FormatInt(schCRRecord);
                }
            }
            catch (Exception jalvotixExcep)
            {
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, jalvotixExcep.Message.ToString());
                frmErr.ShowDialog();
                // On a load failure the control disposes itself after the error report and stops
                // here.
                base.Dispose();
                return;
            }
            //##-----------For ALL Load Stored Value------------------
            ReLoadStoredValues();
            //##-----------------------For showing Red that value change but no calc as in sch k1-834 ----------------//
            BraneNo.changeApprIfScracthPad("de", "de_f329", "de_box3", schCRRecord, txtDeBox3);
            BraneNo.changeApprIfScracthPad("de", "de_f329", "de_box2a", schCRRecord, txtDeBox2A);
            BraneNo.changeApprIfScracthPad("de", "de_f329", "de_death_benfit", schCRRecord, txtDeDeathBenfit);
            BraneNo.changeApprIfScracthPad("de", "de_f329", "de_curr_actu", schCRRecord, txtDeCurrActu);
        }
        /// <summary>
        /// Reads the primary ('P') and spouse ('S') customer rows and builds display names into
        /// strPrimaryName and strSpouseName. It overwrites dtResData.
        /// </summary>
        private void CustomerName()
        {
            string customerQuery = @"select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = XMLFormConnect.XMLQuery(customerQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The name parts are joined with single spaces; if no row matches, the earlier
                // name is kept.
                strPrimaryName = (dtResData.Rows[0]["first_name"].ToString().Trim() + " " + (dtResData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim()).Trim()).Trim();

            }
            customerQuery = @"select first_name,middle_initial,last_name from customer where relation='S'";
            dtResData = XMLFormConnect.XMLQuery(customerQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Trimming at both levels avoids doubled spaces when the middle initial is blank.
                // With first "A", middle "" and last "B", the inner part is ("" + " " +
                // "B").Trim() = "B", giving "A B".
                strSpouseName = (dtResData.Rows[0]["first_name"].ToString().Trim() + " " + (dtResData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim()).Trim()).Trim();

            }



        }
        /// <summary>
        /// Rebuilds the grid from every de_f329 row. It clears existing rows, refreshes the names
        /// and adds one row per record: the taxpayer name, four amounts prefixed with "$ " and the
        /// hidden ID. Any de_taxpayer other than 'P', including an empty value, shows the spouse
        /// name, which stays empty when no spouse customer row was found.
        /// </summary>
        private void ReLoadStoredValues()
        {
            //##----------------Protain Nead Name------------
            CustomerName();
            string tempRsde_taxpayerName = "";
            //###-------------Grid Load of Schedule D Tax calc for DE NR-----

            dgvDEFrm329.Rows.Clear();
            ReloadAddButton();

            dtResData = XMLFormConnect.XMLQuery(@"select de_box3,de_taxpayer,de_box2a,de_death_benfit,de_curr_actu,de_f329ID from de_f329");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if (dtResData.Rows[i]["de_taxpayer"].ToString() == "P")
                {
                    tempRsde_taxpayerName = strPrimaryName;
                }
                else
                {
                    tempRsde_taxpayerName = strSpouseName;
                }
                this.dgvDEFrm329.Rows.Add(tempRsde_taxpayerName,
                                    "$ " + dtResData.Rows[i]["de_box3"].ToString(),
                                    "$ " + dtResData.Rows[i]["de_box2a"].ToString(),
                                    "$ " + dtResData.Rows[i]["de_death_benfit"].ToString(),
                                    "$ " + dtResData.Rows[i]["de_curr_actu"].ToString(),
                                    dtResData.Rows[i]["de_f329ID"].ToString());
            }
            // No row stays selected after a reload, so Edit and Delete need a fresh click.
            dgvDEFrm329.ClearSelection();
        }

        /// <summary>
        /// Writes the in-memory data to file when the control is disposed, including the
        /// self-disposal after a load or save error.
        /// </summary>
        private void PRIRELOR_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region GUI Add cmdSave
        /// <summary>
        /// Runs validation and save, then sets action to "SAVE" so the entry group closes; this
        /// also replaces the "Edit" set after an insert. With no error the refund meter is
        /// signalled; with an error the entry group is shown again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            action = "SAVE";
            gbxAddOREditVisibleAction();
            if (mblnErrFlag == false)
            {
                CalculateRefundMeter();
            }
            else
            {
                this.gbxDEFrm329.Visible = true;
            }

        }
        #endregion
        #region GUI Add cmdALFrm329Add
        /// <summary>
        /// Starts a new record. clearAllInputs leaves the taxpayer at the first option and every
        /// amount at "0.00", editable and white, and action "ADD" opens the entry group and makes
        /// the next save insert. schCRRecord keeps its old value until that insert replaces it.
        /// </summary>
        private void cmdALFrm329Add_Click(object sender, EventArgs e)
        {
            //##-----------Initializing Everything------------------------
            this.txtDeBox3.Text = "";
            this.txtDeBox2A.Text = "";
            this.txtDeDeathBenfit.Text = "";
            this.txtDeCurrActu.Text = "";
            this.rdoDeTaxpayer.Value = "P";
            //##-----------Clear All Input of except as above-------------
            clearAllInputs();
            //##----------------------------------------------------------
            action = "ADD";
            gbxAddOREditVisibleAction();
            ReloadAddButton();
        }

        /// <summary>
        /// Visibility of the entry group follows action alone, so callers must set action before
        /// calling it.
        /// </summary>
        private void gbxAddOREditVisibleAction()
        {
            if (action == "ADD" || action == "EDIT")
            {
                this.gbxDEFrm329.Visible = true;
            }
            else
            {
                this.gbxDEFrm329.Visible = false;
            }
        }

        /// <summary>
        /// Resets the entry fields to their blank-record state without touching stored data.
        /// </summary>
        private void clearAllInputs()
        {
            rdoDeTaxpayer.CheckedIndex = 0;
            txtDeBox3.Text = "0.00";
            txtDeBox2A.Text = "0.00";
            txtDeDeathBenfit.Text = "0.00";
            txtDeCurrActu.Text = "0.00";
            //##------------Set Background to white-----------
            txtDeBox3.Appearance.BackColor = Color.White;
            txtDeBox2A.Appearance.BackColor = Color.White;
            txtDeDeathBenfit.Appearance.BackColor = Color.White;
            txtDeCurrActu.Appearance.BackColor = Color.White;
            //##--------------Set readonly to false---------
            txtDeBox3.ReadOnly = false;
            txtDeBox2A.ReadOnly = false;
            txtDeDeathBenfit.ReadOnly = false;
            txtDeCurrActu.ReadOnly = false;
        }
        #endregion
        #region GUI Add cmdALFrm329Edit
        /// <summary>
        /// Exactly one selected row is needed; with MultiSelect off and full-row selection, any
        /// clicked row qualifies. action is set before the visibility call so the group opens, and
        /// LoadStoredValues then fills it from the row's hidden ID.
        /// </summary>
        private void cmdALFrm329Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvDEFrm329.SelectedRows.Count == 1)
            {
                action = "EDIT";
                // The hidden ID is read by the column name DESchCRID, which edit, delete,
                // double-click and the delete menu all rely on.
                schCRRecord = this.dgvDEFrm329.SelectedRows[0].Cells["DESchCRID"].Value.ToString();
                gbxAddOREditVisibleAction();
                LoadStoredValues();
            }
            else
            {
                action = "";
                TalviRel.talsaNorNew jalvotixInst = new TalviRel.talsaNorNew("Warning", "Please select a record from DE Form 329 information.", 1);
                jalvotixInst.ShowDialog();
            }
            this.dgvDEFrm329.ClearSelection();
        }
        #endregion
        #region GUI Add cmdALFrm329Delete
        /// <summary>
        /// Deletes the selected record and its scratch-pad rows after the user confirms; the
        /// confirmation is read from BraneNo.gblnWarningConfirmInd. Confirmed or not, the entry
        /// group is closed, the grid rebuilt and the meter signalled, and action ends as "" in
        /// every branch.
        /// </summary>
        private void cmdALFrm329Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvDEFrm329.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew jalvotixInst = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixInst.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery(@"delete from de_f329 where de_f329ID=" + this.dgvDEFrm329.SelectedRows[0].Cells["DESchCRID"].Value.ToString());
                    XMLFormConnect.XMLQuery(@"delete from de_scratchpad_info where table_name='de_f329' & parent_id='" + this.dgvDEFrm329.SelectedRows[0].Cells["DESchCRID"].Value.ToString() + "'");
                }
                action = "DELETE";
                gbxAddOREditVisibleAction();
                ReLoadStoredValues();
                CalculateRefundMeter();
            }
            else
            {
                TalviRel.talsaNorNew jalvotixInst = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from DE Form 329 information.", 1);
                jalvotixInst.ShowDialog();
            }
            action = "";
            this.dgvDEFrm329.ClearSelection();
        }
        #endregion

        #region dgvDEFrm329 View
        /// <summary>
        /// Double-click does the same as Edit, with the same single-row check.
        /// </summary>
        private void dgvDEFrm329_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvDEFrm329.SelectedRows.Count == 1)
            {
                action = "EDIT";
                schCRRecord = this.dgvDEFrm329.SelectedRows[0].Cells["DESchCRID"].Value.ToString();
                gbxAddOREditVisibleAction();
                LoadStoredValues();
            }
            else
            {
                action = "";
                TalviRel.talsaNorNew jalvotixInst = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from DE Form 329 information.", 1);
                jalvotixInst.ShowDialog();
            }
            this.dgvDEFrm329.ClearSelection();
        }
        #endregion
        #region GUI Add cmdCancel
        /// <summary>
        /// Closes the entry group and resets its fields. Nothing is written, so a record inserted
        /// by an earlier save stays stored.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            action = "CANCEL";
            this.gbxAddOREditVisibleAction();
            clearAllInputs();
        }
        #endregion
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validation always runs first, and the save runs only while mblnErrFlag is false
        /// afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                saveAndEditActions();
            }
        }
        #endregion

        /// <summary>
        /// Writes the entry fields to de_f329. For action "ADD" it first runs an insert, takes the
        /// new ID from the first row returned and switches action to "Edit", so that a further save
        /// updates that row instead of inserting again. The update then sets all four amounts and
        /// the taxpayer for the row in schCRRecord.
        /// </summary>
        private void saveAndEditActions()
        {
            try
            {

                //##-----ADD---------------
                if (action == "ADD")
                {
                    BraneNo.gstrRegionName = "PRIRELORInsert 10262012357";
                    updateQuery = @"insert into de_f329";
                    dtResData = XMLFormConnect.XMLQuery(updateQuery);
                    // The insert's result must hold the new ID in column de_f329ID of its first
                    // row. An empty result makes Rows[0] throw, which lands in the catch below.
                    schCRRecord = dtResData.Rows[0]["de_f329ID"].ToString();
                    action = "Edit";
                }
                //##-----EDIT-----------------------------------------------------------------------
                BraneNo.gstrRegionName = "PRIRELORUpdate 9108427";

                updateQuery = @"update de_f329 set ";
                // Amounts pass through BraneNo.FormatAmount and go in unquoted. The taxpayer value
                // is the option's data value, "P" or "S", in quotes.
                updateQuery += @"de_box3=" + BraneNo.FormatAmount(txtDeBox3.Text.ToString());
                updateQuery += @",de_taxpayer='" + rdoDeTaxpayer.Value.ToString() + "'";
                updateQuery += @",de_box2a=" + BraneNo.FormatAmount(txtDeBox2A.Text.ToString());
                updateQuery += @",de_death_benfit=" + BraneNo.FormatAmount(txtDeDeathBenfit.Text.ToString());
                updateQuery += @",de_curr_actu=" + BraneNo.FormatAmount(txtDeCurrActu.Text.ToString());
                updateQuery += @" where de_f329ID=" + schCRRecord;

                XMLFormConnect.XMLQuery(updateQuery);

            }
            catch (Exception jalvotixExcep)
            {
                // On failure the error is reported with the region label set above, the control
                // disposes itself, and the reload below is skipped.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, jalvotixExcep.Message.ToString());
                frmErr.ShowDialog();
                base.Dispose();
                return;
            }
            // Reloading after the write refreshes the entry fields, mintRecordID and the grid from
            // stored data.
            LoadStoredValues();
        }

        #region GUI Add ValidateInputs
        /// <summary>
        /// Called with a single control Name from the LeaveVerify handlers and with "ALL" before
        /// each save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtTempError = new DataTable();
            dtTempError.Columns.Add("ErrMessage");
            dtTempError.Columns.Add("ErrType");
        }

        //Store all pdf name
        public DataTable GetSTRelatedPDFS()
        {
            // Delegates to PRIRELORFrmFunction with this form's key "FRM_329".
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("FRM_329");
        }

        //Store all file where content has more info
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table of 23 fixed help file names, in the order they are added.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("0501001");
            dtHelpInfo.Rows.Add("0501002");
            dtHelpInfo.Rows.Add("0501003");
            dtHelpInfo.Rows.Add("0501004");
            dtHelpInfo.Rows.Add("0501005");
            dtHelpInfo.Rows.Add("0501006");
            dtHelpInfo.Rows.Add("0501007");
            dtHelpInfo.Rows.Add("0501008");
            dtHelpInfo.Rows.Add("0501009");
            dtHelpInfo.Rows.Add("0501010");
            dtHelpInfo.Rows.Add("0501011");
            dtHelpInfo.Rows.Add("0501012");
            dtHelpInfo.Rows.Add("0501013");
            dtHelpInfo.Rows.Add("0501014");
            dtHelpInfo.Rows.Add("0501015");
            dtHelpInfo.Rows.Add("0501016");
            dtHelpInfo.Rows.Add("0501017");
            dtHelpInfo.Rows.Add("0501018");
            dtHelpInfo.Rows.Add("0501019");
            dtHelpInfo.Rows.Add("0501020");
            dtHelpInfo.Rows.Add("0501021");
            dtHelpInfo.Rows.Add("0501022");
            dtHelpInfo.Rows.Add("0501023");

            return dtHelpInfo;
        }


        //Show on index value as tag is set
        private void showHelpOnIndex()
        {
            // Takes the help key from the focused control's Tag, or from its parent's Tag when the
            // focused control has no Name. It publishes the key as "SHOWHELP#" + key, so focusing
            // txtDeBox3 yields "SHOWHELP#1001006".
            string strShowHelpOnIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strShowHelpOnIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowHelpOnIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strShowHelpOnIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpOnIndex;
                    // The signal is a move of the lblIntializeEvent label on the seventh ancestor.
                    // That ancestor and label must exist, otherwise the lookup returns null and
                    // the assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        //############### Context Menu ######################
        #region Help Line for HELP
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same Tag selection as showHelpOnIndex but opens help directly with the
            // heading text, after first checking that a control has focus.
            string strShowHelpOnIndex = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strShowHelpOnIndex = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strShowHelpOnIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strShowHelpOnIndex != "")
                    {

                        PRIRELORFrmFunction.frmStHelpShow("DE " + this.lblMainHead.Text, strShowHelpOnIndex);
                    }
                }
            }
        }
        #endregion
        #region Calculate Meter
        private void CalculateRefundMeter()
        {
            // Signals the refund meter by moving lblRefundMeterEvent on the seventh ancestor, the
            // same mechanism showHelpOnIndex uses with another label. No calculation happens here.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Add Button
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs Add only while the Add button, found by name in groupBox1, is enabled.
            if (this.groupBox1.Controls["cmdALFrm329Add"].Enabled)
            {
                cmdALFrm329Add_Click(sender, e);
            }
        }
        #endregion
        #region Edit Button
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdALFrm329Edit_Click(sender, e);
        }
        #endregion

        #region Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the entry group is visible.
            if (this.gbxDEFrm329.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion
        #region Cancle Button
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxDEFrm329.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
        #region Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the delete path by state. With the entry group open or exactly one grid row,
            // one confirmation deletes either the open record (mintRecordID) or that single row.
            // With several rows and the group closed, a pick list lets the user choose. With no
            // rows and the group closed, nothing happens.
            if (this.dgvDEFrm329.Rows.Count == 1 || this.gbxDEFrm329.Visible)
            {
                TalviRel.talsaNorNew jalvotixInst = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Delaware Form 329 information?", 2);
                jalvotixInst.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (this.gbxDEFrm329.Visible)
                    {
                        // The open record's ID comes from mintRecordID, set by the last
                        // LoadStoredValues that found a row.
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < this.dgvDEFrm329.Rows.Count; i++)
                        {
                            // This branch runs only when the grid holds exactly one row, so the
                            // loop collects that single ID.
                            strcolRecIDtoDel.Add(dgvDEFrm329.Rows[i].Cells["DESchCRID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (this.dgvDEFrm329.Rows.Count > 1)
            {
                DataTable dtTempRel = new DataTable("PickRecForDel");
                dtTempRel.Columns.Add("RecDesc");
                dtTempRel.Columns.Add("AddiInfo");
                dtTempRel.Columns.Add("UniqueID");
                // The pick list starts with a row holding the column header "Distribution Made
                // For" and an empty ID. One row per grid row follows, with the taxpayer name and
                // the hidden ID.
                dtTempRel.Rows.Add(this.dgvDEFrm329.Columns["State"].HeaderText, "", "");
                //##----------------------------------------------------------
                for (int i = 0; i < this.dgvDEFrm329.Rows.Count; i++)
                {
                    dtTempRel.Rows.Add(this.dgvDEFrm329["State", i].Value.ToString(), "", dgvDEFrm329["DESchCRID", i].Value.ToString());
                }
                TalviRel.frmMultiEntryDelete jalvotixInst = new TalviRel.frmMultiEntryDelete("DE", "Form SCH 329", false, dtTempRel);
                jalvotixInst.ShowDialog();
                //##------------When user select some value---------------
                if (jalvotixInst.gstrcolSelectedRecID.Count > 0)
                {
                    // Only IDs the dialog returns are deleted, and an empty selection deletes
                    // nothing.
                    ActionOnDeleteRecord(jalvotixInst.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // Deletes each listed record and its scratch-pad rows, then signals the meter and
            // rebuilds the grid once after the loop. An empty collection leaves everything
            // unchanged, including action.
            if (strcolRecIDtoDel.Count > 0)
            {
                action = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery(@"delete from de_f329 where de_f329ID='" + strcolRecIDtoDel[i] + "'");
                    //##---Delete from Scratch pad
                    string deleteScartchPadQuery = "delete from de_scratchpad_info where table_name='de_f329' & parent_id='" + strcolRecIDtoDel[i] + "'";
                    // This delete removes only the scratch-pad rows of the deleted record.
                    XMLFormConnect.XMLQuery(deleteScartchPadQuery);
                }
                CalculateRefundMeter();
                ReLoadStoredValues();
            }
        }

        #endregion
        #region Scratch pad
        /// <summary>
        /// Opens the scratch pad for the focused amount editor, not the sender, and only when that
        /// editor has exactly one right button keyed SCRATCH. The record is saved first so that
        /// schCRRecord holds its ID, which goes to the dialog as the parent record.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Meaning from keybord
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEditControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (maskEditControl.ButtonsRight.Count == 1 && maskEditControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Blank value bug fix for case no-9216064
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {

                        string strJALVOTIXScratchPadEvent = "";
                        string strPDFLinkEvent = "";
                        string strPassPDFLinkEvent = "";
                        string strReturnInfoEvent = "";
                        string strSchedINFOEvent = "";

                        // Tag parts map by position. For txtDeBox3, "FORM 329", the field caption,
                        // "de_f329" and "de_box3" become the dialog arguments after "de"; the
                        // fifth part is not read here.
                        string[] strAddiInfoArr = maskEditControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strJALVOTIXScratchPadEvent = strAddiInfoArr[0];
                        strPDFLinkEvent = strAddiInfoArr[1];
                        strPassPDFLinkEvent = strAddiInfoArr[2];
                        strReturnInfoEvent = strAddiInfoArr[3];
                        strSchedINFOEvent = schCRRecord;

                        TalviRel.frmZentaNexScratchPad jalvotixInst = new TalviRel.frmZentaNexScratchPad("de", strJALVOTIXScratchPadEvent, strPDFLinkEvent, strPassPDFLinkEvent, strReturnInfoEvent, strSchedINFOEvent);
                        jalvotixInst.ShowDialog();
                        //##-------For de child value case 9224156
                        if (jalvotixInst.gblnNeedToCallCalculation)
                        {
                            // When the dialog reports that calculation is needed, the meter is
                            // signalled and both the grid and the open record are reloaded from
                            // storage.
                            CalculateRefundMeter();
                            ReLoadStoredValues();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Menu entry point. It depends on which control has focus, not on where the menu was
            // opened.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion ##-------------------General Functions ---------------
        //Do not select any controls, explicit code only for delaware
        private void cmdNo_Click(object sender, EventArgs e)
        {
            // Both answers delegate to PRIRELORFrmFunction with this control as the argument.
            PRIRELORFrmFunction.cmdNo_Click(this);
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdYes_Click(this);
        }

        /// <summary>
        /// Recolors labels, editor borders, the grid header and the control background only when
        /// the theme is not "DEFAULT"; under "DEFAULT" the designer colors stay. It must run after
        /// InitializeComponent, because it sets properties on the controls created there.
        /// </summary>
        public void ApplyTheme()
        {
            // Check the current theme type
            if (TalviRel.PribeNia.CurrentThemeColor == "DEFAULT")
            {
                // DO NOT MAKE ANY CHANGES HERE
            }
            else // Apply only if the current theme type is not default type "Blue Theme"
            {
                this.lblDeBox3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDeBox3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDeBox3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblprisp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDeCurrActu.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDolerDeBox3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDeCurrActuSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDeCurrActuSlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDeBox2ASlNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDeBox2ASlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDeBox3SlNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDeBox3SlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDolerDeBox2A.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDolerDeCurrActu.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDeBox2A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDeBox2A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDeDeathBenfit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDeDeathBenfit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDeBox2A.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDeCurrActu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDeCurrActu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDeDeathBenfitSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDeDeathBenfitSlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDolerDeDeathBenfit.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDeDeathBenfit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvDEFrm329.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvDEFrm329.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        } 

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container holds errproSTDE and ttmSTDE, both created with this.components,
                // so disposing it releases them.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Designer
        /// <summary>
        /// Builds the layout. Each amount editor gets the "{double:11.2}" mask, NullText "0.00" and
        /// one SCRATCH button whose '#'-separated Tag is read by asignEnterLeave and
        /// fnScratchPadValue. The grid's column order must match the cells added in
        /// ReLoadStoredValues, and the hidden DESchCRID column holds each row's ID.
        /// gbxFormOverrideMsg starts hidden. errproSTDE and ttmSTDE are registered with components.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("To Whom the distribution was made for", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.True);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxDEFrm329 = new System.Windows.Forms.GroupBox();
            this.lblDeBox3 = new System.Windows.Forms.Label();
            this.txtDeBox3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblprisp = new System.Windows.Forms.Label();
            this.lblDeCurrActu = new System.Windows.Forms.Label();
            this.rdoDeTaxpayer = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDolerDeBox3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDeCurrActuSlNo = new System.Windows.Forms.Label();
            this.lblDeBox2ASlNo = new System.Windows.Forms.Label();
            this.lblDeBox3SlNo = new System.Windows.Forms.Label();
            this.lblDolerDeBox2A = new System.Windows.Forms.Label();
            this.lblDolerDeCurrActu = new System.Windows.Forms.Label();
            this.txtDeBox2A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeDeathBenfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeBox2A = new System.Windows.Forms.Label();
            this.txtDeCurrActu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeDeathBenfitSlNo = new System.Windows.Forms.Label();
            this.lblDolerDeDeathBenfit = new System.Windows.Forms.Label();
            this.lblDeDeathBenfit = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvDEFrm329 = new System.Windows.Forms.DataGridView();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALTaxInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdDiv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALTaxDue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurActuarial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESchCRID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxDEFrm329.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeTaxpayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDEFrm329)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxDEFrm329
            // 
            this.gbxDEFrm329.Controls.Add(this.txtDeBox3);
            this.gbxDEFrm329.Controls.Add(this.lblDeBox3);
            this.gbxDEFrm329.Controls.Add(this.lblprisp);
            this.gbxDEFrm329.Controls.Add(this.lblDeCurrActu);
            this.gbxDEFrm329.Controls.Add(this.rdoDeTaxpayer);
            this.gbxDEFrm329.Controls.Add(this.lblDolerDeBox3);
            this.gbxDEFrm329.Controls.Add(this.lblMainHead);
            this.gbxDEFrm329.Controls.Add(this.lblDeCurrActuSlNo);
            this.gbxDEFrm329.Controls.Add(this.lblDeBox2ASlNo);
            this.gbxDEFrm329.Controls.Add(this.lblDeBox3SlNo);
            this.gbxDEFrm329.Controls.Add(this.lblDolerDeBox2A);
            this.gbxDEFrm329.Controls.Add(this.lblDolerDeCurrActu);
            this.gbxDEFrm329.Controls.Add(this.txtDeBox2A);
            this.gbxDEFrm329.Controls.Add(this.txtDeDeathBenfit);
            this.gbxDEFrm329.Controls.Add(this.lblDeBox2A);
            this.gbxDEFrm329.Controls.Add(this.txtDeCurrActu);
            this.gbxDEFrm329.Controls.Add(this.lblDeDeathBenfitSlNo);
            this.gbxDEFrm329.Controls.Add(this.lblDolerDeDeathBenfit);
            this.gbxDEFrm329.Controls.Add(this.lblDeDeathBenfit);
            this.gbxDEFrm329.Location = new System.Drawing.Point(5, 136);
            this.gbxDEFrm329.Name = "gbxDEFrm329";
            this.gbxDEFrm329.Size = new System.Drawing.Size(599, 210);
            this.gbxDEFrm329.TabIndex = 4;
            this.gbxDEFrm329.TabStop = false;
            // 
            // lblDeBox3
            // 
            this.lblDeBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeBox3.Location = new System.Drawing.Point(30, 36);
            this.lblDeBox3.Name = "lblDeBox3";
            this.lblDeBox3.Size = new System.Drawing.Size(423, 13);
            this.lblDeBox3.TabIndex = 1167;
            this.lblDeBox3.Text = "Enter capital gain portion of distribution from Box 3 of Form 1099R ...................................";
            this.lblDeBox3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeBox3
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDeBox3.Appearance = appearance7;
            this.txtDeBox3.AutoSize = false;
            this.txtDeBox3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "FORM 329#Enter capital gain portion of distribution from Box 3 of Form 1099R#de_f329#" +
    "de_box3#1001";
            this.txtDeBox3.ButtonsRight.Add(editorButton2);
            this.txtDeBox3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeBox3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeBox3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeBox3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeBox3.InputMask = "{double:11.2}";
            this.txtDeBox3.Location = new System.Drawing.Point(474, 35);
            this.txtDeBox3.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtDeBox3.MaskLiteralsAppearance = appearance5;
            this.txtDeBox3.Name = "txtDeBox3";
            this.txtDeBox3.NonAutoSizeHeight = 0;
            this.txtDeBox3.Nullable = false;
            this.txtDeBox3.NullText = "0.00";
            this.txtDeBox3.Padding = 0;
            this.txtDeBox3.PromptChar = ' ';
            this.txtDeBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeBox3.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeBox3.Size = new System.Drawing.Size(106, 15);
            this.txtDeBox3.TabIndex = 0;
            this.txtDeBox3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeBox3.Tag = "1001006";
            this.txtDeBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblprisp
            // 
            this.lblprisp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblprisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblprisp.Location = new System.Drawing.Point(13, 136);
            this.lblprisp.Name = "lblprisp";
            this.lblprisp.Size = new System.Drawing.Size(161, 13);
            this.lblprisp.TabIndex = 1814;
            this.lblprisp.Text = "This distribution was made for  ..";
            this.lblprisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeCurrActu
            // 
            this.lblDeCurrActu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeCurrActu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeCurrActu.Location = new System.Drawing.Point(30, 111);
            this.lblDeCurrActu.Name = "lblDeCurrActu";
            this.lblDeCurrActu.Size = new System.Drawing.Size(423, 13);
            this.lblDeCurrActu.TabIndex = 1173;
            this.lblDeCurrActu.Text = "Current actuarial value of annuity ......................................................................................";
            this.lblDeCurrActu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDeTaxpayer
            // 
            this.rdoDeTaxpayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeTaxpayer.CheckedIndex = 0;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance9;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance2;
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoDeTaxpayer.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDeTaxpayer.ItemSpacingHorizontal = 20;
            this.rdoDeTaxpayer.ItemSpacingVertical = 3;
            this.rdoDeTaxpayer.Location = new System.Drawing.Point(176, 133);
            this.rdoDeTaxpayer.Name = "rdoDeTaxpayer";
            this.rdoDeTaxpayer.Size = new System.Drawing.Size(280, 22);
            this.rdoDeTaxpayer.TabIndex = 4;
            this.rdoDeTaxpayer.Tag = "201043";
            this.rdoDeTaxpayer.Text = "Primary";
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "To Whom the distribution was made for";
            this.ttmSTDE.SetUltraToolTip(this.rdoDeTaxpayer, ultraToolTipInfo1);
            this.rdoDeTaxpayer.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDolerDeBox3
            // 
            this.lblDolerDeBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeBox3.Location = new System.Drawing.Point(459, 35);
            this.lblDolerDeBox3.Name = "lblDolerDeBox3";
            this.lblDolerDeBox3.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeBox3.TabIndex = 1161;
            this.lblDolerDeBox3.Text = "$";
            this.lblDolerDeBox3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(587, 16);
            this.lblMainHead.TabIndex = 554;
            this.lblMainHead.Text = "FORM 329 - SPECIAL TAX COMPUTATION FOR LUMP SUM DISTRIBUTION FROM QUALIFIED RETIRE" +
    "MENT PLAN.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeCurrActuSlNo
            // 
            this.lblDeCurrActuSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeCurrActuSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeCurrActuSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeCurrActuSlNo.Location = new System.Drawing.Point(13, 110);
            this.lblDeCurrActuSlNo.Name = "lblDeCurrActuSlNo";
            this.lblDeCurrActuSlNo.Size = new System.Drawing.Size(19, 14);
            this.lblDeCurrActuSlNo.TabIndex = 1172;
            this.lblDeCurrActuSlNo.Text = "6";
            this.lblDeCurrActuSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeBox2ASlNo
            // 
            this.lblDeBox2ASlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeBox2ASlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeBox2ASlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeBox2ASlNo.Location = new System.Drawing.Point(13, 62);
            this.lblDeBox2ASlNo.Name = "lblDeBox2ASlNo";
            this.lblDeBox2ASlNo.Size = new System.Drawing.Size(19, 14);
            this.lblDeBox2ASlNo.TabIndex = 1166;
            this.lblDeBox2ASlNo.Text = "2";
            this.lblDeBox2ASlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeBox3SlNo
            // 
            this.lblDeBox3SlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeBox3SlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeBox3SlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeBox3SlNo.Location = new System.Drawing.Point(13, 38);
            this.lblDeBox3SlNo.Name = "lblDeBox3SlNo";
            this.lblDeBox3SlNo.Size = new System.Drawing.Size(19, 14);
            this.lblDeBox3SlNo.TabIndex = 1162;
            this.lblDeBox3SlNo.Text = "1";
            this.lblDeBox3SlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeBox2A
            // 
            this.lblDolerDeBox2A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeBox2A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeBox2A.Location = new System.Drawing.Point(459, 59);
            this.lblDolerDeBox2A.Name = "lblDolerDeBox2A";
            this.lblDolerDeBox2A.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeBox2A.TabIndex = 1165;
            this.lblDolerDeBox2A.Text = "$";
            this.lblDolerDeBox2A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeCurrActu
            // 
            this.lblDolerDeCurrActu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeCurrActu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeCurrActu.Location = new System.Drawing.Point(459, 107);
            this.lblDolerDeCurrActu.Name = "lblDolerDeCurrActu";
            this.lblDolerDeCurrActu.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeCurrActu.TabIndex = 1171;
            this.lblDolerDeCurrActu.Text = "$";
            this.lblDolerDeCurrActu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeBox2A
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDeBox2A.Appearance = appearance14;
            this.txtDeBox2A.AutoSize = false;
            this.txtDeBox2A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 329#Enter ordinary income portion of distribution from Box 2a of Form 1099R#de" +
    "_f329#de_box2a#1001";
            this.txtDeBox2A.ButtonsRight.Add(editorButton3);
            this.txtDeBox2A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeBox2A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeBox2A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeBox2A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeBox2A.InputMask = "{double:11.2}";
            this.txtDeBox2A.Location = new System.Drawing.Point(474, 59);
            this.txtDeBox2A.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDeBox2A.MaskLiteralsAppearance = appearance4;
            this.txtDeBox2A.Name = "txtDeBox2A";
            this.txtDeBox2A.NonAutoSizeHeight = 0;
            this.txtDeBox2A.Nullable = false;
            this.txtDeBox2A.NullText = "0.00";
            this.txtDeBox2A.Padding = 0;
            this.txtDeBox2A.PromptChar = ' ';
            this.txtDeBox2A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeBox2A.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeBox2A.Size = new System.Drawing.Size(106, 15);
            this.txtDeBox2A.TabIndex = 1;
            this.txtDeBox2A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeBox2A.Tag = "1001007";
            this.txtDeBox2A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeDeathBenfit
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDeDeathBenfit.Appearance = appearance13;
            this.txtDeDeathBenfit.AutoSize = false;
            this.txtDeDeathBenfit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton4.Appearance = appearance6;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM 329#Death benefit exclusion allowed on Federal Form 4972#de_f329#de_death_b" +
    "enfit#1001";
            this.txtDeDeathBenfit.ButtonsRight.Add(editorButton4);
            this.txtDeDeathBenfit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeDeathBenfit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeDeathBenfit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeDeathBenfit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeDeathBenfit.InputMask = "{double:11.2}";
            this.txtDeDeathBenfit.Location = new System.Drawing.Point(474, 83);
            this.txtDeDeathBenfit.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDeDeathBenfit.MaskLiteralsAppearance = appearance10;
            this.txtDeDeathBenfit.Name = "txtDeDeathBenfit";
            this.txtDeDeathBenfit.NonAutoSizeHeight = 0;
            this.txtDeDeathBenfit.Nullable = false;
            this.txtDeDeathBenfit.NullText = "0.00";
            this.txtDeDeathBenfit.Padding = 0;
            this.txtDeDeathBenfit.PromptChar = ' ';
            this.txtDeDeathBenfit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeDeathBenfit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeDeathBenfit.Size = new System.Drawing.Size(106, 15);
            this.txtDeDeathBenfit.TabIndex = 2;
            this.txtDeDeathBenfit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeDeathBenfit.Tag = "1001008";
            this.txtDeDeathBenfit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeBox2A
            // 
            this.lblDeBox2A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeBox2A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeBox2A.Location = new System.Drawing.Point(30, 63);
            this.lblDeBox2A.Name = "lblDeBox2A";
            this.lblDeBox2A.Size = new System.Drawing.Size(423, 13);
            this.lblDeBox2A.TabIndex = 1168;
            this.lblDeBox2A.Text = "Enter ordinary income portion of distribution from Box 2a of Form 1099R ..........................";
            this.lblDeBox2A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeCurrActu
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDeCurrActu.Appearance = appearance1;
            this.txtDeCurrActu.AutoSize = false;
            this.txtDeCurrActu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton1.Appearance = appearance15;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FORM 329#Current actuarial value of annuity#de_f329#de_curr_actu#1001";
            this.txtDeCurrActu.ButtonsRight.Add(editorButton1);
            this.txtDeCurrActu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeCurrActu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeCurrActu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeCurrActu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeCurrActu.InputMask = "{double:11.2}";
            this.txtDeCurrActu.Location = new System.Drawing.Point(474, 107);
            this.txtDeCurrActu.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDeCurrActu.MaskLiteralsAppearance = appearance12;
            this.txtDeCurrActu.Name = "txtDeCurrActu";
            this.txtDeCurrActu.NonAutoSizeHeight = 0;
            this.txtDeCurrActu.Nullable = false;
            this.txtDeCurrActu.NullText = "0.00";
            this.txtDeCurrActu.Padding = 0;
            this.txtDeCurrActu.PromptChar = ' ';
            this.txtDeCurrActu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeCurrActu.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeCurrActu.Size = new System.Drawing.Size(106, 15);
            this.txtDeCurrActu.TabIndex = 3;
            this.txtDeCurrActu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeCurrActu.Tag = "1001009";
            this.txtDeCurrActu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeDeathBenfitSlNo
            // 
            this.lblDeDeathBenfitSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeDeathBenfitSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeDeathBenfitSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeDeathBenfitSlNo.Location = new System.Drawing.Point(13, 86);
            this.lblDeDeathBenfitSlNo.Name = "lblDeDeathBenfitSlNo";
            this.lblDeDeathBenfitSlNo.Size = new System.Drawing.Size(19, 14);
            this.lblDeDeathBenfitSlNo.TabIndex = 1164;
            this.lblDeDeathBenfitSlNo.Text = "4";
            this.lblDeDeathBenfitSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeDeathBenfit
            // 
            this.lblDolerDeDeathBenfit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeDeathBenfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeDeathBenfit.Location = new System.Drawing.Point(459, 83);
            this.lblDolerDeDeathBenfit.Name = "lblDolerDeDeathBenfit";
            this.lblDolerDeDeathBenfit.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeDeathBenfit.TabIndex = 1163;
            this.lblDolerDeDeathBenfit.Text = "$";
            this.lblDolerDeDeathBenfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeDeathBenfit
            // 
            this.lblDeDeathBenfit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeDeathBenfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeDeathBenfit.Location = new System.Drawing.Point(30, 87);
            this.lblDeDeathBenfit.Name = "lblDeDeathBenfit";
            this.lblDeDeathBenfit.Size = new System.Drawing.Size(423, 13);
            this.lblDeDeathBenfit.TabIndex = 1169;
            this.lblDeDeathBenfit.Text = "Death benefit exclusion allowed on Federal Form 4972 ....................................................";
            this.lblDeDeathBenfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(591, 16);
            this.label3.TabIndex = 1812;
            this.label3.Text = "FORM 329 - SPECIAL TAX COMPUTATION FOR LUMP SUM DISTRIBUTION FROM QUALIFIED RETIRE" +
    "MENT PLAN.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDEFrm329
            // 
            this.dgvDEFrm329.AllowUserToAddRows = false;
            this.dgvDEFrm329.AllowUserToDeleteRows = false;
            this.dgvDEFrm329.AllowUserToResizeColumns = false;
            this.dgvDEFrm329.AllowUserToResizeRows = false;
            this.dgvDEFrm329.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDEFrm329.BackgroundColor = System.Drawing.Color.White;
            this.dgvDEFrm329.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDEFrm329.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDEFrm329.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDEFrm329.ColumnHeadersHeight = 20;
            this.dgvDEFrm329.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDEFrm329.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.State,
            this.ALTaxInc,
            this.OrdDiv,
            this.ALTaxDue,
            this.CurActuarial,
            this.DESchCRID});
            this.dgvDEFrm329.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDEFrm329.EnableHeadersVisualStyles = false;
            this.dgvDEFrm329.GridColor = System.Drawing.Color.LightGray;
            this.dgvDEFrm329.Location = new System.Drawing.Point(2, 32);
            this.dgvDEFrm329.MultiSelect = false;
            this.dgvDEFrm329.Name = "dgvDEFrm329";
            this.dgvDEFrm329.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDEFrm329.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDEFrm329.RowHeadersVisible = false;
            this.dgvDEFrm329.RowHeadersWidth = 10;
            this.dgvDEFrm329.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDEFrm329.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDEFrm329.RowTemplate.Height = 18;
            this.dgvDEFrm329.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDEFrm329.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDEFrm329.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDEFrm329.Size = new System.Drawing.Size(525, 94);
            this.dgvDEFrm329.TabIndex = 0;
            // 
            // State
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State.DefaultCellStyle = dataGridViewCellStyle7;
            this.State.FillWeight = 275F;
            this.State.HeaderText = "Distribution Made For";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ALTaxInc
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALTaxInc.DefaultCellStyle = dataGridViewCellStyle9;
            this.ALTaxInc.HeaderText = "Capital Gain";
            this.ALTaxInc.Name = "ALTaxInc";
            this.ALTaxInc.ReadOnly = true;
            this.ALTaxInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrdDiv
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrdDiv.DefaultCellStyle = dataGridViewCellStyle10;
            this.OrdDiv.HeaderText = "Ordinary Income";
            this.OrdDiv.Name = "OrdDiv";
            this.OrdDiv.ReadOnly = true;
            // 
            // ALTaxDue
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALTaxDue.DefaultCellStyle = dataGridViewCellStyle11;
            this.ALTaxDue.HeaderText = "Death benefit";
            this.ALTaxDue.Name = "ALTaxDue";
            this.ALTaxDue.ReadOnly = true;
            this.ALTaxDue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // CurActuarial
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CurActuarial.DefaultCellStyle = dataGridViewCellStyle12;
            this.CurActuarial.HeaderText = "Current actuarial";
            this.CurActuarial.Name = "CurActuarial";
            this.CurActuarial.ReadOnly = true;
            // 
            // DESchCRID
            // 
            this.DESchCRID.HeaderText = "DESchCRID";
            this.DESchCRID.Name = "DESchCRID";
            this.DESchCRID.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dgvDEFrm329);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(602, 135);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance3;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 352);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(582, 145);
            this.gbxFormOverrideMsg.TabIndex = 1815;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(12, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(559, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(569, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORFORM329
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxDEFrm329);
            this.Name = "PRIRELORFORM329";
            this.Size = new System.Drawing.Size(609, 568);
            this.gbxDEFrm329.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeTaxpayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDEFrm329)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
