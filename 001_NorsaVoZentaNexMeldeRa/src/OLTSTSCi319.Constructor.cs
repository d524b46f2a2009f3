/*
 * Builds the screen's runtime wiring once the designer layout exists. It applies the theme,
 * records the control name in a shared static and attaches a generated context menu. It then
 * creates Add, Edit and Delete buttons lined up under the grid and Cancel and Save buttons in the
 * group box's lower-right corner. After the controls are initialized and the summary data
 * reloaded, it hooks shared focus, keyboard, mouse-wheel and dropdown handlers onto the listed
 * text boxes and combos. Disposal flushes XMLFormConnect's memory content to a file, and clicking
 * the control's own surface moves focus to the heading label.
 */
using System;

using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using NorsaVo.TalviRel;
using Infragistics.Win;
using  NorsaVo.ZentaNex.NorteTo;
using  NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCi319 : UserControl
    {
        #region Public Memeber Variables 

        /// <summary>
        /// Public Variables Used in Grid functionality 
        /// </summary>

        public string sc_colnam_taxyear = "", sc_colnam_taxyear1 = "";
        /// <summary>
        /// These public strings start as empty strings rather than null, so any code that reads
        /// them before they are assigned gets an empty value.
        /// </summary>
        public string sc_qual_collun_name = "";

        public string txtSCStfsNam = "";
        public string txtSCStdlstNam = "";

        #endregion

        /// <summary>
        /// The order of the steps matters: designer controls must exist before anything measures or
        /// subscribes to them, and some handlers are attached only after loading has finished.
        /// </summary>
        public OLTSTSCi319()
        {
            // Double buffering is turned on before the child controls are built, so the control
            // paints through an off-screen buffer from the start.
            this.DoubleBuffered = true;
            // Every later reference to dgvSCi319, gbxSCI319, the text boxes and the combos depends
            // on this call having created them, so nothing that touches them can move above it.
            InitializeComponent();

            ApplyTheme();

            // Runs after InitializeComponent, so the shared static receives whatever Name the
            // designer code assigned, not the default empty name.
            BraneNo.gstrControlName = this.Name;

            // The generator supplies both the context menu and the styled buttons below, so they
            // share one look.
            JALVOTIXFedContextMenu gobjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = gobjJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = objContextMenuStrip;

            // Items are looked up by string key. A key that GenerateContextMenu does not produce
            // makes the indexer return null, and the subscription then throws a
            // NullReferenceException, so these keys must match the generator's item names.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton objAddButton = gobjJALVOTIXFedContextMenu.GenerateAddButton();
            objAddButton = gobjJALVOTIXFedContextMenu.GenerateAddButton();
            // The tab order runs from the grid to Add (grid + 1), then Edit (Add + 1), then Delete
            // (Add + 2).
            objAddButton.Click += new EventHandler(cmdi319Add_Click);
            objAddButton.Size = new Size(55, 19);
            // This index is based on the grid, so the Add button comes next after the grid when
            // tabbing.
            objAddButton.TabIndex = dgvSCi319.TabIndex + 1;
            objAddButton.Name = "cmdi319Add";
            this.Controls.Add(objAddButton);

            Infragistics.Win.Misc.UltraButton objModifyButton = gobjJALVOTIXFedContextMenu.GenerateEditButton();
            objModifyButton.Click += new EventHandler(cmdi319Edit_Click);
            objModifyButton.Size = new Size(55, 19);
            objModifyButton.Name = "cmdi319Edit";
            objModifyButton.TabIndex = objAddButton.TabIndex + 1;
            this.Controls.Add(objModifyButton);

            // Double-clicking the grid goes through the same handler as the Edit button, so the
            // two paths behave the same way.
            dgvSCi319.DoubleClick += new EventHandler(cmdi319Edit_Click);

            Infragistics.Win.Misc.UltraButton objDeleteButton = gobjJALVOTIXFedContextMenu.GenerateDeleteButton();
            objDeleteButton.Click += new EventHandler(cmdi319Delete_Click);
            objDeleteButton.Size = new Size(55, 19);
            objDeleteButton.Name = "cmdi319Delete";
            objDeleteButton.TabIndex = objAddButton.TabIndex + 2;
            this.Controls.Add(objDeleteButton);

            // Built by the same generator as Save and then given its own name, caption and click
            // handler. Its size comes from the generator because no Size is set here.
            Infragistics.Win.Misc.UltraButton objCancelButton = gobjJALVOTIXFedContextMenu.GenerateSaveButton();
            objCancelButton.Click += new EventHandler(cmdCancel_Click);
            objCancelButton.Name = "cmdCancel";
            // The button is placed 15 pixels in from the group box's right and bottom edges. For
            // example, if the box were 600 by 400 and the button 75 by 23, the location would be
            // (600 - 75 - 15, 400 - 23 - 15) = (510, 362).
            objCancelButton.Location = new Point(gbxSCI319.Width - objCancelButton.Width - 15, gbxSCI319.Height - objCancelButton.Height - 15);
            objCancelButton.Text = "Cancel";
            gbxSCI319.Controls.Add(objCancelButton);

            Infragistics.Win.Misc.UltraButton objSaveButton = gobjJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            // Save sits 20 pixels to the left of Cancel, on the same row. With Cancel at X 510 and
            // a Save width of 75, Save lands at 510 - 75 - 20 = 415.
            objSaveButton.Location = new Point(objCancelButton.Location.X - objSaveButton.Width - 20, objCancelButton.Location.Y);
            // Save's tab index follows txtScholarGrant, so tabbing out of that field reaches Save
            // next.
            objSaveButton.TabIndex = txtScholarGrant.TabIndex + 1;
            gbxSCI319.Controls.Add(objSaveButton);

            // The grid buttons are laid out from right to left, starting at the grid's right edge,
            // on a row 17 pixels below the grid's bottom edge.
            int intxLocation = dgvSCi319.Location.X + dgvSCi319.Width;
            int intyLocation = dgvSCi319.Location.Y + dgvSCi319.Height + 17;

            // Delete's right edge lines up with the grid's right edge. With the grid at X 10 and
            // width 500, the right edge is 510, so Delete, which is 55 wide, goes to 455.
            intxLocation = intxLocation - objDeleteButton.Width;
            objDeleteButton.Location = new Point(intxLocation, intyLocation);

            // Edit goes 20 pixels to the left of Delete: 455 - 20 - 55 = 380 in that example.
            intxLocation = intxLocation - 20 - objModifyButton.Width;

            objModifyButton.Location = new Point((intxLocation), intyLocation);

            // Add goes another 20 pixels to the left: 380 - 20 - 55 = 305. This works because all
            // three buttons were set to width 55 above.
            intxLocation = intxLocation - 20 - objAddButton.Width;

            objAddButton.Location = new Point((intxLocation), intyLocation);
            
            // Setup and data reload run before the ValueChanged and CheckedChanged handlers
            // further down are attached. Values set during loading therefore do not raise
            // cboStdSSN_ValueChanged, the radio handlers or the credit-hours checkbox handler.
            IntializeControls();
            
            ReloadOutOfStateSummary();

            // The Infragistics text box gets its own Enter/Leave pair, while its KeyDown goes to
            // the same ChangeTabNavOnKeyUpDown handler that the masked boxes below use.
            txtStdHighSchool.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtStdHighSchool.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtStdHighSchool.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each masked text box from here on is given the same three shared handlers. The
            // handlers work on whichever control is passed as sender, so adding a field only needs
            // these three lines.
            txtSCCdtHrs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSCCdtHrs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSCCdtHrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSpringTerm.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSpringTerm.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSpringTerm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSummerTerm.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSummerTerm.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSummerTerm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtFallTerm.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFallTerm.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtFallTerm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInterimTerm.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInterimTerm.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInterimTerm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // These tuition-paid amount boxes, together with the tuition limit and grant boxes,
            // also get a double-click handler near the end of the constructor.
            txtSCSprTuitPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSCSprTuitPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSCSprTuitPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSCSummTuitPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSCSummTuitPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSCSummTuitPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSCFallTuitPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSCFallTuitPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSCFallTuitPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSCIntTuitPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSCIntTuitPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSCIntTuitPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScTuLimit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScTuLimit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtScTuLimit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScholarGrant.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScholarGrant.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtScholarGrant.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboStdSSN)).ValueChanged += new EventHandler(cboStdSSN_ValueChanged);
            // Each combo gets the same five handlers. AfterCloseUp and AfterDropDown are reached
            // through an 'as' cast to UltraComboEditor. A control of any other type makes that
            // cast yield null, and the subscription would then throw, so these fields must stay
            // UltraComboEditor instances.
            cboStdSSN.Enter += new EventHandler(AfterInfraComboEnter);
            cboStdSSN.Leave += new EventHandler(AfterInfraComboLeave);
            cboStdSSN.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboStdSSN as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboStdSSN as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The month and year combos below follow the same five-handler pattern, with no
            // handler specific to any one field.
            cboGradMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboGradMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboGradMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboGradMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboGradMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGradYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboGradYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboGradYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboGradYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboGradYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboSCStuEnrollMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboSCStuEnrollMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboSCStuEnrollMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboSCStuEnrollMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboSCStuEnrollMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboSCStuEnrollYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboSCStuEnrollYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboSCStuEnrollYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboSCStuEnrollYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboSCStuEnrollYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboSCDiplomaMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboSCDiplomaMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboSCDiplomaMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboSCDiplomaMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboSCDiplomaMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboSCDiplomaYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboSCDiplomaYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboSCDiplomaYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboSCDiplomaYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboSCDiplomaYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEnrollMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboEnrollMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboEnrollMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboEnrollMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboEnrollMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEnrollYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboEnrollYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboEnrollYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboEnrollYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboEnrollYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The qualifying column-name combo is wired the same way. The selection it holds is
            // separate from the public sc_qual_collun_name string, and nothing here keeps the two
            // in step.
            cboQualColumnName.Enter += new EventHandler(AfterInfraComboEnter);
            cboQualColumnName.Leave += new EventHandler(AfterInfraComboLeave);
            cboQualColumnName.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboQualColumnName as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboQualColumnName as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            // This is the first group of tax-year college name, begin month/year and end
            // month/year combos.
            cboCollNameTaxyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCollNameTaxyear.Leave += new EventHandler(AfterInfraComboLeave);
            cboCollNameTaxyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboCollNameTaxyear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboCollNameTaxyear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboBeginMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboBeginMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboBeginMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboBeginMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboBeginMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboBeginYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboBeginYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboBeginYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboBeginYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboBeginYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEndMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboEndMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboEndMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboEndMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboEndMonth as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEndYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboEndYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboEndYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboEndYear as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The "1" group repeats the tax-year, begin and end combos above with the same
            // handlers, so any change to the first group's wiring must be copied here.
            cboCollNameTaxyear1.Enter += new EventHandler(AfterInfraComboEnter);
            cboCollNameTaxyear1.Leave += new EventHandler(AfterInfraComboLeave);
            cboCollNameTaxyear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboCollNameTaxyear1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboCollNameTaxyear1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboBeginMonth1.Enter += new EventHandler(AfterInfraComboEnter);
            cboBeginMonth1.Leave += new EventHandler(AfterInfraComboLeave);
            cboBeginMonth1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboBeginMonth1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboBeginMonth1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboBeginYear1.Enter += new EventHandler(AfterInfraComboEnter);
            cboBeginYear1.Leave += new EventHandler(AfterInfraComboLeave);
            cboBeginYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboBeginYear1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboBeginYear1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEndMonth1.Enter += new EventHandler(AfterInfraComboEnter);
            cboEndMonth1.Leave += new EventHandler(AfterInfraComboLeave);
            cboEndMonth1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboEndMonth1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboEndMonth1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEndYear1.Enter += new EventHandler(AfterInfraComboEnter);
            cboEndYear1.Leave += new EventHandler(AfterInfraComboLeave);
            cboEndYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            (cboEndYear1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            (cboEndYear1 as Infragistics.Win.UltraWinEditors.UltraComboEditor).AfterDropDown += new EventHandler(ComboAfterDropDown);

            // One scratchpad handler serves the six amount boxes. It learns which box was
            // double-clicked from the sender argument.
            txtSCSprTuitPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSCSummTuitPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSCFallTuitPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSCIntTuitPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScTuLimit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScholarGrant.DoubleClick += new EventHandler(fnScratchPadValue);
            // The memory-to-file flush is tied to disposal, so it runs once, when the control is
            // torn down, and not after each edit.
            this.Disposed += new EventHandler(OLTSTSCi319_Disposed);
            
            // Attached after the data load, so the values set while loading do not run these
            // handlers.
            this.rdoSCStudLife.ValueChanged += new System.EventHandler(this.rdoSCStudLife_ValueChanged);
            this.rdoSCCrdtlmt.ValueChanged += new System.EventHandler(this.rdoSCCrdtlmt_ValueChanged);
            this.chkSCCdtTotHrs.CheckedChanged += new System.EventHandler(this.chkSCCdtTotHrs_CheckedChanged);
            // Only clicks on the user control's own surface raise this event. Clicks on child
            // controls go to those controls instead.
            this.Click += new EventHandler(OLTSTSCi319_Click);
            // The radio set must hold at least two items, or these indexers throw. Both captions
            // are built by appending BraneNo.TaxYear as read at construction, so a later change to
            // the tax year does not update them.
            this.rdoSCStudSpr.Items[0].DisplayText = "Spring " + BraneNo.TaxYear;
            this.rdoSCStudSpr.Items[1].DisplayText = "Fall " + BraneNo.TaxYear;
        }

        /// <summary>
        /// A checked box disables the three semester checkboxes and an unchecked box enables them.
        /// Because the handler is attached after initialization, their starting Enabled state comes
        /// from the designer or the loading code, not from this method, until the checkbox first
        /// changes.
        /// </summary>
        void chkSCCdtTotHrs_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSCCdtTotHrs.Checked != true)
            {
                chkSCStdSem.Enabled = true;
                chkSCStdSemConv.Enabled = true;
                chkSCStdComplete.Enabled = true;
            }
            else
            {
                chkSCStdSem.Enabled = false;
                chkSCStdSemConv.Enabled = false;
                chkSCStdComplete.Enabled = false;
            }
        }

        /// <summary>
        /// Persists the content held in memory when this screen goes away. Any code that writes to
        /// that store after disposal is not flushed by this control.
        /// </summary>
        void OLTSTSCi319_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Moving focus to lblMainHead when blank space is clicked pulls focus off the current
        /// field, provided that label can take focus, so that field's Leave handler runs.
        /// </summary>
        void OLTSTSCi319_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

     }
}
