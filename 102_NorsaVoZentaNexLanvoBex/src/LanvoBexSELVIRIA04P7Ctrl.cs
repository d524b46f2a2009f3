/*
 * Builds and wires a WinForms user control for one New York partnership schedule, made of a main
 * group box, a nested "Part 2" group box, two entity grids and many Infragistics masked editors.
 * The constructor creates the designer controls, loads stored values, adds the context menu, the
 * grid Add/Edit/Delete buttons and the Save button, then walks both group boxes to attach focus,
 * arrow-key, scratch-pad and override handlers to each masked editor according to its buttons and
 * read-only state. Save and scratch-pad actions first call VerifyAndSaveCustomerInfo and continue
 * only when neither error flag is set afterwards. Part 2 is enabled or disabled from the
 * rdoNy204BookRecIncInd option set, both at start-up and on each value change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P7 : UserControl
    {
        /// <summary>
        /// mblnErrFlag and mblnIsExceptionThrown act as a gate: cmdSave_Click and fnScratchPadValue
        /// read both after VerifyAndSaveCustomerInfo and stop unless both are false.
        /// </summary>
        bool mblnErrFlag = false, mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Designer container that owns components such as the error provider and tooltip manager.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxSELVIRIA04P7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy204AnotherPshipInd;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblNy204SrcGrossInc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy204BookRecIncInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.DataGridView dgvNYAllocSch;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dgvNYPShipEntity;
        private System.Windows.Forms.GroupBox gbxPart2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204GrossincPercA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204PayrollPercA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TangPropOwna;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204RealPropRenta;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204RealPropOwna;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204GrossincPercB;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblNy204GrossincPercA;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblNy204TangPropOwna;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204PayrollPercB;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblNy204PayrollPercA;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TangPropOwnb;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204RealPropRentb;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label lblNy204RealPropRenta;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204RealPropOwnb;
        private System.Windows.Forms.Label lblNy204RealPropOwna;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn EINADJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StudName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnivName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESCADJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn AllocSchID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204NetEarnMctdElrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNy204NetEarnMctdElrevan;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy204PartIrcEleInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TaxIdGrpRet;
        private System.Windows.Forms.Label lblNy204TaxIdGrpRet;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ErrorProvider errproNYPShipF204;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYPShipSELVIRIA04;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy204ParBriInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204AdjBasQuaMan;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TotRecSalGood;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204SrcGrossInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TangRentOwna;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TangRentOwnb;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// The buttons created here are replaced in the constructor by the ones from
        /// JALVOTIXFedContextMenu, and only those replacements are added to the group box.
        /// </summary>
        private UltraButton cmdAddiAdd = new UltraButton();
        private UltraButton cmdSubtAdd = new UltraButton();
        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Step order matters: designer controls must exist before anything reads their Name,
        /// TabIndex or Location, and stored values are loaded before the initial Part 2 state is
        /// read from the option set.
        /// </summary>
        public LanvoBexSELVIRIA04P7()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Runs after InitializeComponent so that this.Name already holds the designer value
            // when it is copied into BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            // Only index 0 disables Part 2; index 1, and also -1 when no option is checked, leaves
            // it enabled.
            if (rdoNy204BookRecIncInd.CheckedIndex == 0)
                gbxPart2.Enabled = false;
            else
                gbxPart2.Enabled = true;

            // Each Items[...] lookup uses a string key, so the keys must match the item names
            // created by GenerateContextMenu; a key that is not found returns null and the +=
            // subscription then throws NullReferenceException.
            JALVOTIXFedContextMenu formMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip frmMenu = formMenu.GenerateContextMenu();
            this.ContextMenuStrip = frmMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The three buttons for dgvNYPShipEntity are stacked 27 pixels apart at x = 515,
            // starting at the grid's top edge: for a grid at Y = 100 they sit at 100, 127 and 154.
            cmdAddiAdd = formMenu.GenerateAddButton();
            cmdAddiAdd.Click += new EventHandler(this.cmdItmAddiAdd_Click);
            cmdAddiAdd.Location = new System.Drawing.Point(515, dgvNYPShipEntity.Location.Y);
            cmdAddiAdd.Name = "cmdAddiAdd";
            cmdAddiAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order follows the grid: Add, Edit and Delete take the grid's TabIndex plus 1, 2
            // and 3, so for a grid at TabIndex 10 they get 11, 12 and 13.
            cmdAddiAdd.TabIndex = this.dgvNYPShipEntity.TabIndex + 1;
            this.gbxSELVIRIA04P7.Controls.Add(cmdAddiAdd);

            UltraButton Addi_Edit = formMenu.GenerateEditButton();
            Addi_Edit.Click += new EventHandler(this.cmdItmAddiEdit_Click);
            Addi_Edit.Location = new System.Drawing.Point(515, dgvNYPShipEntity.Location.Y + 27);
            Addi_Edit.Name = "cmdRehabEdit";
            Addi_Edit.Size = new System.Drawing.Size(55, 19);
            Addi_Edit.TabIndex = cmdAddiAdd.TabIndex + 1;
            this.gbxSELVIRIA04P7.Controls.Add(Addi_Edit);

            UltraButton Addi_Delete = formMenu.GenerateDeleteButton();
            Addi_Delete.Click += new EventHandler(this.cmdItmAddiDelete_Click);
            Addi_Delete.Location = new System.Drawing.Point(515, dgvNYPShipEntity.Location.Y + 54);
            Addi_Delete.Name = "cmdRehabDelete";
            Addi_Delete.Size = new System.Drawing.Size(55, 19);
            Addi_Delete.TabIndex = Addi_Edit.TabIndex + 1;
            this.gbxSELVIRIA04P7.Controls.Add(Addi_Delete);

            // The same layout and tab chaining is repeated for the dgvNYAllocSch grid, with its
            // own click handlers.
            cmdSubtAdd = formMenu.GenerateAddButton();
            cmdSubtAdd.Click += new EventHandler(this.cmdItmSubAdd_Click);
            cmdSubtAdd.Location = new System.Drawing.Point(515, dgvNYAllocSch.Location.Y);
            cmdSubtAdd.Name = "cmdSubtAdd";
            cmdSubtAdd.Size = new System.Drawing.Size(55, 19);
            cmdSubtAdd.TabIndex = this.dgvNYAllocSch.TabIndex + 1;
            this.gbxSELVIRIA04P7.Controls.Add(cmdSubtAdd);

            UltraButton Subt_Edit = formMenu.GenerateEditButton();
            Subt_Edit.Click += new EventHandler(this.cmdItmSubEdit_Click);
            Subt_Edit.Location = new System.Drawing.Point(515, dgvNYAllocSch.Location.Y + 27);
            Subt_Edit.Name = "cmdSubtEdit";
            Subt_Edit.Size = new System.Drawing.Size(55, 19);
            Subt_Edit.TabIndex = cmdSubtAdd.TabIndex + 1;
            this.gbxSELVIRIA04P7.Controls.Add(Subt_Edit);

            UltraButton Subt_Delete = formMenu.GenerateDeleteButton();
            Subt_Delete.Click += new EventHandler(this.cmdItmSubDel_Click);
            Subt_Delete.Location = new System.Drawing.Point(515, dgvNYAllocSch.Location.Y + 54);
            Subt_Delete.Name = "cmdSubtDelete";
            Subt_Delete.Size = new System.Drawing.Size(55, 19);
            Subt_Delete.TabIndex = Subt_Edit.TabIndex + 1;
            this.gbxSELVIRIA04P7.Controls.Add(Subt_Delete);

            // alignButton1 is called only after both button sets have their initial Location and
            // have been added to the group box.
            SYRONOFunction.alignButton1(this.dgvNYPShipEntity, this.cmdAddiAdd, Addi_Edit, Addi_Delete, "V");
            SYRONOFunction.alignButton1(this.dgvNYAllocSch, this.cmdSubtAdd, Subt_Edit, Subt_Delete, "V");

            // The Save button is placed 15 pixels in from the group box's bottom-right corner: for
            // a 600 by 400 box and a 75 by 23 button it lands at (510, 362).
            this.cmdSave = formMenu.GenerateSaveButton();
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new System.Drawing.Point(this.gbxSELVIRIA04P7.Width - this.cmdSave.Width - 15, this.gbxSELVIRIA04P7.Height - this.cmdSave.Height - 15);
            // Save is tabbed to right after rdoNy204ParBriInd.
            this.cmdSave.TabIndex = this.rdoNy204ParBriInd.TabIndex + 1;
            this.gbxSELVIRIA04P7.Controls.Add(this.cmdSave);

            this.dgvNYPShipEntity.DoubleClick += new EventHandler(this.dgvNYPShipEntity_DoubleClick);
            this.dgvNYAllocSch.DoubleClick += new EventHandler(this.dgvNYAllocSch_DoubleClick);
            // Only direct children of gbxSELVIRIA04P7 are visited, so editors inside nested
            // containers need their own pass, as done for gbxPart2 below. The type tests compare
            // full type names exactly, so a subclass of UltraMaskedEdit is not matched.
            foreach (Control objCtl in gbxSELVIRIA04P7.Controls)
            {
                if (!(objCtl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                            objCtl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                            objCtl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                            objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEditCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(objCtl);
                        // Editors without right-side buttons: editable ones get the highlight and
                        // arrow-key handlers, while read-only ones take the group box's background
                        // and lose their border so they read as plain text.
                        if (objMaskedEditCtl.ButtonsRight.Count == 0)
                        {
                            if (!objMaskedEditCtl.ReadOnly)
                            {
                                objMaskedEditCtl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                objMaskedEditCtl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                objMaskedEditCtl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (objMaskedEditCtl.ReadOnly)
                            {
                                objMaskedEditCtl.Appearance.BackColor = this.gbxSELVIRIA04P7.BackColor;
                                objMaskedEditCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (objMaskedEditCtl.ButtonsRight.Count > 0)
                        {
                            if (objMaskedEditCtl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objMaskedEditCtl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                objMaskedEditCtl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                objMaskedEditCtl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                objMaskedEditCtl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                objMaskedEditCtl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                objMaskedEditCtl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                            // Unlike editors without buttons, these get the arrow-key handler
                            // whether or not they are read-only.
                            objMaskedEditCtl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }
            // Same pass for the editors in gbxPart2, with read-only editors taking gbxPart2's
            // background. Editors here whose first button is not "SCRATCH" get only the override
            // Enter and Leave handlers plus KeyDown, without the EditorButtonClick subscription
            // made in the first pass.
            foreach (Control objCtl in gbxPart2.Controls)
            {
                if (!(objCtl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                            objCtl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                            objCtl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                            objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEditCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(objCtl);
                        if (objMaskedEditCtl.ButtonsRight.Count == 0)
                        {
                            if (!objMaskedEditCtl.ReadOnly)
                            {
                                objMaskedEditCtl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                objMaskedEditCtl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                objMaskedEditCtl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (objMaskedEditCtl.ReadOnly)
                            {
                                objMaskedEditCtl.Appearance.BackColor = this.gbxPart2.BackColor;
                                objMaskedEditCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (objMaskedEditCtl.ButtonsRight.Count > 0)
                        {
                            if (objMaskedEditCtl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objMaskedEditCtl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                objMaskedEditCtl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                objMaskedEditCtl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                objMaskedEditCtl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                objMaskedEditCtl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                            objMaskedEditCtl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }
            this.Disposed += new EventHandler(this.LanvoBexSELVIRIA04P7_Disposed);
            // Subscribed only after LoadStoredValues has run, so changes made while loading do not
            // fire it; the initial Part 2 state is set directly earlier in the constructor.
            this.rdoNy204BookRecIncInd.ValueChanged += new EventHandler(this.rdoNy204BookRecIncInd_ValueChanged);
            // The summaries are reloaded after all handlers are in place and just before the
            // tooltips are set up.
            ReloadItmAddSummary();
            ReloadItmSubSummary();
            Tooltip();
        }

        /// <summary>
        /// Index 1 enables Part 2 and index 0 disables it; any other index, such as -1 when the
        /// value is cleared, leaves the current Enabled state unchanged.
        /// </summary>
        private void rdoNy204BookRecIncInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoNy204BookRecIncInd.CheckedIndex == 1)
                gbxPart2.Enabled = true;
            else if (rdoNy204BookRecIncInd.CheckedIndex == 0)
                gbxPart2.Enabled = false;

        }

        /// <summary>
        /// Attached in the constructor, so the static StoreMemoryContentToFile call runs once this
        /// control is disposed.
        /// </summary>
        private void LanvoBexSELVIRIA04P7_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Individual Result Functions
        /// <summary>
        /// The cast requires an UltraTextEditor sender; any other control type throws
        /// InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBoxCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For masks containing "double" on an editable control, the text is highlighted and
        /// selected, and a zero value is blanked so typing starts empty: "0.00" becomes "".
        /// Read-only or non-numeric editors only get the dotted border before help is shown.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtMaskedBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedBoxCtrl.ReadOnly)
                {
                    txtMaskedBoxCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtMaskedBoxCtrl.SelectAll();
                    if (txtMaskedBoxCtrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskedBoxCtrl.Text) == 0)
                        {
                            txtMaskedBoxCtrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// For "double" masks, an empty or zero value is replaced by the control's trimmed
        /// NullText, so "0" or "" shows NullText after leaving. This runs for read-only editors as
        /// well; only the background reset is limited to editable ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!txtMaskedBoxCtrl.ReadOnly)
            {
                txtMaskedBoxCtrl.Appearance.BackColor = Color.White;
            }
            if (txtMaskedBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBoxCtrl.Text.Trim() == "")
                {
                    txtMaskedBoxCtrl.Text = txtMaskedBoxCtrl.NullText.Trim();
                }
                else if (txtMaskedBoxCtrl.Text.Trim() != "")
                {
                    if ((Convert.ToDouble(txtMaskedBoxCtrl.Text) == 0))
                    {
                        txtMaskedBoxCtrl.Text = txtMaskedBoxCtrl.NullText.Trim();
                    }
                }
            }
        }

        // This function is added to handle the up down arrow key on the maskedtextbox.
        // When the up down arrow key is pressed then suppress the event of change caret position inside the maskedtextbox. We know that the caret position allways remain 
        // after the '0'. So change the tab order, so that when up/down arrow key presses caret position doen't change.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool txtFlg = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                txtFlg = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    txtFlg = true;
                }
            }

            if (txtFlg)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is Shift, so Up sends Shift+Tab and moves focus
                        // to the previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter: text is selected for any mask, and no highlight
        /// colour is applied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMaskedBoxCtrl.SelectAll();
            if (txtMaskedBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedBoxCtrl.ReadOnly)
                {
                    if (txtMaskedBoxCtrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskedBoxCtrl.Text) == 0)
                        {
                            txtMaskedBoxCtrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the NullText replacement happens only for editable
        /// controls, and the background colour is left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtMaskedBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedBoxCtrl.ReadOnly)
                {
                    if (txtMaskedBoxCtrl.Text.Trim() == "")
                    {
                        txtMaskedBoxCtrl.Text = txtMaskedBoxCtrl.NullText.Trim();
                    }
                    else if (txtMaskedBoxCtrl.Text.Trim() != "")
                    {
                        if ((Convert.ToDouble(txtMaskedBoxCtrl.Text) == 0))
                        {
                            txtMaskedBoxCtrl.Text = txtMaskedBoxCtrl.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region Scratch Pad Functions
        // This is the double click event for the masked edit controls.
        // This function will call the scatc pad if the scrachpad is attached with the control.
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works on ActiveControl, not sender, and proceeds only when the control has exactly
            // one right-side button keyed "SCRATCH"; any other editor returns before anything is
            // verified or saved.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txtMaskedBoxCtrl.ButtonsRight.Count == 1 && txtMaskedBoxCtrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                }
                else
                {
                    return;
                }

                // Values are verified and saved first, and the scratch pad opens only if that left
                // both error flags clear.
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    string strFormID = "";
                    string strLineNbr = "";
                    string strJuri1Entity1 = "";
                    string strJuri1Entity1Sch = "";
                    string strFieldName = "";
                    // The button Tag must hold at least five '#'-separated parts, in order: form
                    // id, line number, the two entity arguments and the field name. A tag shaped
                    // "A#B#C#D#E" fills the five variables in that order, and fewer parts throw
                    // IndexOutOfRangeException.
                    string[] strScratchPadArgs = txtMaskedBoxCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                    strFormID = strScratchPadArgs[0];
                    strLineNbr = strScratchPadArgs[1];
                    strJuri1Entity1 = strScratchPadArgs[2];
                    strJuri1Entity1Sch = strScratchPadArgs[3];
                    strFieldName = strScratchPadArgs[4];
                    NorsaVo.TalviRel.frmZentaNexScratchPad f1 = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strFormID, strLineNbr, strJuri1Entity1, strJuri1Entity1Sch, strFieldName);
                    // ShowDialog blocks until the scratch pad closes, so its
                    // gblnNeedToCallCalculation flag is read only after the user is done with it.
                    f1.ShowDialog();
                    // Regenerate the validation routing if the function has returned TRUE
                    if (f1.gblnNeedToCallCalculation == true)
                    {
                        // The calculation runs before the reload so the editors show the
                        // recomputed stored values.
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    f1.Dispose();
                }
            }
        }
        // This function will only chang the backcolor of WinTextBox
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            // Highlights a plain TextBox on entry and shows help; the cast requires a
            // System.Windows.Forms.TextBox sender.
            showHelpOnIndex();
        }
        /// <summary>
        /// Comboboxes only get a dotted border on entry, without a colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except the background is set to white even on read-only
        /// editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtMaskedBoxCtrl.Appearance.BackColor = Color.White;
            if (txtMaskedBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBoxCtrl.Text.Trim() == "")
                {
                    txtMaskedBoxCtrl.Text = txtMaskedBoxCtrl.NullText.Trim();
                }
                else if (txtMaskedBoxCtrl.Text.Trim() != "")
                {
                    if ((Convert.ToDouble(txtMaskedBoxCtrl.Text) == 0))
                    {
                        txtMaskedBoxCtrl.Text = txtMaskedBoxCtrl.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Behaves the same as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBoxCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background set by AfterWinTextBoxEnter; AfterWinTextBoxLeaveVerify
        /// does the same.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }

        // This function is added to make the back color of the combo white
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Behaves the same as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        #endregion

        /// <summary>
        /// Verification runs first and CalculateRefundMeter is called only when
        /// VerifyAndSaveCustomerInfo left both error flags false, so a failed save skips the
        /// calculation.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }
    }
}
