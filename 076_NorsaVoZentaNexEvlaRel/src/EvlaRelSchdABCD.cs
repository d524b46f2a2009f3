/*
 * Provides a Windows Forms user control for entering cost-of-goods figures (opening inventory,
 * purchases, labor, closing inventory and related totals), a closing month, day and year, and
 * three grids (B, C and D), each with Add, Edit and Delete buttons built at runtime. The
 * constructor runs designer setup, theming, control initialization and stored-value loading in
 * that order, and only then wires the context menu, the runtime buttons and the focus handlers.
 * The focus handlers change border and background while a field has focus, clear a zero when a
 * numeric field is entered, and put the null text back when a blank or zero field is left. The
 * leave handlers for the combos also run validation unless mblnIsBlockValidation is set. The grid
 * B Add and Edit handlers clear a shared static flag, open a modal dialog, reload the grid
 * summary, and recalculate only if the flag is true once the dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldaVex;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class EvlaRelSchdABCD : UserControl
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.DataGridView dgvScheduleC;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridView dgvScheduleD;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DataGridView dgvScheduleB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipYearClosing;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipDayClosing;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipMonthClosing;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLaPshipInventValiInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipLessCloInvent;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipCostLabor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipOpenInven;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipTotMrktVali;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipTotalCost;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipCostItems;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLAPShip;
        private System.Windows.Forms.ErrorProvider errproSTLAPShip;
        private System.Windows.Forms.Label lblSumAmount2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblSumAmount1;
        private System.Windows.Forms.Label lblSumAmount3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblSumAmount5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSumAmount4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchdCElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchdCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn GrsSal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpSale;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchdDID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Depre;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContId;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipPurchases;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipTotPurch;
        private string strQueryClause = "";
        private System.ComponentModel.IContainer components = null;

        private bool mblnErrFlag = false;
        /// <summary>
        /// Order matters: InitializeComponent must come first, because everything after it uses the
        /// designer-created controls. The runtime buttons also read the grid and group box bounds
        /// that the designer set.
        /// </summary>
        public EvlaRelSchdABCD()
        {
            InitializeComponent();
            ApplyTheme();
            // Storing this control's Name in the shared static field before IntializeControls and
            // LoadStoredValues means anything that reads the field during those calls sees this
            // control.
            BraneNo.gstrControlName = this.Name;
            
            IntializeControls();
            LoadStoredValues();

            // section to handle menu items
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Menu items are looked up by key. If the generated menu has no item with that exact
            // name, the ToolStripItemCollection indexer returns null and attaching Click throws a
            // NullReferenceException, so these keys must match GenerateContextMenu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // section to handle menu items

            // creation of dynamic buttons, events cannot be created in designer mode
            // buttons for schedule B
            Infragistics.Win.Misc.UltraButton addiAdd = jalvoTixFedContextMenu.GenerateAddButton();
            // The grid B buttons sit at fixed coordinates, x 530 and y 285, 315 and 345, 30 px
            // apart, with tab indexes 12 to 14. Unlike the other grids, they do not follow
            // dgvScheduleB if it is moved in the designer.
            addiAdd.Click += new System.EventHandler(cmdAddiAdd_Click);
            addiAdd.Name = "cmdAddiAdd";
            addiAdd.Location = new Point(530, 285);
            addiAdd.Size = new Size(55, 19);
            addiAdd.TabIndex = 12;
            this.gbxStateMain.Controls.Add(addiAdd);

            Infragistics.Win.Misc.UltraButton addiEdit = jalvoTixFedContextMenu.GenerateEditButton();
            addiEdit.Click += new System.EventHandler(cmdAddiEdit_Click);
            addiEdit.Name = "cmdAddiEdit";
            addiEdit.Location = new Point(530, 315);
            addiEdit.Size = new Size(55, 19);
            addiEdit.TabIndex = 13;
            this.gbxStateMain.Controls.Add(addiEdit);

            Infragistics.Win.Misc.UltraButton addiDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
            addiDelete.Click += new System.EventHandler(cmdAddiDelete_Click);
            addiDelete.Name = "cmdAddiDelete";
            addiDelete.Location = new Point(530, 345);
            addiDelete.Size = new Size(55, 19);
            addiDelete.TabIndex = 14;
            this.gbxStateMain.Controls.Add(addiDelete);

            // The variables named addD* are wired to the cmdAddIR* handlers and placed beside
            // dgvScheduleC.
            Infragistics.Win.Misc.UltraButton addDAdd = jalvoTixFedContextMenu.GenerateAddButton();
            addDAdd.Click += new System.EventHandler(cmdAddIRAdd_Click);
            addDAdd.Name = "cmdAddIRAdd";
            // The position comes from the grid's bounds, read once here. For example, if
            // dgvScheduleC.Right is 500 and Top is 100, Add sits at (510, 100), Edit at (510, 130)
            // and Delete at (510, 160).
            addDAdd.Location = new Point(dgvScheduleC.Right + 10, dgvScheduleC.Top);
            addDAdd.Size = new Size(55, 19);
            addDAdd.TabIndex = 15;
            this.gbxStateMain.Controls.Add(addDAdd);

            Infragistics.Win.Misc.UltraButton addDEdit = jalvoTixFedContextMenu.GenerateEditButton();
            addDEdit.Click += new System.EventHandler(cmdAddIREdit_Click);
            addDEdit.Name = "cmdAddIREdit";
            addDEdit.Location = new Point(dgvScheduleC.Right + 10, dgvScheduleC.Top + 30);
            addDEdit.Size = new Size(55, 19);
            addDEdit.TabIndex = 16;
            this.gbxStateMain.Controls.Add(addDEdit);

            Infragistics.Win.Misc.UltraButton addDDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
            addDDelete.Click += new System.EventHandler(cmdAddIRDelete_Click);
            addDDelete.Name = "cmdAddIRDelete";
            addDDelete.Location = new Point(dgvScheduleC.Right + 10, dgvScheduleC.Top + 60);
            addDDelete.Size = new Size(55, 19);
            addDDelete.TabIndex = 17;
            this.gbxStateMain.Controls.Add(addDDelete);

            // The variables named addE* are wired to the cmdAddD* handlers and stacked 30 px apart
            // to the right of dgvScheduleD, using the same layout rule as the grid C buttons.
            Infragistics.Win.Misc.UltraButton addEAdd = jalvoTixFedContextMenu.GenerateAddButton();
            addEAdd.Click += new System.EventHandler(cmdAddDAdd_Click);
            addEAdd.Name = "cmdAddDAdd";
            addEAdd.Location = new Point(dgvScheduleD.Right + 10, dgvScheduleD.Top);
            addEAdd.Size = new Size(55, 19);
            addEAdd.TabIndex = 18;
            this.gbxStateMain.Controls.Add(addEAdd);

            Infragistics.Win.Misc.UltraButton addEEdit = jalvoTixFedContextMenu.GenerateEditButton();
            addEEdit.Click += new System.EventHandler(cmdAdddEdit_Click);
            addEEdit.Name = "cmdAdddEdit";
            addEEdit.Location = new Point(dgvScheduleD.Right + 10, dgvScheduleD.Top + 30);
            addEEdit.Size = new Size(55, 19);
            addEEdit.TabIndex = 19;
            this.gbxStateMain.Controls.Add(addEEdit);

            Infragistics.Win.Misc.UltraButton addEDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
            addEDelete.Click += new System.EventHandler(cmdAddDDelete_Click);
            addEDelete.Name = "cmdAddDDelete";
            addEDelete.Location = new Point(dgvScheduleD.Right + 10, dgvScheduleD.Top + 60);
            addEDelete.Size = new Size(55, 19);
            addEDelete.TabIndex = 20;
            this.gbxStateMain.Controls.Add(addEDelete);

            // add save button
            Infragistics.Win.Misc.UltraButton Save = jalvoTixFedContextMenu.GenerateSaveButton();
            Save.Click += new System.EventHandler(cmdSave_Click);
            Save.Name = "cmdSave";
            // No Size is set, so the width and height come from GenerateSaveButton. For example, a
            // 800x600 group box and a 75x23 button give (800-75-15, 600-23-15) = (710, 562), a 15
            // px margin from the bottom-right corner, worked out once at construction.
            Save.Location = new Point(gbxStateMain.Width - Save.Width - 15, gbxStateMain.Height - Save.Height - 15);
            Save.TabIndex = 21;
            this.gbxStateMain.Controls.Add(Save);
            // creation of dynamic buttons, events cannot be created in designer mode

            // method to show focused control in different way
            this.txtLaPshipOpenInven.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaPshipOpenInven.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaPshipOpenInven.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaPshipPurchases.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaPshipPurchases.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaPshipPurchases.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaPshipCostLabor.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaPshipCostLabor.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaPshipCostLabor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaPshipLessCloInvent.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaPshipLessCloInvent.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaPshipLessCloInvent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaPshipCostItems.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaPshipCostItems.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaPshipCostItems.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaPshipTotalCost.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaPshipTotalCost.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaPshipTotalCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtLaPshipTotMrktVali.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaPshipTotMrktVali.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaPshipTotMrktVali.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // Only the three closing-date combos get the verifying leave handler, so leaving any
            // of them calls ValidateInputs with that combo's Name. The drop-down events keep
            // mblnisDropDownShowed current for ComboMouseWheel.
            this.cboLaPshipMonthClosing.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboLaPshipMonthClosing.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboLaPshipMonthClosing.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboLaPshipMonthClosing.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboLaPshipMonthClosing.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboLaPshipDayClosing.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboLaPshipDayClosing.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboLaPshipDayClosing.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboLaPshipDayClosing.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboLaPshipDayClosing.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboLaPshipYearClosing.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboLaPshipYearClosing.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboLaPshipYearClosing.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboLaPshipYearClosing.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboLaPshipYearClosing.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Saving the memory content is tied to disposal, so it runs once whenever the control
            // is torn down, including when its parent form closes.
            this.Disposed += new System.EventHandler(EvlaRelSchdABCD_Disposed);

            this.txtLaPshipCostItems.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaPshipTotalCost.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtLaPshipTotMrktVali.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.dgvScheduleB.DoubleClick += new System.EventHandler(dgvScheduleB_DoubleClick);
            this.dgvScheduleC.DoubleClick += new System.EventHandler(dgvScheduleC_DoubleClick);
            this.dgvScheduleD.DoubleClick += new System.EventHandler(dgvScheduleD_DoubleClick);

            // The editor-button override is attached only to the four fields that use the OverRide
            // focus handlers.
            this.txtLaPshipPurchases.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaPshipOpenInven.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaPshipCostLabor.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaPshipLessCloInvent.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        }

        void EvlaRelSchdABCD_Disposed(object sender, EventArgs e)
        {
            // store the memory content to file when the control is disposed
            XMLFormConnect.StoreMemoryContentToFile();
        }

        // method to show focused control in different way
        #region index focus color change functions
        /// <summary>
        /// change color of the box and make selection of text in the masked textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // cast the object as textbox
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // OutsetSoft marks the focused field, and AfterMaskedTextBoxLeave restores RaisedSoft.
            // The two handlers must stay paired on the same controls.
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;

            // This is a case-sensitive substring test on the mask string, so any mask containing
            // "double" anywhere counts as numeric.
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && !maskedTextBox.ReadOnly)
            {
                maskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

                // select all text within the mask
                maskedTextBox.SelectAll();

                // check if the exisitng value is zero, then position
                // the cursor at the beginning of the structure
                if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }
            // get the help text and display with help name defined
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the masked version, this highlights the background every time, with no ReadOnly
        /// or mask check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // cast the object as textbox
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            infraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // get the help text and display with help name defined
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // cast the object as textbox
            TextBox WinTextBox = (TextBox)sender;

            WinTextBox.BackColor = Color.LightGoldenrodYellow;

            // get the help text and display with help name defined
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only fields keep their background, but the blank and zero rule runs for any mask
        /// containing "double", read-only or not. For example, "0" and "" both end up showing
        /// NullText trimmed, so a zero and an empty value look the same after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // cast the object as textbox
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            if (!maskedTextBox.ReadOnly)
                maskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This does the same as AfterMaskedTextBoxLeave and then, unless mblnIsBlockValidation is
        /// set, passes the control's Name to ValidateInputs. The text is normalized before
        /// validation, so the validator sees NullText rather than a typed zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // cast the object as textbox
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            if (!maskedTextBox.ReadOnly)
                maskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(maskedTextBox.Name);
            }
        }

        /// <summary>
        /// This restores the look set by AfterInfraTextBoxEnter. It sets the background to white
        /// even on read-only editors.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // cast the object as textbox
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// This is the same as AfterInfraTextBoxLeave, plus validation keyed by the editor's Name
        /// when validation is not blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // cast the object as textbox
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBox.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // cast the object as textbox
            TextBox WinTextBox = (TextBox)sender;
            WinTextBox.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// This restores the white background and then validates by Name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // cast the object as textbox
            TextBox WinTextBox = (TextBox)sender;
            WinTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(WinTextBox.Name);
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab so arrow keys move between fields. The test
        /// uses this.ActiveControl rather than sender, and compares type names with EndsWith.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool IsSpecifiedTextbox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsSpecifiedTextbox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsSpecifiedTextbox = true;
            }
            if (IsSpecifiedTextbox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    // SendKeys.Send then queues the Tab keystroke to the active application, so
                    // focus moves after this handler returns.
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
        /// change color of the box and make selection of text in the masked textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // cast the object as textbox
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            maskedTextBox.SelectAll();

            if (maskedTextBox.InputMask.IndexOf("double") != -1 && !maskedTextBox.ReadOnly)
            {
                // check if the exisitng value is zero, then position
                // the cursor at the beginning of the structure
                if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }
            // get the help text and display with help name defined
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this leaves the background untouched and applies the
        /// NullText rule only to editable fields with a "double" mask. A read-only field showing
        /// "0" keeps its text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // cast the object as textbox
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            if (maskedTextBox.InputMask.IndexOf("double") != -1 && !maskedTextBox.ReadOnly)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Combos get only a border change on entry, with no background highlight.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // cast the object as combobox
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            // get the help text and display with help name defined
            showHelpOnIndex();
        }

        /// <summary>
        /// Validation here is keyed by the combo's Name, the same way as the text field verifiers,
        /// and is skipped while mblnIsBlockValidation is true.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // cast the object as combobox
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraComboBox.Name);
            }
        }
        /// <summary>
        /// When true, every *LeaveVerify handler skips ValidateInputs and only restores the
        /// control's look; the plain Leave handlers never validate, whatever its value.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set to true by AfterDropDown and to false by AfterCloseUp on any of the three
        /// closing-date combos. ComboMouseWheel reads it to decide whether the area below a combo
        /// counts as part of it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// The pointer counts as "on the combo" if it is inside the combo's client area or, while
        /// the list is open, inside a drop-down area estimated below it. Only when it is outside
        /// both is focus requested for label1, away from the combo. e.Location is relative to the
        /// combo, and a 1x1 Contains test is the same as a point test.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFOcus = true;
            // cast the object as combobox
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (infraComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFOcus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                int intDropWidth = infraComboBox.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = infraComboBox.Width;
                // The list height is estimated as (combo height - 2) times MaxDropDownItems,
                // starting just below the combo. For example, a height of 21 with 8 items gives
                // 19*8 = 152 px, covering y 21 to 173.
                Rectangle DropRectangle = new Rectangle(0, infraComboBox.Height, intDropWidth, (infraComboBox.Height - 2) * infraComboBox.MaxDropDownItems);
                if (DropRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFOcus = false;
                }
            }
            if (blnFOcus)
            {
                label1.Focus();
            }
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        #endregion

        #region event handler for buttons

        /// <summary>
        /// The flag is cleared before the dialog so that only a true value set while it was open
        /// triggers CalculateRefundMeter. "Add" is passed with id "0". The using block disposes the
        /// dialog once ShowDialog returns.
        /// </summary>
        private void cmdAddiAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // initiate class to show additions form
            using (frmSTLAPShipScheduleB evlaRelSchedB = new frmSTLAPShipScheduleB("Add", "0"))
            {
                evlaRelSchedB.ShowDialog();
            }
            // reload the values in the datagridview since values have been updated
            ReloadAdditionSummary();
            // The IsDisposed check keeps the calculation from running if this control was disposed
            // while the modal dialog was open.
            if(BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed)
            {
                // call method to calculate state
                CalculateRefundMeter();
            }
            // The flag is reset so a true value from this dialog does not carry over to whatever
            // reads the shared flag next.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Works only when exactly one grid B row is selected; with zero or several rows selected
        /// the click does nothing. The row's "ContId" cell is passed as the id, so grid B must have
        /// a column of that name and the cell must hold a value, or the lookup or ToString throws.
        /// </summary>
        private void cmdAddiEdit_Click(object sender, EventArgs e)
        {
            if (dgvScheduleB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // initiate class to show additions form
                using (frmSTLAPShipScheduleB evlaRelSchedB = new frmSTLAPShipScheduleB("Edit", dgvScheduleB.SelectedRows[0].Cells["ContId"].Value.ToString()))
                {
                    evlaRelSchedB.ShowDialog();
                }
                // reload the values in the datagridview since values have been refreshed
                ReloadAdditionSummary();
                // This is the same rule as Add: recalculate only if the dialog left the shared
                // flag true and this control still exists.
                if (BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed)
                {
                    // call method to calculate state
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
    }
}
