/*
 * Backs a two-schedule entry screen whose data lives in tables reached through
 * XMLFormConnect.XMLQuery: two yes/no option sets, three ownership summary grids and eight amount
 * fields. The constructor themes the designer controls, builds the context menu and three
 * Add/Edit/Delete button trios plus a Save button, then calls IntializeControls and
 * LoadStoredValues to fill the screen. Grid buttons open modal record forms, after which
 * ReloadOfficerInfoSummary refills all three grids. Save, scratch pad and override flows first
 * call VerifyAndSaveCustomerInfo, and they continue only when the shared flags mblnErrFlag and
 * mblnIsExceptionThrown are still false. Buttons are later found by the names set in the
 * constructor, so those names must match every lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleAB : UserControl
    {
        #region "Variables"

        /// <summary>
        /// Validation and save error flag. ValidateInputs and the save catch block set it, and
        /// ResetAllErrProMsgs clears it. Save, override and scratch pad handlers read it right
        /// after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false just before
        /// showing its error dialog. The *LeaveVerify handlers run ValidateInputs only while it is
        /// false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block of this class, and no code here resets it. Once set,
        /// cmdSave_Click stops recalculating and reloading for the life of the control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp. It tells ComboMouseWheel to treat
        /// the open drop-down area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Loaded from la_scorp_Income_ind in la_scorp_frm620. When it is 1, the disregarded-entity
        /// grid and its buttons are enabled and validation requires at least one row. Any other
        /// value makes every save delete all rows of la_corp_disregarded_entity.
        /// </summary>
        public int intLaScorpIncomeInd = 0;
        StringBuilder objStringBuilder = new StringBuilder();

        #endregion

        #region "Initialize Control"

        /// <summary>
        /// The order of steps matters. Controls must exist before ApplyTheme reads ButtonsRight[0].
        /// The named buttons must be in gbxStateMain before IntializeControls and LoadStoredValues
        /// run, because the ValueChanged handlers and LoadStoredValues look them up by name.
        /// </summary>
        public PELDARIACorpScheduleAB()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The error report dialogs in the catch blocks receive this name through
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are fetched by key below, so each key used here must exist in the
            // generated menu. A missing key returns null and throws when its Click is subscribed.
            ContextMenuStrip cmnuStrip =  objJALVOTIXFedContextMenu.GenerateContextMenu();
            //Subscribe context men item from paretnt form
            this.ContextMenuStrip = cmnuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // These are subscribed after InitializeComponent, so the designer's CheckedIndex = 1
            // does not fire them. Later CheckedIndex or Value changes in IntializeControls and
            // LoadStoredValues do fire them, and by then the cmdAdd/cmdEdit/cmdDelete buttons they
            // look up already exist.
            rdoLaScorpVotStkInd.ValueChanged += new System.EventHandler(rdoLaScorpVotStkInd_ValueChanged);
            rdoLaScorpPartnerInd.ValueChanged += new System.EventHandler(rdoLaScorpPartnerInd_ValueChanged);
            //Generate delete button dynamically
            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objJALVOTIXFedDynamicButtomControlDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            objJALVOTIXFedDynamicButtomControlDelete.Name = "cmdDelete";
            // Places the button under the grid's right edge. The grid is at (20,120) and sized
            // 575x114, so X = 20 + 575 + 5 − width = 600 − width and Y = 120 + 114 + 10 = 244. The
            // width used is the generated button's width, because Size is assigned only on the
            // next line.
            objJALVOTIXFedDynamicButtomControlDelete.Location = new System.Drawing.Point(dgvSchdI.Location.X + dgvSchdI.Width - objJALVOTIXFedDynamicButtomControlDelete.Width + 5, dgvSchdI.Location.Y + dgvSchdI.Height + 10);
            objJALVOTIXFedDynamicButtomControlDelete.Size = new System.Drawing.Size(55, 19);
            // dgvSchdI has TabIndex 4, so the trio tabs as Add 5, Edit 6, Delete 7, right after
            // the grid.
            objJALVOTIXFedDynamicButtomControlDelete.TabIndex = dgvSchdI.TabIndex + 3;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlDelete);

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            objJALVOTIXFedDynamicButtomControlEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            objJALVOTIXFedDynamicButtomControlEdit.Name = "cmdEdit";
            // Edit sits 5 pixels to the left of Delete on the same row, and Add is placed the same
            // way to the left of Edit.
            objJALVOTIXFedDynamicButtomControlEdit.Location = new System.Drawing.Point(objJALVOTIXFedDynamicButtomControlDelete.Location.X - objJALVOTIXFedDynamicButtomControlEdit.Width - 5, objJALVOTIXFedDynamicButtomControlDelete.Location.Y);
            objJALVOTIXFedDynamicButtomControlEdit.Size = new System.Drawing.Size(55, 19);
            objJALVOTIXFedDynamicButtomControlEdit.TabIndex = dgvSchdI.TabIndex + 2;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlEdit);

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            objJALVOTIXFedDynamicButtomControlAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            objJALVOTIXFedDynamicButtomControlAdd.Name = "cmdAdd";
            objJALVOTIXFedDynamicButtomControlAdd.Location = new System.Drawing.Point(objJALVOTIXFedDynamicButtomControlEdit.Location.X - objJALVOTIXFedDynamicButtomControlAdd.Width - 5, objJALVOTIXFedDynamicButtomControlDelete.Location.Y);
            objJALVOTIXFedDynamicButtomControlAdd.Size = new System.Drawing.Size(55, 19);
            objJALVOTIXFedDynamicButtomControlAdd.TabIndex = dgvSchdI.TabIndex + 1;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlAdd);

            //***************************************

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlDelete1 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objJALVOTIXFedDynamicButtomControlDelete1.Click += new System.EventHandler(this.cmdDelete1_Click);
            objJALVOTIXFedDynamicButtomControlDelete1.Name = "cmdDelete1";
            // The second trio goes under dgvSchdIAIR at (20,368): Y = 368 + 114 + 10 = 492.
            // TabIndex runs 9, 10, 11 after the grid's 8.
            objJALVOTIXFedDynamicButtomControlDelete1.Location = new System.Drawing.Point(dgvSchdIAIR.Location.X + dgvSchdIAIR.Width - objJALVOTIXFedDynamicButtomControlDelete1.Width + 5, dgvSchdIAIR.Location.Y + dgvSchdIAIR.Height + 10);
            objJALVOTIXFedDynamicButtomControlDelete1.Size = new System.Drawing.Size(55, 19);
            objJALVOTIXFedDynamicButtomControlDelete1.TabIndex = dgvSchdIAIR.TabIndex + 3;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlDelete1);

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlEdit1 = objJALVOTIXFedContextMenu.GenerateEditButton();
            objJALVOTIXFedDynamicButtomControlEdit1.Click += new System.EventHandler(this.cmdEdit1_Click);
            objJALVOTIXFedDynamicButtomControlEdit1.Name = "cmdEdit1";
            objJALVOTIXFedDynamicButtomControlEdit1.Location = new System.Drawing.Point(objJALVOTIXFedDynamicButtomControlDelete1.Location.X - objJALVOTIXFedDynamicButtomControlEdit1.Width - 5, objJALVOTIXFedDynamicButtomControlDelete1.Location.Y);
            objJALVOTIXFedDynamicButtomControlEdit1.Size = new System.Drawing.Size(55, 19);
            objJALVOTIXFedDynamicButtomControlEdit1.TabIndex = dgvSchdIAIR.TabIndex + 2;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlEdit1);

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlAdd1 = objJALVOTIXFedContextMenu.GenerateAddButton();
            objJALVOTIXFedDynamicButtomControlAdd1.Click += new System.EventHandler(this.cmdAdd1_Click);
            objJALVOTIXFedDynamicButtomControlAdd1.Name = "cmdAdd1";
            objJALVOTIXFedDynamicButtomControlAdd1.Location = new System.Drawing.Point(objJALVOTIXFedDynamicButtomControlEdit1.Location.X - objJALVOTIXFedDynamicButtomControlAdd1.Width - 5, objJALVOTIXFedDynamicButtomControlDelete1.Location.Y);
            objJALVOTIXFedDynamicButtomControlAdd1.Size = new System.Drawing.Size(55, 19);
            objJALVOTIXFedDynamicButtomControlAdd1.TabIndex = dgvSchdIAIR.TabIndex + 1;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlAdd1);

            //***************************************

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlDelete2 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objJALVOTIXFedDynamicButtomControlDelete2.Click += new System.EventHandler(this.cmdDelete2_Click);
            objJALVOTIXFedDynamicButtomControlDelete2.Name = "cmdDelete2";
            // The third trio goes under dgvSchdAStock at (20,580): Y = 580 + 114 + 10 = 704.
            // TabIndex runs 14, 15, 16 after the grid's 13.
            objJALVOTIXFedDynamicButtomControlDelete2.Location = new System.Drawing.Point(dgvSchdAStock.Location.X + dgvSchdAStock.Width - objJALVOTIXFedDynamicButtomControlDelete1.Width + 5, dgvSchdAStock.Location.Y + dgvSchdAStock.Height + 10);
            objJALVOTIXFedDynamicButtomControlDelete2.Size = new System.Drawing.Size(55, 19);
            objJALVOTIXFedDynamicButtomControlDelete2.TabIndex = dgvSchdAStock.TabIndex + 3;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlDelete2);

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlEdit2 = objJALVOTIXFedContextMenu.GenerateEditButton();
            objJALVOTIXFedDynamicButtomControlEdit2.Click += new System.EventHandler(this.cmdEdit2_Click);
            objJALVOTIXFedDynamicButtomControlEdit2.Name = "cmdEdit2";
            objJALVOTIXFedDynamicButtomControlEdit2.Location = new System.Drawing.Point(objJALVOTIXFedDynamicButtomControlDelete2.Location.X - objJALVOTIXFedDynamicButtomControlEdit2.Width - 5, objJALVOTIXFedDynamicButtomControlDelete2.Location.Y);
            objJALVOTIXFedDynamicButtomControlEdit2.Size = new System.Drawing.Size(55, 19);
            objJALVOTIXFedDynamicButtomControlEdit2.TabIndex = dgvSchdAStock.TabIndex + 2;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlEdit2);

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlAdd2 = objJALVOTIXFedContextMenu.GenerateAddButton();
            objJALVOTIXFedDynamicButtomControlAdd2.Click += new System.EventHandler(this.cmdAdd2_Click);
            objJALVOTIXFedDynamicButtomControlAdd2.Name = "cmdAdd2";
            objJALVOTIXFedDynamicButtomControlAdd2.Location = new System.Drawing.Point(objJALVOTIXFedDynamicButtomControlEdit2.Location.X - objJALVOTIXFedDynamicButtomControlAdd2.Width - 5, objJALVOTIXFedDynamicButtomControlDelete2.Location.Y);
            objJALVOTIXFedDynamicButtomControlAdd2.Size = new System.Drawing.Size(55, 19);
            objJALVOTIXFedDynamicButtomControlAdd2.TabIndex = dgvSchdAStock.TabIndex + 1;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlAdd2);

            //***************************************
            // Deleting the whole screen from the context menu is switched off, although its
            // handler stays subscribed.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Scratch pad, override and undo-override items act on whichever masked edit is
            // focused when the menu is used.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            Infragistics.Win.Misc.UltraButton objJALVOTIXFedDynamicButtomControlSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objJALVOTIXFedDynamicButtomControlSave.Click += new System.EventHandler(this.cmdSave_Click);
            objJALVOTIXFedDynamicButtomControlSave.Name = "cmdSave";
            // Bottom-right of the 615x1047 group box with a 15-pixel margin: X = 600 − button
            // width, Y = 1032 − button height.
            objJALVOTIXFedDynamicButtomControlSave.Location = new System.Drawing.Point(gbxStateMain.Width - objJALVOTIXFedDynamicButtomControlSave.Width - 15, gbxStateMain.Height - objJALVOTIXFedDynamicButtomControlSave.Height - 15);
            // txtLaScorpWagesLa has TabIndex 27, so Save gets 28.
            objJALVOTIXFedDynamicButtomControlSave.TabIndex = txtLaScorpWagesLa.TabIndex + 1;
            this.gbxStateMain.Controls.Add((System.Windows.Forms.Control)objJALVOTIXFedDynamicButtomControlSave);

            // First sets each option set from whether its table has any rows. LoadStoredValues
            // then replaces those answers with the stored indicators when la_scorp_schd_i has a
            // row, so the stored answer wins.
            this.IntializeControls();
            this.LoadStoredValues();

            //All controls Enter and Leave event subscription
            txtLaScorpSales.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtLaScorpSales.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtLaScorpSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtLaScorpSalesLa.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpSalesLa.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpSalesLa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtLaScorpChargServ.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpChargServ.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpChargServ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtLaScorpChargServLa.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpChargServLa.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpChargServLa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtLaScorpApportInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtLaScorpApportInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtLaScorpApportInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtLaScorpApportIncLa.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpApportIncLa.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpApportIncLa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtLaScorpWages.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtLaScorpWages.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtLaScorpWages.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtLaScorpWagesLa.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpWagesLa.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpWagesLa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Each call to Dispose on this control runs this handler, including the Dispose calls
            // in the catch blocks, so XMLFormConnect.StoreMemoryContentToFile runs then too.
            this.Disposed += new System.EventHandler(DaldaVexSchedI_Disposed);

            // Double-clicking a grid does the same as its Edit button.
            dgvSchdI.DoubleClick += new System.EventHandler(this.dgvSchdI_DoubleClick);
            dgvSchdIAIR.DoubleClick += new System.EventHandler(this.dgvSchdIAIR_DoubleClick);
            dgvSchdAStock.DoubleClick += new System.EventHandler(this.dgvSchdAStock_DoubleClick);

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtLaScorpSales).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtLaScorpWages).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtLaScorpApportInc).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            txtLaScorpSalesLa.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLaScorpChargServ.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLaScorpChargServLa.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLaScorpApportIncLa.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLaScorpWagesLa.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

        }

        #endregion

        #region "Transaction and Events"

        /// <summary>
        /// Saves the screen first so the override form works on stored values. If validation fails
        /// or the save throws, mblnErrFlag is true and no dialog opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                //Override button click

                String strTableName = "";
                String strFieldName = "";
                String strLabelName = "";
                String strParentID = "";
                String strStatementType = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Always reads the first right-side button's Tag, which needs at least five
                // '#'-separated parts. For example "Schedule
                // B#Sales#la_scorp_schd_q#la_scorp_sales#1001" gives statement "Schedule B", label
                // "Sales", table la_scorp_schd_q, field la_scorp_sales and parent id "1001".
                String[] strTagVal = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtCurrentTextBox).ButtonsRight[0].Tag.ToString().Split('#');
                strStatementType = strTagVal[0];
                strLabelName = strTagVal[1];
                strTableName = strTagVal[2];
                strFieldName = strTagVal[3];
                strParentID = strTagVal[4];

                // Cleared before the dialog so only the dialog can set it. The screen is
                // recalculated and reloaded only when the flag is still false afterward, and it is
                // cleared again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmPELDARIAOverride objFrmPELDARIAOverride = new frmPELDARIAOverride(strStatementType, strLabelName, strTableName, strFieldName, strParentID, false);
                objFrmPELDARIAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Disables the partner grid and its buttons first, then enables them only for index 0, the
        /// "Yes" item whose data value is "1". Any other index leaves them disabled. The grids are
        /// refilled in both cases.
        /// </summary>
        void rdoLaScorpPartnerInd_ValueChanged(object sender, EventArgs e)
        {
            this.gbxStateMain.Controls["dgvSchdI"].Enabled =false;
            this.gbxStateMain.Controls["cmdAdd"].Enabled = false;
            this.gbxStateMain.Controls["cmdEdit"].Enabled = false;
            this.gbxStateMain.Controls["cmdDelete"].Enabled = false;
            if (rdoLaScorpPartnerInd.CheckedIndex == 0)
            {
                this.gbxStateMain.Controls["dgvSchdI"].Enabled = true;
                this.gbxStateMain.Controls["cmdAdd"].Enabled = true;
                this.gbxStateMain.Controls["cmdEdit"].Enabled = true;
                this.gbxStateMain.Controls["cmdDelete"].Enabled = true;
            }
            this.ReloadOfficerInfoSummary();
        }
        /// <summary>
        /// Does the same as the partner handler, but for the voting-stock grid and the
        /// cmdAdd1/cmdEdit1/cmdDelete1 buttons.
        /// </summary>
        void rdoLaScorpVotStkInd_ValueChanged(object sender, EventArgs e)
        {
            this.gbxStateMain.Controls["dgvSchdIAIR"].Enabled = false;
            this.gbxStateMain.Controls["cmdAdd1"].Enabled = false;
            this.gbxStateMain.Controls["cmdEdit1"].Enabled = false;
            this.gbxStateMain.Controls["cmdDelete1"].Enabled = false;
            if (rdoLaScorpVotStkInd.CheckedIndex == 0)
            {
                this.gbxStateMain.Controls["dgvSchdIAIR"].Enabled = true;
                this.gbxStateMain.Controls["cmdAdd1"].Enabled = true;
                this.gbxStateMain.Controls["cmdEdit1"].Enabled = true;
                this.gbxStateMain.Controls["cmdDelete1"].Enabled = true;
            }
            this.ReloadOfficerInfoSummary();
        }

        /// <summary>
        /// Mode "Add" with id "0" opens an empty record form. Recalculation runs only if the form
        /// set gblnCanCallStateCalcInTabChange, and the flag is then cleared for the next caller.
        /// </summary>
        void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmPELDARIACorpOfficerInfo objfrmPELDARIACorpOfficerInfo = new frmPELDARIACorpOfficerInfo("Add","0");
            objfrmPELDARIACorpOfficerInfo.ShowDialog();
            this.ReloadOfficerInfoSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Stores the current partner answer after every add, whether or not the form saved a
            // record.
            XMLFormConnect.XMLQuery("update la_scorp_schd_i set la_scorp_partner_ind='" + rdoLaScorpPartnerInd.Value + "'");
        }

        void cmdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so at most one row can be selected. With no selection, Edit
            // does nothing and shows no warning, unlike Delete.
            if (dgvSchdI.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // OSCId is the hidden third column, which ReloadOfficerInfoSummary fills with the
                // record id.
                frmPELDARIACorpOfficerInfo objfrmPELDARIACorpOfficerInfo = new frmPELDARIACorpOfficerInfo("Edit", dgvSchdI.SelectedRows[0].Cells["OSCId"].Value.ToString());
                objfrmPELDARIACorpOfficerInfo.ShowDialog();
                this.ReloadOfficerInfoSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvSchdI.SelectedRows.Count == 1)
            {
                // A type-2 confirmation dialog. Its answer is read back from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew objtalsaNorNewDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNewDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the record by the id in the hidden column, then refills the grids
                    // and recalculates whether or not anything was removed.
                    string strDelQueryDel = "delete from la_corp_air_uown_vsi where la_corp_air_uown_vsiID=" + dgvSchdI.SelectedRows[0].Cells["OSCId"].Value.ToString() + "";
                    XMLFormConnect.XMLQuery(strDelQueryDel);
                    this.ReloadOfficerInfoSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // A type-1 warning shown when no row is selected.
                talsaNorNew objtalsaNorNewDelete = new talsaNorNew("Warning", "Please select any one of the record summary", 1);
                objtalsaNorNewDelete.ShowDialog();
            }
        }

        void dgvSchdI_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        //-------------------------------
        void cmdAdd1_Click(object sender, EventArgs e)
        {
            // Same flow as cmdAdd_Click, but for the voting-stock owners form. It afterward stores
            // the voting-stock answer.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmPELDARIACorpAIR objfrmPELDARIACorpAIR= new frmPELDARIACorpAIR("Add", "0");
            objfrmPELDARIACorpAIR.ShowDialog();
            this.ReloadOfficerInfoSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            XMLFormConnect.XMLQuery("update la_scorp_schd_i set la_scorp_vot_stk_ind='" + rdoLaScorpVotStkInd.Value + "'");
        }

        void cmdEdit1_Click(object sender, EventArgs e)
        {
            if (dgvSchdIAIR.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // OSId is the hidden id column of dgvSchdIAIR.
                frmPELDARIACorpAIR objfrmPELDARIACorpAIR = new frmPELDARIACorpAIR("Edit", dgvSchdIAIR.SelectedRows[0].Cells["OSId"].Value.ToString());
                objfrmPELDARIACorpAIR.ShowDialog();
                this.ReloadOfficerInfoSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        void cmdDelete1_Click(object sender, EventArgs e)
        {
            if (dgvSchdIAIR.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNewDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNewDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the selected voting-stock owner record by its hidden id.
                    string strDelQueryDel = "delete from la_corp_air_othown_vsi where la_corp_air_othown_vsiID=" + dgvSchdIAIR.SelectedRows[0].Cells["OSId"].Value.ToString() + "";
                    XMLFormConnect.XMLQuery(strDelQueryDel);
                    this.ReloadOfficerInfoSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objtalsaNorNewDelete = new talsaNorNew("Warning", "Please select any one of the record summary", 1);
                objtalsaNorNewDelete.ShowDialog();
            }
        }

        void dgvSchdIAIR_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit1_Click(sender, e);
        }

        //-------------------------
        void cmdAdd2_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Same add flow for disregarded entities. Unlike the other two Add handlers, it stores
            // no answer afterward.
            frmPELDARIACorpdisregent objfrmPELDARIACorpdisregent = new frmPELDARIACorpdisregent("Add", "0");
            objfrmPELDARIACorpdisregent.ShowDialog();
            this.ReloadOfficerInfoSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        void cmdEdit2_Click(object sender, EventArgs e)
        {
            if (dgvSchdAStock.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // SchdAID is the hidden id column of dgvSchdAStock.
                frmPELDARIACorpdisregent objfrmPELDARIACorpdisregent = new frmPELDARIACorpdisregent("Edit", dgvSchdAStock.SelectedRows[0].Cells["SchdAID"].Value.ToString());
                objfrmPELDARIACorpdisregent.ShowDialog();
                this.ReloadOfficerInfoSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        void cmdDelete2_Click(object sender, EventArgs e)
        {
            if (dgvSchdAStock.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNewDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNewDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the selected disregarded entity by its hidden id.
                    string strDelQueryDel = "delete from la_corp_disregarded_entity where la_corp_disregarded_entityID=" + dgvSchdAStock.SelectedRows[0].Cells["SchdAID"].Value.ToString() + "";
                    XMLFormConnect.XMLQuery(strDelQueryDel);
                    this.ReloadOfficerInfoSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objtalsaNorNewDelete = new talsaNorNew("Warning", "Please select any one of the record summary", 1);
                objtalsaNorNewDelete.ShowDialog();
            }
        }

        void dgvSchdAStock_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit2_Click(sender, e);
        }

        /// <summary>
        /// Refills all three grids from their tables each time it is called. Each row is added as
        /// name, formatted percent and record id, matching the columns Name, % Owned and the hidden
        /// id column, so that order must stay in step with the designer's columns.
        /// </summary>
        private void ReloadOfficerInfoSummary()
        {
            // Names the region that an error report will show if this refresh throws.
            BraneNo.gstrRegionName = "PELDARIACorpGen";
            try
            {
                // Clears before refilling, so rows from an earlier call are never kept.
                dgvSchdI.Rows.Clear();
                double dblPrcnt = 0;
                DataTable dtblOfcInfoSum = XMLFormConnect.XMLQuery("select la_corp_air_uown_vsiID,la_corp_partn_name,la_corp_owe_per from la_corp_air_uown_vsi");
                for (int i = 0; i < dtblOfcInfoSum.Rows.Count; ++i)
                {
                    String strPlyrName = dtblOfcInfoSum.Rows[i]["la_corp_partn_name"].ToString();
                    // BraneNo.FormatDouble turns each stored percent text into a number for the %
                    // Owned cell.
                    dblPrcnt = dblPrcnt + BraneNo.FormatDouble(dtblOfcInfoSum.Rows[i]["la_corp_owe_per"].ToString());
                    dgvSchdI.Rows.Add(new object[] { strPlyrName,
                                BraneNo.FormatDouble(dtblOfcInfoSum.Rows[i]["la_corp_owe_per"].ToString()),
                                dtblOfcInfoSum.Rows[i]["la_corp_air_uown_vsiID"].ToString()
                    });

                }
                //-------------
                dgvSchdIAIR.Rows.Clear();
                // The second owner table uses the same layout with column names ending in "1".
                dtblOfcInfoSum = XMLFormConnect.XMLQuery("select la_corp_air_othown_vsiID,la_corp_partn_name1,la_corp_owe_per1 from la_corp_air_othown_vsi");
                for (int i = 0; i < dtblOfcInfoSum.Rows.Count; ++i)
                {
                    String strPlyrName = dtblOfcInfoSum.Rows[i]["la_corp_partn_name1"].ToString();
                    dblPrcnt = dblPrcnt + BraneNo.FormatDouble(dtblOfcInfoSum.Rows[i]["la_corp_owe_per1"].ToString());
                    dgvSchdIAIR.Rows.Add(new object[] { strPlyrName,
                                BraneNo.FormatDouble(dtblOfcInfoSum.Rows[i]["la_corp_owe_per1"].ToString()),
                                dtblOfcInfoSum.Rows[i]["la_corp_air_othown_vsiID"].ToString()
                    });

                }
                //---------
                dgvSchdAStock.Rows.Clear();
                // Disregarded entity rows come from la_corp_disregarded_entity, using its own name
                // and percent columns.
                dtblOfcInfoSum = XMLFormConnect.XMLQuery("select la_corp_disregarded_entityID,la_corp_disreg_ent_name,la_corp_disreg_ent_owe_per from la_corp_disregarded_entity");
                for (int i = 0; i < dtblOfcInfoSum.Rows.Count; ++i)
                {
                    String strPlyrName = dtblOfcInfoSum.Rows[i]["la_corp_disreg_ent_name"].ToString();
                    dblPrcnt = dblPrcnt + BraneNo.FormatDouble(dtblOfcInfoSum.Rows[i]["la_corp_disreg_ent_owe_per"].ToString());
                    dgvSchdAStock.Rows.Add(new object[] { strPlyrName,
                                BraneNo.FormatDouble(dtblOfcInfoSum.Rows[i]["la_corp_disreg_ent_owe_per"].ToString()),
                                dtblOfcInfoSum.Rows[i]["la_corp_disregarded_entityID"].ToString()
                    });

                }
            }
            catch (Exception ex)
            {
                // On any failure the exception flag is set, a report dialog shows the message, and
                // the control disposes itself, which also triggers DaldaVexSchedI_Disposed.
                this.mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region "Custom Functions"

        /// <summary>
        /// Runs on disposal so the in-memory table contents get written out by
        /// XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        void DaldaVexSchedI_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation and reloads follow only when the save neither failed validation nor
            // threw earlier in this control's life.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                this.ReloadOfficerInfoSummary();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates with "ALL", which can show the error dialog and lets the user continue anyway.
        /// It then writes both option set values to la_scorp_schd_i and prunes tables that no
        /// longer apply. Finally it writes every amount and both checkboxes to la_scorp_schd_q.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "PELDARIAUpdate";
                try
                {
                    //Customer Information Save
                    string strSaveQuery = "update la_scorp_schd_i set ";
                    strSaveQuery = strSaveQuery + "la_scorp_partner_ind='" + rdoLaScorpPartnerInd.Value + "'";
                    strSaveQuery = strSaveQuery + ",la_scorp_vot_stk_ind='" + rdoLaScorpVotStkInd.Value + "'";
                    XMLFormConnect.XMLQuery(strSaveQuery);

                    // Index 1 is "No". Answering No and saving deletes every row of the matching
                    // owner table, so switching back to Yes starts with an empty grid.
                    if (rdoLaScorpVotStkInd.CheckedIndex == 1)
                        XMLFormConnect.XMLQuery("delete from la_corp_air_othown_vsi");
                    if (rdoLaScorpPartnerInd.CheckedIndex == 1)
                        XMLFormConnect.XMLQuery("delete from la_corp_air_uown_vsi");
                    // Any income indicator other than 1 also clears all disregarded entity rows on
                    // save.
                    if (intLaScorpIncomeInd != 1)
                        XMLFormConnect.XMLQuery("delete from la_corp_disregarded_entity");

                    strSaveQuery = "update la_scorp_schd_q set ";
                    // Each amount is stored from the masked edit's Text as a quoted value.
                    strSaveQuery = strSaveQuery + "la_scorp_sales='" + txtLaScorpSales.Text + "'";
                    strSaveQuery = strSaveQuery + ",la_scorp_sales_la='" + txtLaScorpSalesLa.Text + "'";

                    strSaveQuery = strSaveQuery + ",la_scorp_charg_serv='" + txtLaScorpChargServ.Text + "'";
                    strSaveQuery = strSaveQuery + ",la_scorp_charg_serv_la='" + txtLaScorpChargServLa.Text + "'";

                    strSaveQuery = strSaveQuery + ",la_scorp_apport_inc='" + txtLaScorpApportInc.Text + "'";
                    strSaveQuery = strSaveQuery + ",la_scorp_apport_inc_la='" + txtLaScorpApportIncLa.Text + "'";

                    strSaveQuery = strSaveQuery + ",la_scorp_wages='" + txtLaScorpWages.Text + "'";
                    strSaveQuery = strSaveQuery + ",la_scorp_wages_la='" + txtLaScorpWagesLa.Text + "'";
                    // Convert.ToInt16 turns true into 1 and false into 0. LoadStoredValues checks
                    // the checkbox only when it reads back "1".
                    strSaveQuery = strSaveQuery + ",la_schq_compen_ind='" + Convert.ToInt16(chkLaScorpCompenInd.Checked) + "'";
                    strSaveQuery = strSaveQuery + ",la_schq_prop_rat_ind='" + Convert.ToInt16(chkLaScorpPropRatInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strSaveQuery);

                    // Runs inside the try so a failure here also goes to the catch block.
                    // cmdSave_Click calls CalculateRefundMeter again after this.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Both flags are set so every caller skips its follow-up steps, then the
                    // control disposes itself.
                    this.mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Holds one rule. When intLaScorpIncomeInd is 1 and la_corp_disregarded_entity has no
        /// rows, it adds an error of type "C" and sets mblnErrFlag. The flag is set for any
        /// strCheckName, but only "ALL" shows the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
          
            //Validation array addition
            DataTable dtblStateWarn = new DataTable();
            dtblStateWarn.Columns.Add("ErrMessage");
            dtblStateWarn.Columns.Add("ErrType");
            // Clears the flags and sets mblnIsBlockValidation to true before the rule runs, so an
            // error from an earlier run does not carry over.
            this.ResetAllErrProMsgs();
            if (intLaScorpIncomeInd == 1)
            {
                String strQuery = "select la_corp_disregarded_entityID from la_corp_disregarded_entity";
                DataTable dtblError = XMLFormConnect.XMLQuery(strQuery);
                if (dtblError.Rows.Count == 0)
                {
                    dtblStateWarn.Rows.Add(new object[] { "You answered yes to Line I on CIFT 620. So kindly enter the disregarded entities information in schedule A", "C" });
                    mblnErrFlag = true;
                }
            }

            if (mblnErrFlag && dtblStateWarn.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog so the *LeaveVerify handlers validate again afterward.
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("LA SCorp", "General Information", dtblStateWarn);
                objvalvaNix.ShowDialog();
                //If continue, reset all the controls
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    // Continuing with errors clears mblnErrFlag, so the save that called this goes
                    // ahead.
                    this.ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Computes nothing here. It moves the control named lblRefundMeterEvent, found seven
            // parent levels up, to (400,23). This control must therefore sit at least seven levels
            // deep under a parent that has that label, or the chain throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Returns the two prints offered for this screen. Each row holds display text, PDF key,
        /// target file and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //For Per Form Help Functionality - Form or User Control Name is used, For PDFS, which PDF Instance used
            DataTable dtblLAPrints = new DataTable();
            dtblLAPrints.Columns.Add("DisplayText");
            dtblLAPrints.Columns.Add("PdfKey");
            dtblLAPrints.Columns.Add("TargetLink");
            dtblLAPrints.Columns.Add("PubInsInd");

            dtblLAPrints.Rows.Add(new object[] { "LA 620", "Show_LA620", "la_scorp_620.pdf", "0" });
            dtblLAPrints.Rows.Add(new object[] { "LA SCHEDULE H-I", "Show_LASHEF", "la_scorp_schd_hi.pdf", "0" });

            return dtblLAPrints;
        }
        /// <summary>
        /// Returns three help topic file names. The last two equal the Tags of rdoLaScorpPartnerInd
        /// and rdoLaScorpVotStkInd.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //STH Begin
            //For Per Form Help Functionality - Form or User Control Name is used, For STH,which topic details will be used
            DataTable dtblLAHelp = new DataTable();
            dtblLAHelp.Columns.Add("FileName");

            dtblLAHelp.Rows.Add(new object[] { "201751127" });
            dtblLAHelp.Rows.Add(new object[] { "201751128" });
            dtblLAHelp.Rows.Add(new object[] { "201751129" });
            return dtblLAHelp;
            //STH End
        }

        /// <summary>
        /// Picks a help tag from the focused control, or from its parent, and passes it on through
        /// BraneNo.gstrPRONextUserCtrlName. For example, focusing rdoLaScorpPartnerInd gives
        /// "SHOWHELP#201751128". The checkboxes have Tag "" rather than null, so they give an empty
        /// tag and nothing is shown.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strcurrMeterHelpTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a Tag uses its own Tag; otherwise its parent's.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strcurrMeterHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strcurrMeterHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                //Show Meters and Quick Links
                if (strcurrMeterHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strcurrMeterHelpTag;
                    // Moves lblIntializeEvent, seven parent levels up, to (296,23). This uses the
                    // same parent chain as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to label1 when the wheel turns outside the combo and outside its open list
        /// area, so the wheel stops acting on the combo.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnfocusonLabel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultracombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ultracombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnfocusonLabel = false;
            }
            //For DropDown Rectangle
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = ultracombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = ultracombo.Width;
                // Estimates the open list below the combo. With height 20, MaxDropDownItems 8 and
                // DropDownListWidth 0 on a 150-wide combo, the area is (0, 20, 150, 18 × 8 = 144).
                Rectangle selectRect = new Rectangle(0, ultracombo.Height, intDropDownWidth, ((ultracombo.Height - 2) * ultracombo.MaxDropDownItems));
                if (selectRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnfocusonLabel = false;
                }
            }
            if (blnfocusonLabel)
            {
                label1.Focus();
            }
        }

        /// <summary>
        /// Puts every amount back to its NullText before values load, so a missing la_scorp_schd_q
        /// row leaves zeros shown. The three override fields use " 0.00" with a leading space, and
        /// the other five use "0.00".
        /// </summary>
        private void ClearInputScreen()
        {
            //For resetting error controls
            this.ResetAllErrProMsgs();

            //Clear text box, combo box and Checkbox and date control values 
           
            txtLaScorpSalesLa.Text = txtLaScorpSalesLa.NullText;
            txtLaScorpChargServ.Text = txtLaScorpChargServ.NullText;
            txtLaScorpChargServLa.Text = txtLaScorpChargServLa.NullText;
            txtLaScorpApportInc.Text = txtLaScorpApportInc.NullText;
            txtLaScorpApportIncLa.Text = txtLaScorpApportIncLa.NullText;
            txtLaScorpWagesLa.Text = txtLaScorpWagesLa.NullText;

            txtLaScorpSales.Text = txtLaScorpSales.NullText;
            txtLaScorpWages.Text = txtLaScorpWages.NullText;
            // White is restored here because LoadStoredValues recolors these fields through
            // changeApprIfOverride at its end.
            txtLaScorpSales.Appearance.BackColor = Color.White;
            txtLaScorpWages.Appearance.BackColor = Color.White;
            txtLaScorpApportInc.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only resets the two validation flags and clears no error provider, so ValidateInputs can
        /// start from a clean state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset all controls
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void IntializeControls()
        {
            // Rows present means "Yes" (index 0) and no rows means "No" (index 1). This query goes
            // through XMLConnect rather than XMLFormConnect.
            DataTable dtblVal =  XMLConnect.XMLQuery("select la_corp_air_uown_vsiID from la_corp_air_uown_vsi");
            if (dtblVal.Rows.Count > 0)
                rdoLaScorpPartnerInd.CheckedIndex = 0;
            else
                rdoLaScorpPartnerInd.CheckedIndex = 1;

            dtblVal = XMLConnect.XMLQuery("select la_corp_air_othown_vsiID from la_corp_air_othown_vsi");
            if (dtblVal.Rows.Count > 0)
                rdoLaScorpVotStkInd.CheckedIndex = 0;
            else
                rdoLaScorpVotStkInd.CheckedIndex = 1;

        }
        /// <summary>
        /// Reloads the whole screen from storage. It clears the fields, reads the answers, the
        /// income indicator and the amounts, refills the grids, then recolors overridden and
        /// scratch pad fields. Each query changes the screen only if its table returns a row.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();

            //Customer Information Retrieval
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                string strSelQuery = "select la_scorp_partner_ind,la_scorp_vot_stk_ind from la_scorp_schd_i";
                DataTable dtblSelResult = XMLFormConnect.XMLQuery(strSelQuery);
                if (dtblSelResult.Rows.Count > 0)
                {
                    // Setting Value fires the ValueChanged handlers, which toggle the grids and
                    // refill them. The explicit toggles below then set the final state from the
                    // same value.
                    rdoLaScorpPartnerInd.Value = BraneNo.FormatInt(dtblSelResult.Rows[0]["la_scorp_partner_ind"].ToString());
                    rdoLaScorpVotStkInd.Value = BraneNo.FormatInt(dtblSelResult.Rows[0]["la_scorp_vot_stk_ind"].ToString());
                    // A stored "0" disables the partner grid and buttons. Any other value, such as
                    // 1, enables them.
                    if (rdoLaScorpPartnerInd.Value.ToString() == "0")
                    {
                        gbxStateMain.Controls["dgvSchdI"].Enabled = false;
                        gbxStateMain.Controls["cmdAdd"].Enabled = false;
                        gbxStateMain.Controls["cmdEdit"].Enabled = false;
                        gbxStateMain.Controls["cmdDelete"].Enabled = false;
                    }
                    else
                    {
                        gbxStateMain.Controls["dgvSchdI"].Enabled = true;
                        gbxStateMain.Controls["cmdAdd"].Enabled = true;
                        gbxStateMain.Controls["cmdEdit"].Enabled = true;
                        gbxStateMain.Controls["cmdDelete"].Enabled = true;
                    }
                    if (rdoLaScorpVotStkInd.Value.ToString() == "0")
                    {
                        gbxStateMain.Controls["dgvSchdIAIR"].Enabled = false;
                        gbxStateMain.Controls["cmdAdd1"].Enabled = false;
                        gbxStateMain.Controls["cmdEdit1"].Enabled = false;
                        gbxStateMain.Controls["cmdDelete1"].Enabled = false;
                    }
                    else
                    {
                        gbxStateMain.Controls["dgvSchdIAIR"].Enabled = true;
                        gbxStateMain.Controls["cmdAdd1"].Enabled = true;
                        gbxStateMain.Controls["cmdEdit1"].Enabled = true;
                        gbxStateMain.Controls["cmdDelete1"].Enabled = true;
                    }
                }

                // With no la_scorp_frm620 row, intLaScorpIncomeInd keeps its previous value and
                // the disregarded-entity controls keep their current enabled state.
                strSelQuery = "select la_scorp_Income_ind from la_scorp_frm620";
                dtblSelResult = XMLFormConnect.XMLQuery(strSelQuery);
                if (dtblSelResult.Rows.Count > 0)
                {
                    intLaScorpIncomeInd = BraneNo.FormatInt(dtblSelResult.Rows[0]["la_scorp_Income_ind"].ToString());
                    if (intLaScorpIncomeInd == 1)
                    {
                        gbxStateMain.Controls["dgvSchdAStock"].Enabled = true;
                        gbxStateMain.Controls["cmdAdd2"].Enabled = true;
                        gbxStateMain.Controls["cmdEdit2"].Enabled = true;
                        gbxStateMain.Controls["cmdDelete2"].Enabled = true;
                    }
                    else
                    {
                        gbxStateMain.Controls["dgvSchdAStock"].Enabled = false;
                        gbxStateMain.Controls["cmdAdd2"].Enabled = false;
                        gbxStateMain.Controls["cmdEdit2"].Enabled = false;
                        gbxStateMain.Controls["cmdDelete2"].Enabled = false;
                    }
                }



                strSelQuery = "select ";
                strSelQuery = strSelQuery + "la_scorp_sales,la_scorp_sales_la,la_scorp_charg_serv,la_scorp_charg_serv_la,la_scorp_apport_inc,la_scorp_apport_inc_la,la_scorp_wages,la_scorp_wages_la";
                strSelQuery = strSelQuery + ",la_schq_compen_ind,la_schq_prop_rat_ind";
                strSelQuery = strSelQuery + " from la_scorp_schd_q";
                dtblSelResult = XMLFormConnect.XMLQuery(strSelQuery);
                if (dtblSelResult.Rows.Count > 0)
                {

                    // Each stored amount is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown.
                    txtLaScorpSales.Text = BraneNo.InputFieldFmtAmount(dtblSelResult.Rows[0]["la_scorp_sales"].ToString().Trim()).ToString();
                    txtLaScorpSalesLa.Text = BraneNo.InputFieldFmtAmount(dtblSelResult.Rows[0]["la_scorp_sales_la"].ToString().Trim()).ToString();
                    txtLaScorpChargServ.Text = BraneNo.InputFieldFmtAmount(dtblSelResult.Rows[0]["la_scorp_charg_serv"].ToString().Trim()).ToString();
                    txtLaScorpChargServLa.Text = BraneNo.InputFieldFmtAmount(dtblSelResult.Rows[0]["la_scorp_charg_serv_la"].ToString().Trim()).ToString();
                    txtLaScorpApportInc.Text = BraneNo.InputFieldFmtAmount(dtblSelResult.Rows[0]["la_scorp_apport_inc"].ToString().Trim()).ToString();
                    txtLaScorpApportIncLa.Text = BraneNo.InputFieldFmtAmount(dtblSelResult.Rows[0]["la_scorp_apport_inc_la"].ToString().Trim()).ToString();
                    txtLaScorpWages.Text = BraneNo.InputFieldFmtAmount(dtblSelResult.Rows[0]["la_scorp_wages"].ToString().Trim()).ToString();
                    txtLaScorpWagesLa.Text = BraneNo.InputFieldFmtAmount(dtblSelResult.Rows[0]["la_scorp_wages_la"].ToString().Trim()).ToString();

                    // Only an exact "1" checks the box, so empty or any other text leaves it
                    // unchecked.
                    chkLaScorpCompenInd.Checked = (dtblSelResult.Rows[0]["la_schq_compen_ind"].ToString().Trim() == "1" ? true : false);
                    chkLaScorpPropRatInd.Checked = (dtblSelResult.Rows[0]["la_schq_prop_rat_ind"].ToString().Trim() == "1" ? true : false);

                   
                }
                this.ReloadOfficerInfoSummary();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            //Apply Differnt Colors if override or ScratchPad values
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_q", "la_scorp_sales", "1001", txtLaScorpSales);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_q", "la_scorp_wages", "1001", txtLaScorpWages);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_q", "la_scorp_apport_inc", "1001", txtLaScorpApportInc);

            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_q", "la_scorp_sales_la", "1001", txtLaScorpSalesLa);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_q", "la_scorp_charg_serv", "1001", txtLaScorpChargServ);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_q", "la_scorp_charg_serv_la", "1001", txtLaScorpChargServLa);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_q", "la_scorp_apport_inc_la", "1001", txtLaScorpApportIncLa);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_q", "la_scorp_wages_la", "1001", txtLaScorpWagesLa);
        }

        /// <summary>
        /// Editable double fields get a rounded border, a yellow background and full selection. A
        /// zero value such as "0.00" converts to 0 and is blanked so typing starts empty. Read-only
        /// fields get only the border and the help lookup.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultramasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (ultramasked.InputMask.IndexOf("double") != -1 && (!ultramasked.ReadOnly))
            {
                ultramasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultramasked.SelectAll();
                if (ultramasked.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultramasked.Text);
                    if (dblVal == 0)
                    {
                        ultramasked.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultratextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultratextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            ultratextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox wintextbox = (System.Windows.Forms.TextBox)sender;
            wintextbox.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and, for editable fields, the white background, while read-only
        /// fields keep any override coloring. Empty or zero text goes back to the trimmed NullText,
        /// so " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultramasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ultramasked.ReadOnly)
                ultramasked.Appearance.BackColor = Color.White;
            if (ultramasked.InputMask.IndexOf("double") != -1)
            {
                if (ultramasked.Text.Trim() == "")
                {
                    ultramasked.Text = ultramasked.NullText.Trim();
                }
                else if (ultramasked.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultramasked.Text);
                    if (dblVal == 0)
                    {
                        ultramasked.Text = ultramasked.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates with the control's name. That name is
        /// never "ALL", so a failing rule only sets mblnErrFlag and shows no dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultramasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ultramasked.ReadOnly)
                ultramasked.Appearance.BackColor = Color.White;
            if (ultramasked.InputMask.IndexOf("double") != -1)
            {
                if (ultramasked.Text.Trim() == "")
                {
                    ultramasked.Text = ultramasked.NullText.Trim();
                }
                else if (ultramasked.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultramasked.Text);
                    if (dblVal == 0)
                    {
                        ultramasked.Text = ultramasked.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ultramasked.Name);
            }
        }
        /// <summary>
        /// Restores the plain border and white background for a text editor, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultratextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultratextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultratextbox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the text editor's look, then validates by control name while
        /// mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultratextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultratextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultratextbox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ultratextbox.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox wintextbox = (System.Windows.Forms.TextBox)sender;
            wintextbox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox wintextbox = (System.Windows.Forms.TextBox)sender;
            wintextbox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(wintextbox.Name);
            }
        }
        /// <summary>
        /// Down and Up act as Tab and Shift+Tab in text-like controls. PageDown and PageUp scroll
        /// the control by 50 pixels only when its vertical scroll bar shows and the focused control
        /// sits inside an UltraTextEditor. The masked edits here have gbxStateMain as parent, so
        /// from them Page keys are not handled here.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up  || e.KeyCode == Keys.PageDown  || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTextControl = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                        (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                        (this.ActiveControl.GetType().Name.EndsWith("TextBox")) ||
                        (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnIsTextControl = true;
                }
                if (blnIsTextControl)
                {
                    //For TextBox Key Event
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up )
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up )
                        {
                            SendKeys.Send("+{Tab}");
                        }
                      
                    }
                    else
                    {   //if Form have vertical scroll bar
                        if (this.GetScrollState(ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negated, so it is negated before
                                // adding. A read of (0,−100) is set as (0,150), which moves 50
                                // pixels further down.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// For the override fields: rounded border and full selection, without the yellow
        /// background, and zero-blanking only when editable. The three fields wired to this handler
        /// are read-only in the designer, so for them only the border and the help lookup take
        /// effect.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultramasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            ultramasked.SelectAll();
            if (ultramasked.InputMask.IndexOf("double") != -1 && (!ultramasked.ReadOnly))
            {
                if (ultramasked.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultramasked.Text);
                    if (dblVal == 0)
                    {
                        ultramasked.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border but leaves the background alone, so override coloring set by
        /// LoadStoredValues stays visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultramasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultramasked.InputMask.IndexOf("double") != -1 && (!ultramasked.ReadOnly))
            {
                if (ultramasked.Text.Trim() == "")
                {
                    ultramasked.Text = ultramasked.NullText.Trim();
                }
                else if (ultramasked.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ultramasked.Text);
                    if (dblVal == 0)
                    {
                        ultramasked.Text = ultramasked.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region "ContextMenu"
        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex, but opens the help form directly. A tag
        /// with '#' becomes one row per part, and a plain tag such as "200001002" becomes a single
        /// row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strcurrMeterHelpTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strcurrMeterHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strcurrMeterHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strcurrMeterHelpTag != "")
                {
                    DataTable dtblcurrMeterHelpTag = new DataTable();
                    dtblcurrMeterHelpTag.Columns.Add("FileName");
                    if (strcurrMeterHelpTag.IndexOf('#') != -1)
                    {
                        string[] splitstrVal = strcurrMeterHelpTag.Split('#');
                        for (int i = 0; i < splitstrVal.Length; ++i)
                        {
                            dtblcurrMeterHelpTag.Rows.Add(new object[] { splitstrVal[i] });
                        }
                    }
                    else
                        dtblcurrMeterHelpTag.Rows.Add(new object[] { strcurrMeterHelpTag });
                    frmHelpShow objfrmHelpShow = new frmHelpShow("LA", dtblcurrMeterHelpTag);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        //All Form and User Control shares same region and saparate class
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNewDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule A and B informations?", 2);
            objtalsaNorNewDelete.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                string strDelQueryDel = "delete from la_scorp_schd_i";
                XMLFormConnect.XMLQuery(strDelQueryDel);
                strDelQueryDel = "delete from la_corp_air_uown_vsi";
                XMLFormConnect.XMLQuery(strDelQueryDel);
                strDelQueryDel = "delete from la_corp_air_othown_vsi";
                XMLFormConnect.XMLQuery(strDelQueryDel);
                strDelQueryDel = "delete from la_corp_disregarded_entity";
                XMLFormConnect.XMLQuery(strDelQueryDel);

                CalculateRefundMeter();
                this.ReloadOfficerInfoSummary();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Discards unsaved edits by reading everything back from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
           this.LoadStoredValues();
        }

        /// <summary>
        /// Works on the focused control, not on sender. It needs exactly one right-side button
        /// keyed "SCRATCH", which only the five editable amounts have, because the override fields'
        /// buttons carry no Key.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultramasked.ButtonsRight.Count == 1)
                {
                    if (ultramasked.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the scratch pad starts from stored values. It opens only
                        // if the save raised no error flag.
                        this.VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            String strStatementType = "";
                            String strParentID = "";
                            String strLabelName = "";
                            String strTableName = "";
                            String strFieldName = "";

                            String[] strTagVal = ultramasked.ButtonsRight[0].Tag.ToString().Split('#');
                            strStatementType = strTagVal[0];
                            strLabelName = strTagVal[1];
                            strTableName = strTagVal[2];
                            strFieldName = strTagVal[3];
                            strParentID = strTagVal[4];

                            frmZentaNexScratchPad objFormZentaNexScratchPad = new frmZentaNexScratchPad("la", strStatementType, strLabelName, strTableName, strFieldName, strParentID);
                            objFormZentaNexScratchPad.ShowDialog();
                            //Check any real time update in savings, then call calculation
                            if (objFormZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Triggers the editor button through the control's accessibility tree instead of calling
        /// the handler. It relies on the fourth child of the first accessible child being that
        /// button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultramasked.ButtonsRight.Count == 1)
                {

                    ultramasked.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override entry for the focused field's table, field and parent id, taken
        /// from its button Tag. It then asks for confirmation, deletes it, and recalculates and
        /// reloads. A Tag without '#' or a lookup with no match ends quietly with no dialog.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultramasked.ButtonsRight.Count == 1)
                {
                    String strStatementType = "";
                    String strLabelName = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentID = "";
                    if (ultramasked.ButtonsRight[0].Tag != null)
                    {
                        string strSplitValue = ultramasked.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecordsForDelete = new DataTable("RecForDel");
                        dtblRecordsForDelete.Columns.Add("StOverrideID");

                        if (strSplitValue.IndexOf('#') != -1)
                        {
                            string[] strSplitVal = strSplitValue.Split('#');
                            strStatementType = strSplitVal[0];
                            strLabelName = strSplitVal[1];
                            strTableName = strSplitVal[2];
                            strFieldName = strSplitVal[3];
                            strParentID = strSplitVal[4];

                            // The three conditions are joined with '&' in the query text passed to
                            // XMLFormConnect.XMLQuery. Only the first matching override row is
                            // collected.
                            DataTable dtblRecordsResult = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblRecordsResult.Rows.Count > 0)
                            {
                                dtblRecordsForDelete.Rows.Add(new object[] { dtblRecordsResult.Rows[0]["la_overrideID"].ToString() });
                            }
                        }
                        if (dtblRecordsForDelete.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNewDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNewDelete.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblRecordsForDelete.Rows.Count; ++i)
                                {
                                    XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + dtblRecordsForDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //Check any real time calculation changes made, then go For calculation in relevant state module
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// The context menu Save runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Theme Color for Dynamic Change"
        /// <summary>
        /// Leaves designer colors as they are under the "DEFAULT" theme. Any other theme reassigns
        /// button images and colors from PribeNia. It runs in the constructor before the buttons
        /// and context menu are created, so only designer controls are themed here. It needs
        /// ButtonsRight[0] on the three override fields.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtLaScorpApportInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpSales.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpWages.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpApportInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpApportInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpChargServ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpChargServ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label170.BackColor = PribeNia.FromArgb_245_244_247;
                label171.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpWagesLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpWagesLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                label167.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpApportIncLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpApportIncLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                label165.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpSalesLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpSalesLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label156.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpChargServLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpChargServLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label146.ForeColor = PribeNia.FromArgb_88_18_80;
                label158.ForeColor = PribeNia.FromArgb_88_18_80;
                label159.ForeColor = PribeNia.FromArgb_88_18_80;
                label160.BackColor = PribeNia.FromArgb_223_216_224;
                label160.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                dgvSchdAStock.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchdAStock.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                dgvSchdIAIR.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchdIAIR.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvSchdI.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchdI.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
