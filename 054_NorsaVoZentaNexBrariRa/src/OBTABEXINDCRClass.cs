/*
 * Builds the credits entry screen when the control is constructed: it creates the designer
 * controls, adds a shared right-click menu, adds Add/Edit/Delete buttons beside two grids and a
 * Save button, loads stored values, and only then wires the event handlers of every input. The
 * context menu object supplies both the menu and the generated buttons, so all of them come from
 * one source. The three layout fields are reused for both grids, so the caregiver buttons are
 * placed completely before the driver buttons overwrite those values. Because the handlers are
 * attached after LoadStoredValues, setting values during loading does not run them.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXINDCR : UserControl
    {
        /// <summary>
        /// Field initializers run before the constructor body, so these strings hold their initial
        /// values before InitializeComponent or LoadStoredValues runs.
        /// </summary>
        private string strQueryClause = "";
        private string mstrFilingStatus = "";

        /// <summary>
        /// Created once per control instance, so this table is never null from construction on.
        /// </summary>
        DataTable dtResData = new DataTable();
// ==============================================================
//
// Desc: The subroutine gets called whenever the 
//       system is loaded...
//
// ==============================================================
        public OBTABEXINDCR()
        {
            // Must run first, because every designer control used below (gbxInputs, both grids,
            // the text boxes and combos) is created here, and this.Name read in the next step is
            // whatever this call set.
            InitializeComponent();


            this.ApplyTheme();
            // This code to add functionality to rt clk context menu
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // make the user controll accept has control context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The same contextmenu object later produces the Add, Edit, Delete and Save buttons,
            // so menu and buttons share one generator.
            ContextMenuStrip menu = contextmenu.GenerateContextMenu();
            // The generated strip becomes this control's own right-click menu; the item lookups
            // below go through this property.
            this.ContextMenuStrip = menu;

            // adding sub functionality to con text menu
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // These items are looked up by key with no check, so the generated menu must contain
            // each of these keys for the constructor to succeed.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch pad item is checked first, so a menu built without it still works;
            // that is the only item here allowed to be absent.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // ...........................................................................
            // adding new buttons to the screen
            // ...........................................................................
            UltraButton btnCareAdd = contextmenu.GenerateAddButton();
            // Each generated button gets this screen's own click handler; the generator only
            // supplies the button itself.
            btnCareAdd.Click += new EventHandler(this.cmdCareAdd_Click);
            btnCareAdd.Name = "cmdCareAdd";
            // Add, Edit and Delete take the three tab positions right after the caregiver grid, so
            // Tab moves from the grid straight to its buttons.
            btnCareAdd.TabIndex = dgvGACaregiveExpCred.TabIndex + 1;
            // Buttons are placed inside gbxInputs, so the locations below are relative to that
            // group box, the same frame as the grid's Location.
            this.gbxInputs.Controls.Add(btnCareAdd);

            UltraButton btnCareEdit = contextmenu.GenerateEditButton();
            btnCareEdit.Click += new EventHandler(this.cmdCareEdit_Click);
            btnCareEdit.Name = "cmdCareEdit";
            btnCareEdit.TabIndex = dgvGACaregiveExpCred.TabIndex + 2;
            this.gbxInputs.Controls.Add(btnCareEdit);

            UltraButton btnCareDelete = contextmenu.GenerateDeleteButton();
            btnCareDelete.Click += new EventHandler(this.cmdCareDelete_Click);
            btnCareDelete.Name = "cmdCareDelete";
            btnCareDelete.TabIndex = dgvGACaregiveExpCred.TabIndex + 3;
            this.gbxInputs.Controls.Add(btnCareDelete);
            // The button column sits 10 pixels to the right of the grid's right edge.
            intButtonLocXPtr = dgvGACaregiveExpCred.Location.X + dgvGACaregiveExpCred.Width + 10;
            // First holds the grid height left over after the three button heights, not a Y
            // position; the next line divides it into spacing.
            intButtonLocYPtr = dgvGACaregiveExpCred.Height - btnCareAdd.Height - btnCareEdit.Height -
                               btnCareDelete.Height;
            // The leftover is split into four equal gaps (above, between each pair, below), using
            // integer division. Example: grid height 200 and buttons 30 high leave 110, so each
            // gap is 27; if the buttons are taller than the grid the gap goes negative and they
            // overlap.
            intButtonLocYIncr = intButtonLocYPtr / 4;
            // From here on the same field is reused as the running Y position, starting at the
            // grid's top edge.
            intButtonLocYPtr = dgvGACaregiveExpCred.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            btnCareAdd.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            // Each next button starts one button height plus one gap lower. With the grid at Y and
            // the example numbers, Add sits at Y+27, Edit at Y+84 and Delete at Y+141, ending at
            // Y+171 inside a 200-pixel grid.
            intButtonLocYPtr = intButtonLocYPtr + btnCareAdd.Height + intButtonLocYIncr;
            btnCareEdit.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + btnCareEdit.Height + intButtonLocYIncr;
            btnCareDelete.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            // ...........................................................................
            // adding Driver Education buttons to the screen
            // ...........................................................................
            UltraButton btnDriverAdd = contextmenu.GenerateAddButton();
            // Same layout as the caregiver buttons, now for the driver education grid; the shared
            // layout fields are overwritten from here on.
            btnDriverAdd.Click += new EventHandler(this.cmdDriverAdd_Click);
            btnDriverAdd.Name = "cmdDriverAdd";
            // Tab positions follow the driver education grid the same way, grid index plus 1 to 3.
            btnDriverAdd.TabIndex = dgvGADriverEduCred.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnDriverAdd);

            UltraButton btnDriverEdit = contextmenu.GenerateEditButton();
            btnDriverEdit.Click += new EventHandler(this.cmdDriverEdit_Click);
            btnDriverEdit.Name = "cmdDriverEdit";
            btnDriverEdit.TabIndex = dgvGADriverEduCred.TabIndex + 2;
            this.gbxInputs.Controls.Add(btnDriverEdit);

            UltraButton btnDriverDelete = contextmenu.GenerateDeleteButton();
            btnDriverDelete.Click += new EventHandler(this.cmdDriverDelete_Click);
            btnDriverDelete.Name = "cmdDriverDelete";
            btnDriverDelete.TabIndex = dgvGADriverEduCred.TabIndex + 3;
            this.gbxInputs.Controls.Add(btnDriverDelete);
            // X is recomputed from this grid, so the two button columns line up only if the two
            // grids share a right edge.
            intButtonLocXPtr = dgvGADriverEduCred.Location.X + dgvGADriverEduCred.Width + 10;
            intButtonLocYPtr = dgvGADriverEduCred.Height - btnDriverAdd.Height - btnDriverEdit.Height -
                               btnDriverDelete.Height;
            // Same four-gap split as above, using this grid's height and these three buttons'
            // heights.
            intButtonLocYIncr = intButtonLocYPtr / 4;
            intButtonLocYPtr = dgvGADriverEduCred.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            btnDriverAdd.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + btnDriverAdd.Height + intButtonLocYIncr;
            btnDriverEdit.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + btnDriverEdit.Height + intButtonLocYIncr;
            btnDriverDelete.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);



            // create save button
            UltraButton btnSave = contextmenu.GenerateSaveButton();
            // One Save button for the whole screen, not one per grid.
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Anchored 15 pixels in from the right and bottom edges of gbxInputs, using the group
            // box size at construction time.
            btnSave.Location = new System.Drawing.Point(this.gbxInputs.Width - btnSave.Width - 15,
                                                        this.gbxInputs.Height - btnSave.Height - 15);

            // Save comes right after the residence credit box in tab order.
            btnSave.TabIndex = txtGaResidenceCrdtCuryr.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSave);




            // Controls are set up before stored values are loaded into them, and both happen
            // before any handler below is attached.
            this.IntializeControls();
            // Because the Leave, ValueChanged and other handlers are not yet attached, values
            // written here do not run them.
            this.LoadStoredValues();
            //***********************************************************************
            // Assigning event procedures for keypress                        
            //***********************************************************************
            txtGaDiasAgencyName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaDiasAgencyName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaDiasAgencyName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaCountyResisdence.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaCountyResisdence.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaCountyResisdence.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaCountyPractice.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaCountyPractice.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaCountyPractice.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPracticeType.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaPracticeType.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaPracticeType.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //'Spouse text boxes
            txtGaCountyResisdenceSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaCountyResisdenceSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaCountyResisdenceSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaCountyPracticeSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaCountyPracticeSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaCountyPracticeSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPracticeTypeSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaPracticeTypeSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaPracticeTypeSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // 'Assigning event procedures for keypress for all masked edit boxes
            txtGaDisabledCrdtPryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaDisabledCrdtPryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaDisabledCrdtPryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaNationalGuardCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaNationalGuardCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaNationalGuardCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaQualCareExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaQualCareExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaQualCareExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaGuardCrdtPryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaGuardCrdtPryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaGuardCrdtPryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaFosterCrdtPryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaFosterCrdtPryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaFosterCrdtPryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaCourseElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaCourseElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaCourseElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaDisaAssisRecElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaDisaAssisRecElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaDisaAssisRecElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaDisasterCrdtPryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaDisasterCrdtPryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaDisasterCrdtPryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaNumHospiBed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaNumHospiBed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaNumHospiBed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaNumHospiBedSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaNumHospiBedSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaNumHospiBedSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaNumFosterChild.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaNumFosterChild.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaNumFosterChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPurchasePrice.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaPurchasePrice.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaPurchasePrice.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAUnusedCredit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGAUnusedCredit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGAUnusedCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
//***********************************************************************
//'Assigning event procedures for mouse wheel for all combo boxes
//***********************************************************************
            cboGaAssisReceiDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaAssisReceiDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaAssisReceiDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaAssisReceiDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaAssisReceiDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaAssisReceiMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaAssisReceiMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaAssisReceiMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaAssisReceiMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaAssisReceiMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaAssisReceiYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaAssisReceiYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaAssisReceiYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaAssisReceiYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaAssisReceiYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaRuralStartDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaRuralStartDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaRuralStartDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaRuralStartDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaRuralStartDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaRuralStartMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaRuralStartMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaRuralStartMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaRuralStartMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaRuralStartMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaRuralStartYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaRuralStartYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaRuralStartYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaRuralStartYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaRuralStartYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //'Spouse combo boxes
            cboGaRuralStartDaySp.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaRuralStartDaySp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaRuralStartDaySp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaRuralStartDaySp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaRuralStartDaySp.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaRuralStartMonthSp.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaRuralStartMonthSp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaRuralStartMonthSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaRuralStartMonthSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaRuralStartMonthSp.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaRuralStartYearSp.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaRuralStartYearSp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaRuralStartYearSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaRuralStartYearSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaRuralStartYearSp.AfterDropDown += new EventHandler(ComboAfterDropDown);


            
  //         'particular field
            txtGaRuralPhyCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaRuralPhyCdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaRuralPhyCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
 //           'New Residence
            txtGaPurchaseNewHome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaPurchaseNewHome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaPurchaseNewHome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
//            'All Credit Calculated Region
            txtGaDisabledCrdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaDisabledCrdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaDisabledCrdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The child credit box alone uses the override enter and leave handlers, and it is the
            // only box here that also gets an editor button handler.
            txtGAChildCdtCuryr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGAChildCdtCuryr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGAChildCdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaGuardCrdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaGuardCrdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaGuardCrdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAQualCareCdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGAQualCareCdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGAQualCareCdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGADriverEduCdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGADriverEduCdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGADriverEduCdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaDisasterCrdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaDisasterCrdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaDisasterCrdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGARuralPhyCdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGARuralPhyCdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGARuralPhyCdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaFosterCrdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaFosterCrdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaFosterCrdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaResidenceCrdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaResidenceCrdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaResidenceCrdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
//            'Adding Code for Scratchpad Navigation
           txtGaDisabledCrdtPryr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaNationalGuardCred.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaGuardCrdtPryr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaDisaAssisRecElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaDisasterCrdtPryr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaPurchasePrice.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGAUnusedCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaFosterCrdtPryr.DoubleClick += new EventHandler(fnScratchPadValue);
//            'This handler is used to allow calculation of the
//            'auto-calculated fields..
            txtGAChildCdtCuryr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Attached after LoadStoredValues, so loading the stored choice into this radio set
            // does not run this handler.
            rdoGAPermDisabled.ValueChanged += new EventHandler(this.rdoGAPermDisabled_ValueChanged);
                // Registered on this control's own Disposed event, so the handler runs once when
                // the screen is disposed.
                this.Disposed += new EventHandler(OBTABEXINDCR_Disposed);
            // Double-clicking either grid has its own handler, in addition to the Edit buttons
            // placed beside it.
            dgvGACaregiveExpCred.DoubleClick += new EventHandler(dgvGACaregiveExpCred_DoubleClick);
            dgvGADriverEduCred.DoubleClick += new EventHandler(dgvGADriverEduCred_DoubleClick);

    }

    }
}
