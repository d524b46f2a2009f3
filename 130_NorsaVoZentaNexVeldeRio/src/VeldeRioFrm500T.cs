/*
 * Provides a data-entry screen hosted as a user control, with a summary grid and a long set of
 * masked amount boxes plus a year combo. The constructor builds everything in order: it lays out
 * the designer controls, applies the theme, records the control name in BraneNo, attaches a
 * generated context menu, then creates Add, Edit, Delete and Save buttons and places them relative
 * to the grid and group box. It fills the year list and labels, loads stored values, and wires
 * shared focus, key, double-click and override handlers to the inputs. Add and Edit open a modal
 * detail form, call ReloadSummary once it closes, and call CalculateRefundMeter only if the shared
 * BraneNo.gblnCanCallStateCalcInTabChange flag was set while that form was open.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioFrm500T : System.Windows.Forms.UserControl
    {

        #region "Class Level Variables"

        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region "Constructor"

        /// <summary>
        /// Order matters here: InitializeComponent must run first because every later step reads
        /// designer-created controls such as gbxVASCrop and dgvVA500Tsumm. this.Name is also only
        /// meaningful after it, which is why the control name is stored in BraneNo after
        /// InitializeComponent and ApplyTheme.
        /// </summary>
        public VeldeRioFrm500T()
        {
            InitializeComponent();
            ApplyTheme();
            // Set the ControlName
            BraneNo.gstrControlName = this.Name;

            // Context Menu
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip pRightMenu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = pRightMenu;
            // Items are looked up by string key, so each key must match the item names
            // GenerateContextMenu produces. A string indexer on a ToolStripItemCollection returns
            // null for an unknown key, so a mismatch makes the subscription throw and aborts
            // construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            // Add Button
            UltraButton cmdVA500TAdd = contextMenu.GenerateAddButton();
            this.gbxVASCrop.Controls.Add(cmdVA500TAdd);
            cmdVA500TAdd.Name = "cmdVA500TAdd";
            // Tab order chains off the grid, with Add, then Edit, then Delete following it. For
            // example, a grid with TabIndex 5 gives Add 6, Edit 7 and Delete 8.
            cmdVA500TAdd.TabIndex = dgvVA500Tsumm.TabIndex + 1;
            cmdVA500TAdd.Click += new System.EventHandler(cmdVA500TAdd_Click);


            // Edit Button
            UltraButton cmdVA500TEdit = contextMenu.GenerateEditButton();
            this.gbxVASCrop.Controls.Add(cmdVA500TEdit);
            cmdVA500TEdit.Name = "cmdVA500TEdit";
            cmdVA500TEdit.TabIndex = cmdVA500TAdd.TabIndex + 1;
            cmdVA500TEdit.Click += new System.EventHandler(cmdVA500TEdit_Click);

            // Double-clicking the grid reuses the Edit handler, so it is subject to the same
            // exactly-one-selected-row check.
            this.dgvVA500Tsumm.DoubleClick += new System.EventHandler(cmdVA500TEdit_Click);

            // Delete Button
            UltraButton cmdVA500TDelete = contextMenu.GenerateDeleteButton();
            this.gbxVASCrop.Controls.Add(cmdVA500TDelete);
            cmdVA500TDelete.Name = "cmdVA500TDelete";
            cmdVA500TDelete.TabIndex = cmdVA500TEdit.TabIndex + 1;
            cmdVA500TDelete.Click += new System.EventHandler(cmdVA500TDelete_Click);

            // X starts at the grid's right edge and is reused as a running position that moves
            // leftward button by button. Y places the whole button row 27 pixels below the grid's
            // bottom edge.
            int XPositioncmdVA500TDelete = this.dgvVA500Tsumm.Location.X + this.dgvVA500Tsumm.Width;
            int YPositioncmdVA500TDelete = this.dgvVA500Tsumm.Location.Y + this.dgvVA500Tsumm.Height + 27;

            // Delete is right-aligned with the grid. With the grid at X 10 and width 600, and
            // 75-pixel-wide buttons, the right edge is 610 and Delete lands at X 535.
            XPositioncmdVA500TDelete = XPositioncmdVA500TDelete - cmdVA500TDelete.Width;
            cmdVA500TDelete.Location = new System.Drawing.Point(XPositioncmdVA500TDelete, YPositioncmdVA500TDelete);

            // Edit sits 20 pixels left of Delete; continuing the example, 535 - 20 - 75 gives X
            // 440.
            XPositioncmdVA500TDelete = XPositioncmdVA500TDelete - 20 - cmdVA500TEdit.Width;
            cmdVA500TEdit.Location = new System.Drawing.Point(XPositioncmdVA500TDelete, YPositioncmdVA500TDelete);

            // Add sits 20 pixels left of Edit; in the example, 440 - 20 - 75 gives X 345. If the
            // buttons' widths change, this arithmetic keeps the 20-pixel gaps without further
            // edits.
            XPositioncmdVA500TDelete = XPositioncmdVA500TDelete - 20 - cmdVA500TAdd.Width;
            cmdVA500TAdd.Location = new System.Drawing.Point(XPositioncmdVA500TDelete, YPositioncmdVA500TDelete);


            // Save Button Definition

            UltraButton cmdSave = contextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save is anchored 15 pixels in from the group box's bottom-right corner. For example,
            // a box of 800 by 500 and a button of 75 by 23 gives the point (710, 462). This uses
            // the box size at construction time, so later resizing does not move it.
            cmdSave.Location = new System.Drawing.Point(this.gbxVASCrop.Width - cmdSave.Width - 15, this.gbxVASCrop.Height - cmdSave.Height - 15);
            // Save follows txtVa500tGrosCertComm in the tab order rather than the grid buttons.
            cmdSave.TabIndex = this.txtVa500tGrosCertComm.TabIndex + 1;
            this.gbxVASCrop.Controls.Add(cmdSave);


            // IntializeControls runs before LoadStoredValues, so the year items, label texts and
            // tooltips are already in place when stored values are loaded.
            IntializeControls();

            LoadStoredValues();

            // The year combo gets its own handler set for focus, leaving, mouse wheel and
            // drop-down open and close. These are separate from the handlers used by the text
            // boxes.
            cboVa500tYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboVa500tYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboVa500tYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboVa500tYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa500tYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // txtVa500tIncTaxLia is the only box wired to the override variants of the enter and
            // leave handlers. It also gets the editor-button handler near the end of the
            // constructor, and it is left out of the scratch-pad double-click list.
            txtVa500tIncTaxLia.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVa500tIncTaxLia.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVa500tIncTaxLia.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // From here on, every amount box shares the same three handlers:
            // AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeave and ChangeTabNavOnKeyUpDown. A new
            // box added to the screen needs the same three lines to behave like the others.
            txtVa500tNeighAssCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tNeighAssCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tNeighAssCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tEntpriseCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tEntpriseCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tEntpriseCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tConsTilgeCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tConsTilgeCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tConsTilgeCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tBioDslCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tBioDslCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tBioDslCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tFertPestCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tFertPestCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tFertPestCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tRcyleMatCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tRcyleMatCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tRcyleMatCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tVehicEmisCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tVehicEmisCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tVehicEmisCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tMajorBusiCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tMajorBusiCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tMajorBusiCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tHistRehabCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tHistRehabCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tHistRehabCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tSollavikMgmtCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tSollavikMgmtCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tSollavikMgmtCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tWasteMotorCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tWasteMotorCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tWasteMotorCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tRipaWaterCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tRipaWaterCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tRipaWaterCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tLandPresrvCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tLandPresrvCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tLandPresrvCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tCoalIncenCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tCoalIncenCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tCoalIncenCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tCommOpporCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tCommOpporCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tCommOpporCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tGreenJobCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tGreenJobCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tGreenJobCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tFarmVineCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tFarmVineCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tFarmVineCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tInterTrdeCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tInterTrdeCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tInterTrdeCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tPortVoluCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tPortVoluCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tPortVoluCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tBargeRailCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tBargeRailCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tBargeRailCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tLiveHomeCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tLiveHomeCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tLiveHomeCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tNrefResDevCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tNrefResDevCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tNrefResDevCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tEduScholarCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tEduScholarCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tEduScholarCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tMajorDevCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tMajorDevCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tMajorDevCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tFoodCropCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tFoodCropCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tFoodCropCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500TWrkrTrngCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500TWrkrTrngCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500TWrkrTrngCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500THouOppTaxCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500THouOppTaxCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500THouOppTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500TEmpEnhCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500TEmpEnhCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500TEmpEnhCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500TEmpEnhFulCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500TEmpEnhFulCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500TEmpEnhFulCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500TEmpEnh85Crd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500TEmpEnh85Crd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500TEmpEnh85Crd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tMotionPicCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tMotionPicCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tMotionPicCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tRefResDevCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tRefResDevCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tRefResDevCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500tGrosCertComm.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500tGrosCertComm.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500tGrosCertComm.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVa500TConsSollavikCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa500TConsSollavikCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500TConsSollavikCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Scratch Pad
            txtVa500tNeighAssCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // These are the same boxes that were given the shared enter and leave handlers above,
            // all routed to the one fnScratchPadValue handler. That handler has to work out from
            // the sender which box was double-clicked.
            txtVa500tEntpriseCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tConsTilgeCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tBioDslCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tFertPestCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tRcyleMatCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tVehicEmisCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tMajorBusiCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tHistRehabCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tSollavikMgmtCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tWasteMotorCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tRipaWaterCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tLandPresrvCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tCoalIncenCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tCommOpporCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tGreenJobCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tFarmVineCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tInterTrdeCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tPortVoluCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tBargeRailCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tLiveHomeCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tNrefResDevCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tEduScholarCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tMajorDevCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tFoodCropCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500TWrkrTrngCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500THouOppTaxCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500TEmpEnhCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500TEmpEnhFulCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500TEmpEnh85Crd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tMotionPicCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tRefResDevCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500tGrosCertComm.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa500TConsSollavikCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Clicking the editor button on txtVa500tIncTaxLia goes to OverrideButtonClickTypeOne,
            // matching the override enter and leave handlers this box received earlier.
            txtVa500tIncTaxLia.EditorButtonClick += OverrideButtonClickTypeOne;

            // Clicks on the empty area of the group box are handled separately by
            // gbxVASCrop_Click.
            this.gbxVASCrop.Click += new System.EventHandler(gbxVASCrop_Click);

        }

        /// <summary>
        /// Rebuilds the year list and the year-dependent labels and tooltips from BraneNo.TaxYear.
        /// It clears the items first, so calling it again does not duplicate entries.
        /// </summary>
        private void IntializeControls()
        {
            cboVa500tYear.Items.Clear();
            // Years are added newest first, counting down to 1990 inclusive. A TaxYear of 1995
            // yields six items, from "1995" down to "1990". A TaxYear below 1990 leaves the list
            // empty, because the loop body never runs.
            for (int i = BraneNo.TaxYear; i >= 1990; i--)
            {
                cboVa500tYear.Items.Add(i.ToString());
            }

            // Each label's text embeds the current BraneNo.TaxYear, so the wording changes with
            // the tax year instead of being fixed in the designer.
            lblVa500TEmpEnhCrd.Text = "100% Coalfield Employment Enhancement Tax Credit from " + BraneNo.TaxYear + " Form 306D, Part II, Section 1, Line 1";
            lblVa500TEmpEnhFulCrd.Text = "Full credit: Enter the amount from " + BraneNo.TaxYear + " Form 306D, Part II, Section 2, Line 3";
            lblVa500TEmpEnh85Crd.Text = "85% credit: Enter the amount from " + BraneNo.TaxYear + " Form 306D, Part II, Section 3, Line 5";

            // Set the Tooltip text for 500TEmpEnhCrd, 500TEmpEnhFulCredit and 500TEmpEnh85Crd

            ttmSTVASCorp.SetUltraToolTip(this.txtVa500TEmpEnhCrd, ZentaNexCommonCode.fnStateTooltipTxt(this.lblVa500TEmpEnhCrd.Text));
            // Tooltips are derived from the label text via fnStateTooltipTxt, so they must be set
            // after the labels are updated above. Set earlier, they would carry the previous text.
            ttmSTVASCorp.SetUltraToolTip(this.txtVa500TEmpEnhFulCrd, ZentaNexCommonCode.fnStateTooltipTxt(this.lblVa500TEmpEnhFulCrd.Text));
            ttmSTVASCorp.SetUltraToolTip(this.txtVa500TEmpEnh85Crd, ZentaNexCommonCode.fnStateTooltipTxt(this.lblVa500TEmpEnh85Crd.Text));
        }

    
        /// <summary>
        /// Opens the detail form in Add mode with an id of "0". When it closes, the method calls
        /// ReloadSummary and recalculates only if that form set the shared flag.
        /// </summary>
        private void cmdVA500TAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog opens. Anything found set afterwards must
            // therefore have been set while the dialog was open, not left over from an earlier
            // action.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTVACCorpF500T frm500TAdd = new frmSTVACCorpF500T("Add", "0");
            // ShowDialog blocks until the form closes, so ReloadSummary and the flag check only
            // run after the user has finished with it.
            frm500TAdd.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly here to release its resources.
            frm500TAdd.Dispose();
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // The flag is shared through BraneNo, so it is cleared again after use;
            // otherwise a later tab change could read it as still set and start a calculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; with no selection or several selected
        /// rows, it does nothing and shows no message. The selected row's VaSch500TID cell is
        /// passed as a string id, so the grid must contain a column by that name.
        /// </summary>
        private void cmdVA500TEdit_Click(object sender, EventArgs e)
        {
            if (dgvVA500Tsumm.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The variable name is shared with the Add handler, but the form opens in Edit
                // mode with the chosen row's id rather than "0".
                frmSTVACCorpF500T frm500TAdd = new frmSTVACCorpF500T("Edit", dgvVA500Tsumm.SelectedRows[0].Cells["VaSch500TID"].Value.ToString());
                frm500TAdd.ShowDialog();
                frm500TAdd.Dispose();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Same reset as in the Add handler, so the shared flag never stays set after the
                // edit has been handled.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        #endregion
    }
}
