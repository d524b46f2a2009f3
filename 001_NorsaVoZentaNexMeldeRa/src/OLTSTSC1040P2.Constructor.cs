/*
 * Builds the SC 1040 page 2 user control and decides how much of it to wire from whether
 * gbxFormOverrideMsg is visible. The constructor creates the designer controls, applies the theme,
 * publishes the control name to BraneNo and attaches a standard context menu. With the override
 * box hidden, it hooks the menu items, adds Add, Edit and Delete buttons beside two grids plus a
 * Save button, and loads stored values. After that it attaches the field, combo, link and grid
 * handlers; otherwise only the general-information link is wired. Both link handlers write
 * "LINKCTRL#" plus the link's upper-cased, trimmed Tag to BraneNo.gstrPRONextUserCtrlName and then
 * dispose the control.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;

using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040P2 : UserControl
    {
        /// <summary>
        /// The four public string fields start as empty strings rather than null, so reading one
        /// before anything assigns it gives "" and calling string methods on it does not throw.
        /// </summary>
        public string filing_status = "";
        public string aloc_state = "";
        public string dist_code = "";
        public string strStateInd = "";
        /// <summary>
        /// Field initializers run before the constructor body, so this value is already in place
        /// when InitializeComponent, IntializeControls and LoadStoredValues run.
        /// </summary>
        private string mstrElectedForm = "SC 1040";
        
        /// <summary>
        /// Builds the page. Buttons, handlers and the caption are set up only when the override
        /// message box is hidden. Otherwise only the general-information link is wired.
        /// </summary>
        public OLTSTSC1040P2()
        {
            // The branch below reads gbxFormOverrideMsg.Visible after this call and ApplyTheme.
            // Whatever state those two leave decides which of the two wiring paths runs.
            InitializeComponent();
            // Must follow InitializeComponent, because the theme is applied to controls that the
            // designer creates there.
            ApplyTheme();
            // Name is assigned inside InitializeComponent, so this has to come after it or the
            // shared header would get an empty name.
            BraneNo.gstrControlName = this.Name;

            // Generate Standard Context Menu
            JALVOTIXFedContextMenu oFedMenu = new JALVOTIXFedContextMenu();
            // The strip is attached in both branches, but its item handlers are hooked only in the
            // non-override branch. In override mode the menu therefore shows without any handler
            // from this constructor.
            ContextMenuStrip cmnuFedOptions = oFedMenu.GenerateContextMenu();
            // The menu has to be attached before the Items lookups below, which go through
            // this.ContextMenuStrip.
            this.ContextMenuStrip = cmnuFedOptions;

            // Additional Button(s) per Screen
            if (gbxFormOverrideMsg.Visible == false)
            {
                // No Override needed.
                lblScTaxBusiIncomeLink.TabStop = false;
                // The link labels are kept out of the tab order, so Tab moves only between entry
                // fields and buttons.
                lblScActiveTradeBusiIncomeLink.TabStop = false;
                // Menu items are looked up by name. A renamed item returns null from the string
                // indexer and throws here.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.JALVOTIXResetScreen_ContextMenu;
                // Deleting the whole screen is not offered from this page's menu.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // Together with reset above, this gives help, do override, undo override, scratch
                // pad and save one handler each. Delete is the only item looked up here that stays
                // disabled and unhooked.
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += this.JALVOTIXDoOveride_ContextMenu;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += this.JALVOTIXUndoOverride_ContextMenu;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.JALVOTIXScratchpad_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;

                // Other Addition Add
                Infragistics.Win.Misc.UltraButton copAdd = new Infragistics.Win.Misc.UltraButton();
                // The button comes from the factory before any layout math, because its Height is
                // read later to space the three buttons against the grid.
                copAdd = oFedMenu.GenerateAddButton();
                copAdd.Click += cmdOtherAdditionAdd_Click;
                // Runtime buttons get fixed tab slots: 6, 8 and 10 for additions, and 82, 84 and
                // 86 for subtractions.
                copAdd.TabIndex = 6;
                // A string lookup such as gbxSC1040Pg2.Controls["cmdOtherAdditionAdd"] matches
                // this name, so keep it distinct from the other button names in this group box.
                copAdd.Name = "cmdOtherAdditionAdd";
                // Once the button is added, its Location is measured in the group box's client
                // coordinates. The grid-based position computed below lines up only while the grid
                // has the same parent.
                gbxSC1040Pg2.Controls.Add(copAdd);

                // Other Addition Edit
                Infragistics.Win.Misc.UltraButton copEdit = oFedMenu.GenerateEditButton();
                // The explicit new EventHandler(...) form and the method-group form used for Add
                // subscribe the handler in the same way.
                copEdit.Click += new EventHandler(cmdOtherAdditionEdit_Click);
                // The even slot numbers leave odd slots free between the buttons. Save, further
                // down, takes its slot from a field's TabIndex instead of a fixed number.
                copEdit.TabIndex = 8;
                copEdit.Name = "cmdOtherAdditionEdit";
                gbxSC1040Pg2.Controls.Add(copEdit);
                // Double-clicking the grid does the same as the Edit button.
                dgvSCOtherAdd.DoubleClick += new EventHandler(cmdOtherAdditionEdit_Click);

                // Other Addition Delete
                Infragistics.Win.Misc.UltraButton copDelete = oFedMenu.GenerateDeleteButton();
                // Delete gets only a Click handler; unlike Edit, no grid gesture is bound to it.
                copDelete.Click += new EventHandler(cmdOtherAdditionDelete_Click);
                copDelete.TabIndex = 10;
                copDelete.Name = "cmdOtherAdditionDelete";
                gbxSC1040Pg2.Controls.Add(copDelete);

                // Position Other Addition buttons
                int cBtnX = dgvSCOtherAdd.Location.X + dgvSCOtherAdd.Width + 15;
                // The height left after the three buttons is split into two equal gaps. Add lines
                // up with the grid top and Delete ends near the grid bottom. Example: a 120 px
                // grid with 25 px buttons gives 45, so space is 22. Edit is at Y+47 and Delete at
                // Y+94, ending at Y+119 because of integer division. A grid shorter than three
                // buttons gives a negative space, and the buttons overlap.
                int gridHeight = dgvSCOtherAdd.Height - copAdd.Height - copEdit.Height - copDelete.Height;
                int space = gridHeight / 2;
                // Add starts at the grid's top edge. X stays the same for all three buttons, and
                // only Y moves for Edit and Delete.
                int cBtnY = dgvSCOtherAdd.Location.Y;
                
                copAdd.Location = new Point(cBtnX, cBtnY);
                // Each step moves Y down by the height of the button just placed plus the gap.
                // With a positive gap, buttons of different heights still stack without touching.
                cBtnY = cBtnY + copAdd.Height + space;
                copEdit.Location = new Point(cBtnX, cBtnY);
                cBtnY = cBtnY + copEdit.Height + space;
                // Delete's Y is built from Add's and Edit's heights plus two gaps, so a change to
                // either button's size from the factory moves Delete too.
                copDelete.Location = new Point(cBtnX, cBtnY);



                // Other Subtraction Add
                Infragistics.Win.Misc.UltraButton cosAdd = new Infragistics.Win.Misc.UltraButton();
                cosAdd = oFedMenu.GenerateAddButton();
                cosAdd.Click += cmdOtherSubtractionAdd_Click;
                // Same factory and pattern as the addition set; only the handlers, tab slots and
                // names differ. The distinct names keep the two sets apart in
                // gbxSC1040Pg2.Controls.
                cosAdd.TabIndex = 82;
                cosAdd.Name = "cmdOtherSubtractionAdd";
                gbxSC1040Pg2.Controls.Add(cosAdd);

                // Other Subtraction Edit
                Infragistics.Win.Misc.UltraButton cosEdit = oFedMenu.GenerateEditButton();
                // This button and the subtraction grid's double-click both reach
                // cmdOtherSubtractionEdit_Click, each with its own control as sender.
                cosEdit.Click += new EventHandler(cmdOtherSubtractionEdit_Click);
                cosEdit.TabIndex = 84;
                cosEdit.Name = "cmdOtherSubtractionEdit";
                gbxSC1040Pg2.Controls.Add(cosEdit);
                // Double-clicking the subtraction grid opens Edit as well.
                dgvSCOtherSub.DoubleClick += new EventHandler(cmdOtherSubtractionEdit_Click);

                // Other Subtraction Delete
                Infragistics.Win.Misc.UltraButton cosDelete = oFedMenu.GenerateDeleteButton();
                cosDelete.Click += new EventHandler(cmdOtherSubtractionDelete_Click);
                cosDelete.TabIndex = 86;
                cosDelete.Name = "cmdOtherSubtractionDelete";
                gbxSC1040Pg2.Controls.Add(cosDelete);

                // Position Other Subtraction buttons
                cBtnX = dgvSCOtherSub.Location.X + dgvSCOtherSub.Width + 15;
                gridHeight = dgvSCOtherSub.Height - cosAdd.Height - cosEdit.Height - cosDelete.Height;
                // Example: a 90 px grid with 25 px buttons leaves 15, so space is 7. Edit goes to
                // Y+32 and Delete to Y+64, ending at Y+89.
                space = gridHeight / 2;
                cBtnY = dgvSCOtherSub.Location.Y;

                cosAdd.Location = new Point(cBtnX, cBtnY);
                cBtnY = cBtnY + cosAdd.Height + space;
                cosEdit.Location = new Point(cBtnX, cBtnY);
                cBtnY = cBtnY + cosEdit.Height + space;
                cosDelete.Location = new Point(cBtnX, cBtnY);

                // No Information events
                lblScTaxLumpSumLink.TabStop = false;
                lblScTaxBusiIncomeLink.TabStop = false;

                // Save Button
                Infragistics.Win.Misc.UltraButton cosave = oFedMenu.GenerateSaveButton();
                // Unlike the grid buttons, Save is not given a Name here, so a name-based lookup
                // in the group box will not find it under a fixed key.
                cosave.Click += new EventHandler(this.cmdSave_Click);
                // Anchored to the bottom-right corner of the group box, with 20 px right and 15 px
                // bottom margins.
                cosave.Location = new Point(gbxSC1040Pg2.Width - cosave.Width - 20, gbxSC1040Pg2.Height - cosave.Height - 15);
                // Save takes the tab slot right after this field.
                cosave.TabIndex = txtScExcessCatrpSavAcc.TabIndex + 1;
                // Example: in an 800 by 600 group box, a 75 by 25 button lands at (705, 560). The
                // point is computed from the sizes at this moment, before stored values are
                // loaded.
                gbxSC1040Pg2.Controls.Add(cosave);   
                
                // Controls are initialized before stored values are loaded. All of the Enter,
                // Leave, KeyDown and click handlers below are attached only after loading.
                IntializeControls();
                // No Leave, KeyDown or EditorButtonClick handler from this constructor exists yet.
                // Values put into the fields here therefore do not pass through those handlers.
                LoadStoredValues();

                // Below textboxes used to open popup window - also need blank override change the border for popup label
                txtScItemizeElrevanLn5.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScItemizeElrevanLn5.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                // Every text field in this branch gets ChangeTabNavOnKeyUpDown for KeyDown, while
                // the date combos further down get none.
                txtScItemizeElrevanLn5.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScOutOfStLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScOutOfStLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScOutOfStLoss.KeyDown += this.ChangeTabNavOnKeyUpDown;

                // Plain amount fields use the non-override Enter/Leave pair.
                txtScExpNatGaurd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // Plain masked fields get no editor-button handler. Some of them instead open the
                // scratch pad on double-click; that list is near the end of this branch.
                txtScExpNatGaurd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScExpNatGaurd.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScIntIncOthSt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScIntIncOthSt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScIntIncOthSt.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScStTaxRef.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScStTaxRef.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScStTaxRef.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScPerDisabRet.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScPerDisabRet.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScPerDisabRet.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScOutOfStIncGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScOutOfStIncGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScOutOfStIncGain.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtSc44NetCapGain.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtSc44NetCapGain.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtSc44NetCapGain.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScAddSelfEmpHlth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScAddSelfEmpHlth.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScAddSelfEmpHlth.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScBusiIncomeDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScBusiIncomeDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScBusiIncomeDed.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScDareFd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScDareFd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScDareFd.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScIntIncUsGov.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScIntIncUsGov.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScIntIncUsGov.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScNatgaurdTrain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScNatgaurdTrain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScNatgaurdTrain.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScConsProtServ.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScConsProtServ.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScConsProtServ.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScRetDedSpsPr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScRetDedSpsPr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScRetDedSpsPr.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScRetDedSpsSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScRetDedSpsSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScRetDedSpsSp.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScMiliRetIncPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScMiliRetIncPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScMiliRetIncPri.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScMiliRetIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScMiliRetIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScMiliRetIncSp.KeyDown += this.ChangeTabNavOnKeyUpDown;

                // This field and its partner txtScRetDedSps1Sp, set up among the alpha fields
                // below, both use the plain masked pair. txtScRetDedSpsPr and txtScRetDedSpsSp use
                // the override pair instead.
                txtScRetDedSps1Pr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScRetDedSps1Pr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScRetDedSps1Pr.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScSsbenRetinc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScSsbenRetinc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScSsbenRetinc.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScRetDedPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScRetDedPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScRetDedPri.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScRetDedSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScRetDedSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScRetDedSp.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScAge65DedPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScAge65DedPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScAge65DedPri.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScAge65DedSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScAge65DedSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScAge65DedSp.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScTaxLumpSum.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScTaxLumpSum.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScTaxLumpSum.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScTaxBusiIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtScTaxBusiIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtScTaxBusiIncome.KeyDown += this.ChangeTabNavOnKeyUpDown;

                // Numbers only.
                txtScExcessCatrpSavAcc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // Only these two fields use the verifying Leave handler.
                txtScExcessCatrpSavAcc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtScExcessCatrpSavAcc.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScSubAllDays.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScSubAllDays.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                // This field shares the verifying Leave handler but, unlike
                // txtScExcessCatrpSavAcc, has no scratch pad double-click.
                txtScSubAllDays.KeyDown += this.ChangeTabNavOnKeyUpDown;

                // Alpha only.
                txtOutOfStLossType.Enter += new EventHandler(AfterInfraTextBoxEnter);
                // Text fields use the Infra Enter and Leave pair rather than a masked one. The
                // letters-only and alphanumeric rules noted above are not set anywhere in this
                // constructor.
                txtOutOfStLossType.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOutOfStLossType.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtOutOfStGainType.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtOutOfStGainType.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtOutOfStGainType.KeyDown += this.ChangeTabNavOnKeyUpDown;

                // Alpa & numbers are allowed
                txtScVolFireFightPrType.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtScVolFireFightPrType.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtScVolFireFightPrType.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScVolFireFightSpType.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtScVolFireFightSpType.Leave += new EventHandler(AfterInfraTextBoxLeave);
                txtScVolFireFightSpType.KeyDown += this.ChangeTabNavOnKeyUpDown;

                // Despite its place after the alpha fields, this is a masked amount field with the
                // plain Enter and Leave pair, matching txtScRetDedSps1Pr.
                txtScRetDedSps1Sp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScRetDedSps1Sp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScRetDedSps1Sp.KeyDown += this.ChangeTabNavOnKeyUpDown;


                // Date combos
                cboScSurSpMonth.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpMonth.Leave += new EventHandler(AfterInfraComboLeave);
                // Each of the 12 date combos (four month, day and year sets) gets the same five
                // handlers. None gets a KeyDown handler, so ChangeTabNavOnKeyUpDown never runs for
                // them.
                cboScSurSpMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSpMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSpMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSpDay.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpDay.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSpDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSpDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSpYear.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpYear.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSpYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSpYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSpMonthSp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpMonthSp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpMonthSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSpMonthSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSpMonthSp.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSpDaySp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpDaySp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpDaySp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSpDaySp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSpDaySp.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSpYearSp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSpYearSp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSpYearSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSpYearSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSpYearSp.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSp1Month.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1Month.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1Month.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSp1Month.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSp1Month.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSp1Day.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1Day.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSp1Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSp1Day.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSp1Year.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1Year.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSp1Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSp1Year.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSp1MonthSp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1MonthSp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1MonthSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSp1MonthSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSp1MonthSp.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSp1DaySp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1DaySp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1DaySp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSp1DaySp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSp1DaySp.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboScSurSp1YearSp.Enter += new EventHandler(AfterInfraComboEnter);
                cboScSurSp1YearSp.Leave += new EventHandler(AfterInfraComboLeave);
                cboScSurSp1YearSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboScSurSp1YearSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboScSurSp1YearSp.AfterDropDown += new EventHandler(ComboAfterDropDown);

                // Add - new form 2017
                txtScWsQualRetincSursp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // The two added fields use the plain masked pair and get neither an editor-button
                // handler nor a scratch pad handler.
                txtScWsQualRetincSursp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScWsQualRetincSursp.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtScWsQualIncSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtScWsQualIncSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtScWsQualIncSp.KeyDown += this.ChangeTabNavOnKeyUpDown;
                // End - Add 2017 lines

                txtScItemizeElrevanLn5.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScOutOfStLoss.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScIntIncOthSt.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScStTaxRef.EditorButtonClick += OverrideButtonClickTypeOne;
                txtSc44NetCapGain.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScIntIncUsGov.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScSsbenRetinc.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScRetDedPri.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScRetDedSpsPr.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScRetDedSpsSp.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScMiliRetIncPri.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScMiliRetIncSp.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScRetDedSp.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScAge65DedPri.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScAge65DedSp.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScBusiIncomeDed.EditorButtonClick += OverrideButtonClickTypeOne;

                // These two fields follow the same rule as the rest and also have matching link
                // labels, wired to NextCtrlLinkLabelClicked below.
                txtScTaxLumpSum.EditorButtonClick += OverrideButtonClickTypeOne;
                txtScTaxBusiIncome.EditorButtonClick += OverrideButtonClickTypeOne;

                // Double-clicking these amount fields opens the scratch pad value. Two of them are
                // also override fields.
                txtScExcessCatrpSavAcc.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScExpNatGaurd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScPerDisabRet.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScOutOfStIncGain.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScAddSelfEmpHlth.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScNatgaurdTrain.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScRetDedSpsPr.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScRetDedSpsSp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtScDareFd.DoubleClick += new EventHandler(fnScratchPadValue);

                // Help Button Order Sensitive
                gbxSC1040Pg2.Click += new EventHandler(gbxSC1040Pg2_Click);
                
                // Disposed
                this.Disposed += new EventHandler(this.OLTSTSC1040P2_Disposed);

                //Link Clicks
                lblScTaxLumpSumLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
                // All three link labels share one handler.
                lblScTaxBusiIncomeLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
                // The target page comes only from each label's Tag, so the three links differ in
                // Tag, not in code.
                lblScActiveTradeBusiIncomeLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

                // Couple of events unique to this form
                dgvSCOtherSub.CellClick += new DataGridViewCellEventHandler(dgvSCOtherSub_CellClick);
                // Each grid now has two handlers of its own: CellClick here, and DoubleClick
                // (Edit) wired with its buttons.
                dgvSCOtherAdd.CellClick += new DataGridViewCellEventHandler(dgvSCOtherAdd_CellClick);

                // set the caption of the Base form
                lblMainHead.Text = ("SC 1040 - South Carolina Individual Income Tax Return " + BraneNo.TaxYear + "                                                                                      Page 2");
            }
            else // Base screen loaded with the override message.
            {
                // In override mode no buttons, grids, field handlers or caption are set up; only
                // this link works.
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            }
        }
        //Next button Click Event
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saving comes first, and the two flags read next decide whether the page moves on. A
            // failed verification or a caught exception leaves the page open with the next-control
            // name unchanged.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The cast assumes sender is a LinkLabel, which holds for the three labels the
                // constructor subscribes to this handler.
                LinkLabel SelectedLinkedCtrl = (LinkLabel)(sender);
                // Example: a Tag of " page3 " becomes "LINKCTRL#PAGE3". The Tag must be non-null,
                // because ToString is called on it directly.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + SelectedLinkedCtrl.Tag.ToString().ToUpper().Trim();
                // Dispose comes after the name is written. It raises Disposed, which in this
                // branch runs OLTSTSC1040P2_Disposed.
                Dispose();
            }
        }

        //Going to the Destination User screen
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This handler is attached only in override mode and, unlike NextCtrlLinkLabelClicked,
            // does not verify or save first.
            LinkLabel SelectedLinkedCtrl = (LinkLabel)(sender);
            // A blank or whitespace-only Tag does nothing: the name stays as it was and the
            // control stays alive.
            if (SelectedLinkedCtrl.Tag.ToString().Trim() != "")
            {
                // Same format as in NextCtrlLinkLabelClicked, so a target name reads the same
                // whichever handler wrote it. Trimming after upper-casing gives the same result as
                // the other order.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + SelectedLinkedCtrl.Tag.ToString().ToUpper().Trim();
                // In override mode the constructor never attached OLTSTSC1040P2_Disposed, so
                // disposing here runs no page-level Disposed handler from this constructor.
                Dispose();
            }
        }
    }
}
