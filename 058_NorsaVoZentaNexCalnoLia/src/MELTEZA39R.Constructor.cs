/*
 * Builds one data-entry screen as a WinForms user control. After the designer and theme set up the
 * controls, the constructor gives four pairs of per-year device boxes tooltips counted back from
 * the shared TaxYear, then asks one JALVOTIXFedContextMenu instance for a context menu and for
 * Add, Edit, Delete and Save buttons, which it names, orders for Tab and places inside gbxInputs
 * next to the dgvIDOthStcdt grid. Only then does it run IntializeControls and LoadStoredValues,
 * and after that it attaches the focus, key, double-click, editor-button, link and grid handlers.
 * State shared with the rest of the program passes through NorsaVo.TalviRel.BraneNo: its
 * gstrControlName is set to this control's name, and its TaxYear sets the tooltip text. The
 * handlers are attached last, so nothing the two loading routines do reaches them through these
 * subscriptions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39R : UserControl
    {
        /// <summary>
        /// The four flags and the counters below are not touched by this constructor. Each one
        /// keeps its initializer value (false, zero or an empty string) unless other members of the
        /// class change it.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Holds the most recently built tooltip info. The constructor replaces this instance for
        /// every tooltip it assigns, eight in all.
        /// </summary>
        private UltraToolTipInfo objToolTipMsg = new UltraToolTipInfo();
        /// <summary>
        /// Starts at zero and is not set here, so arithmetic on it starts from zero until another
        /// member assigns it.
        /// </summary>
        private double id_net_operationtotal = 0;
        /// <summary>
        /// The string fields start as empty strings rather than null, so calls on them such as
        /// Length or Trim do not throw before they are first assigned.
        /// </summary>
        private string strQueryClause = "";
        private string filing_status = "";
        private string age_o65 = "";
        private string strSqlQuery = "";
        private string resstatus = "";
        /// <summary>
        /// Row counts and age or birth-year values are plain ints that start at zero. A zero here
        /// therefore cannot by itself tell an empty result from a value that was never assigned.
        /// </summary>
        private int noOfRowsr1099 = 0;
        private int noOfRowsage65pr = 0;
        private int noOfRowsage65sp = 0;
        private int age_62pr = 0;
        private int age_62sp = 0;
        private int birthyearpr = 0;
        private int birthyearsp = 0;
        /// <summary>
        /// The A, B and C sets match the three dependent rows of text boxes wired further down,
        /// with one string per row.
        /// </summary>
        private string id_dependentdisableA = "";
        private string id_dependentdisableB = "";
        private string id_dependentdisableC = "";
        private string id_dependentfullmonthsA = "";
        private string id_dependentfullmonthsB = "";
        private string id_dependentfullmonthsC = "";
        /// <summary>
        /// Container field that stays null until something assigns it, so any code that disposes it
        /// must check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The steps run in a fixed order. Controls must exist before tooltips, buttons and
        /// handlers refer to them, the generated buttons must be in gbxInputs before the loading
        /// routines run, and handlers are subscribed only after loading, so loading cannot trigger
        /// them.
        /// </summary>
        public MELTEZA39R()
        {
            // InitializeComponent creates the controls used below, including ttmSTID, gbxInputs,
            // dgvIDOthStcdt and the text boxes. If any of them were used before this call, the
            // field would still be null.
            InitializeComponent();
            // ApplyTheme runs after the designer controls exist but before the context menu and
            // the generated buttons are added, so at this point only the designer-created controls
            // are present.
            ApplyTheme();
            // The shared control name is set before any helper from BraneNo or
            // JALVOTIXFedContextMenu is called, so those helpers see this screen's name while the
            // constructor runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Each box gets its own new UltraToolTipInfo, so changing one box's info object later
            // does not change another box's. When the constructor ends, the field holds the
            // instance given to txtIdCostTotal4.
            objToolTipMsg = new UltraToolTipInfo();
            // The first box of each set uses TaxYear itself and the next three count back by one.
            // With TaxYear T the device boxes read T, T-1, T-2 and T-3, and the cost boxes in the
            // same positions use the same years.
            objToolTipMsg.ToolTipText = "Enter the type of device for the year " + NorsaVo.TalviRel.BraneNo.TaxYear;
            // SetUltraToolTip attaches the info to a single box on the ttmSTID manager. The device
            // boxes are numbered 1 to 4, going back from the current year.
            ttmSTID.SetUltraToolTip(txtIdTypeDevice1, objToolTipMsg);
            objToolTipMsg = new UltraToolTipInfo();
            // The subtraction is in parentheses because without them string + int - 1 parses as
            // (string + int) - 1, which does not compile.
            objToolTipMsg.ToolTipText = "Enter the type of device for the year " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1);
            ttmSTID.SetUltraToolTip(txtIdTypeDevice2, objToolTipMsg);
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter the type of device for the year " + (NorsaVo.TalviRel.BraneNo.TaxYear - 2);
            ttmSTID.SetUltraToolTip(txtIdTypeDevice3, objToolTipMsg);
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter the type of device for the year " + (NorsaVo.TalviRel.BraneNo.TaxYear - 3);
            ttmSTID.SetUltraToolTip(txtIdTypeDevice4, objToolTipMsg);
            objToolTipMsg = new UltraToolTipInfo();
            // The cost boxes repeat the same four-year pattern with different wording, so box n of
            // either set always refers to TaxYear minus (n - 1).
            objToolTipMsg.ToolTipText = "Enter total cost of the device for the year " + NorsaVo.TalviRel.BraneNo.TaxYear;
            ttmSTID.SetUltraToolTip(txtIdCostTotal1, objToolTipMsg);
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter total cost of the device for the year " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1);
            ttmSTID.SetUltraToolTip(txtIdCostTotal2, objToolTipMsg);
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter total cost of the device for the year " + (NorsaVo.TalviRel.BraneNo.TaxYear - 2);
            ttmSTID.SetUltraToolTip(txtIdCostTotal3, objToolTipMsg);
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter total cost of the device for the year " + (NorsaVo.TalviRel.BraneNo.TaxYear - 3);
            ttmSTID.SetUltraToolTip(txtIdCostTotal4, objToolTipMsg);
            // One helper object supplies the menu and all four generated buttons below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objCm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from the helper and is attached to the control as a whole, so the
            // item handlers below run wherever this control's menu is shown.
            System.Windows.Forms.ContextMenuStrip objContextMenu = objCm.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // These lookups use each item's Name key without a check, so every one of these keys
            // must exist in the generated menu. ToolStripItemCollection returns null for a missing
            // key, and the Click subscription would then throw NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch pad item is optional. ContainsKey checks for it first, so a menu
            // generated without it is accepted and simply gets no handler.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The override, undo-override, save, add and edit menu items each go to their own
            // context-menu handler, separate from the Click handlers of the generated buttons
            // below.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            // The generated Add button gets this control's cmdIDOthStAdd_Click handler and the
            // fixed name cmdIDOthStAdd, under which it can then be found in gbxInputs.Controls.
            Infragistics.Win.Misc.UltraButton cmdAdd = objCm.GenerateAddButton();
            // The Click subscription does not depend on the name, so it can come before the name
            // is set.
            cmdAdd.Click += this.cmdIDOthStAdd_Click;
            cmdAdd.Name = "cmdIDOthStAdd";
            // Add, Edit and Delete take TabIndex values two, three and four above txtIdOthersub,
            // so Tab reaches them in that order after that box.
            cmdAdd.TabIndex = this.txtIdOthersub.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = objCm.GenerateEditButton();
            // Edit runs cmdIDOthStEdit_Click, the same handler that the grid's DoubleClick uses
            // further down.
            cmdEdit.Click += this.cmdIDOthStEdit_Click;
            cmdEdit.Name = "cmdIDOthStEdit";
            cmdEdit.TabIndex = this.txtIdOthersub.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdEdit);

            // Delete is named, given a tab position and added to gbxInputs like the other two, and
            // it is hidden once the layout is done.
            Infragistics.Win.Misc.UltraButton cmdDelete = objCm.GenerateDeleteButton();
            cmdDelete.Name = "cmdIDOthStDelete";
            cmdDelete.TabIndex = this.txtIdOthersub.TabIndex + 4;
            this.gbxInputs.Controls.Add(cmdDelete);

            // The buttons form a column 10 pixels right of the grid's right edge, which is the
            // grid's left position plus its width.
            int intX = dgvIDOthStcdt.Location.X + dgvIDOthStcdt.Width + 10;
            // The grid height left over after the three button heights is split into four equal
            // gaps: above Add, between Add and Edit, between Edit and Delete, and below Delete.
            // For example, a grid 200 high with buttons 25 high leaves 200 - 75 = 125.
            int intY = dgvIDOthStcdt.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            // Integer division gives each gap 125 / 4 = 31 in the example. If the buttons together
            // are taller than the grid, the leftover and the gap are both negative, so Add starts
            // above the grid top and the buttons overlap.
            int intVSpacer = intY / 4;
            // intY is reused. After holding the leftover height it is reset to the grid's top, so
            // the gaps can be added as absolute positions.
            intY = dgvIDOthStcdt.Location.Y;
            intY += intVSpacer;
            // With the grid top at Y, Add goes to Y + 31 in the example.
            cmdAdd.Location = new Point(intX, intY);
            intY = intY + cmdAdd.Height + intVSpacer;
            // Edit lands at Y + 31 + 25 + 31 = Y + 87 in the example.
            cmdEdit.Location = new Point(intX, intY);
            intY = intY + cmdEdit.Height + intVSpacer;
            // Delete lands at Y + 143, and its bottom at Y + 168 leaves 200 - 168 = 32 pixels
            // below it, because the remainder lost in the division goes to that last gap.
            cmdDelete.Location = new Point(intX, intY);
            // Delete is hidden only after the layout, so Add and Edit keep positions that were
            // computed with Delete's height included.
            cmdDelete.Visible = false;
            Infragistics.Win.Misc.UltraButton cmdSave = objCm.GenerateSaveButton();
            // Save goes to the bottom-right corner of gbxInputs with a 15-pixel margin. The
            // position is computed once here from the group box size at construction time.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            // Save runs cmdSave_Click, while the saveButtonToolStripMenuItem menu entry runs
            // JALVOTIXSaveButton_ContextMenu, so the button and the menu entry are separate entry
            // points.
            cmdSave.Click += this.cmdSave_Click;
            // Save's TabIndex is five above txtIDLiveOrgandon, unlike the other buttons, which are
            // counted from txtIdOthersub.
            cmdSave.TabIndex = this.txtIDLiveOrgandon.TabIndex + 5;
            this.gbxInputs.Controls.Add(cmdSave);

            // By now the menu and the named buttons are in place, so IntializeControls and
            // LoadStoredValues run with the full set of controls present.
            IntializeControls();
            // LoadStoredValues runs before any Enter, Leave, KeyDown, DoubleClick or grid handler
            // below is attached. Any cell changes it makes in the grid therefore do not reach
            // dgvIDOthStcdt_CellValueChanged through the subscription made later.
            LoadStoredValues();

            // Amount and number boxes share one trio of handlers: AfterMaskedTextBoxEnter on
            // focus, AfterMaskedTextBoxLeaveVerify when focus leaves, and ChangeTabNavOnKeyUpDown
            // for key presses. Each trio is added with += once here, and wiring a box a second
            // time would run its handlers twice per event.
            txtIdFederalNetloss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdFederalNetloss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdFederalNetloss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdCapitalLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCapitalLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCapitalLos.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdBondInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdBondInt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdBondInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdCollegeSaving.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCollegeSaving.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCollegeSaving.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdBonusDepreciation.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdBonusDepreciation.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdBonusDepreciation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdOtheradd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdOtheradd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdOtheradd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdNetOperationcarryover.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdNetOperationcarryover.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdNetOperationcarryover.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdNetOperationcarryback.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdNetOperationcarryback.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdNetOperationcarryback.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdWorkersInsurance.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdWorkersInsurance.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdWorkersInsurance.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdInsulationIdresidence.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdInsulationIdresidence.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdInsulationIdresidence.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdTechologyDonation.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdTechologyDonation.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdTechologyDonation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdLotIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdLotIncome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdLotIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdCollegeSavingSub.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCollegeSavingSub.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCollegeSavingSub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdAdoptExpense.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdAdoptExpense.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdAdoptExpense.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdIncomeEarned.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdIncomeEarned.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdIncomeEarned.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdHealthInsurance.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHealthInsurance.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHealthInsurance.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here Leave is subscribed before Enter. The order has no effect, because each
            // event keeps its own handler list.
            txtIdLongtermInsurance.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdLongtermInsurance.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdLongtermInsurance.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdMilitaryPay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdMilitaryPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdMilitaryPay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdFedBonus.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdFedBonus.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdFedBonus.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtIdOthersub is the box whose TabIndex the Add, Edit and Delete buttons were
            // counted from, so Tab moves from it to those buttons.
            txtIdOthersub.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdOthersub.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdOthersub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdHlHealth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHlHealth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHlHealth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdHlLong.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHlLong.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHlLong.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdHlTothealth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHlTothealth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHlTothealth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdHlTotlong.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHlTotlong.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHlTotlong.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdOtherMedical.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdOtherMedical.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdOtherMedical.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdMedicalSavingcontribution.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdMedicalSavingcontribution.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdMedicalSavingcontribution.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdMedicalSavinginterest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdMedicalSavinginterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdMedicalSavinginterest.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdMedicalAccountnbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdMedicalAccountnbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdMedicalAccountnbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The four cost boxes use the masked trio and also get the scratch pad further down,
            // while their device-type partners use the infra pair.
            txtIdCostTotal1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCostTotal1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCostTotal1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdCostTotal2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCostTotal2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCostTotal2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdCostTotal3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCostTotal3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCostTotal3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdCostTotal4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCostTotal4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCostTotal4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdRetirmentBenifits.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdRetirmentBenifits.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdRetirmentBenifits.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtIDCG, txtIDCrdedu and txtIDCrdYuth use the override focus pair instead of the
            // verifying pair, and they also get the editor-button handler further down. Their key
            // handler is the same as on every other box.
            txtIDCG.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIDCG.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIDCG.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIDCrdedu.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIDCrdedu.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIDCrdedu.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIDCrdYuth.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIDCrdYuth.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIDCrdYuth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdEducationEntitie.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdEducationEntitie.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdEducationEntitie.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdConteYouth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdConteYouth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdConteYouth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIDLiveOrgandon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIDLiveOrgandon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIDLiveOrgandon.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Free-text boxes use the AfterInfraTextBox pair of focus handlers, and the key
            // handler stays the same as for every other box on the screen.
            txtIdBonusDepreciationExp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdBonusDepreciationExp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdBonusDepreciationExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdEngyEffcyDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdEngyEffcyDesc.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdEngyEffcyDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdBonusdepexp1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdBonusdepexp1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdBonusdepexp1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdOthersubexplain.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdOthersubexplain.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdOthersubexplain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdMedicalFinancialint.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdMedicalFinancialint.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdMedicalFinancialint.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdTypeDevice1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdTypeDevice1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdTypeDevice1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdTypeDevice2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdTypeDevice2.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdTypeDevice2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdTypeDevice3.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdTypeDevice3.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdTypeDevice3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdTypeDevice4.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdTypeDevice4.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdTypeDevice4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Dependent row A uses both kinds. Name, initial, last name and relationship use the
            // infra pair, while SSN, month, day, year and full months use the masked pair. Rows B
            // and C repeat exactly this pattern.
            txtIdDependentnameA.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentnameA.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentnameA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentinitialA.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentinitialA.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentinitialA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentlastnameA.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentlastnameA.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentlastnameA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentssnA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentssnA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentssnA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIddependentrelA.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIddependentrelA.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIddependentrelA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentmonthA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentmonthA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentmonthA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentdayA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentdayA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentdayA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentyearA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentyearA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentyearA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentfullmonthsA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentfullmonthsA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentfullmonthsA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Row B is wired exactly like row A.
            txtIdDependentnameB.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentnameB.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentnameB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentinitialB.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentinitialB.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentinitialB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentlastnameB.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentlastnameB.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentlastnameB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentssnB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentssnB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentssnB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIddependentrelB.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIddependentrelB.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIddependentrelB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentmonthB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentmonthB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentmonthB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentdayB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentdayB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentdayB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentyearB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentyearB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentyearB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentfullmonthsB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentfullmonthsB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentfullmonthsB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Row C is wired exactly like rows A and B.
            txtIdDependentnameC.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentnameC.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentnameC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentinitialC.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentinitialC.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentinitialC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentlastnameC.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentlastnameC.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentlastnameC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentssnC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentssnC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentssnC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIddependentrelC.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIddependentrelC.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIddependentrelC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentmonthC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentmonthC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentmonthC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentdayC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentdayC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentdayC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentyearC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentyearC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentyearC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentfullmonthsC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentfullmonthsC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentfullmonthsC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Home buyer contribution, interest and account number use the masked trio, as the
            // medical savings amounts and account number above do.
            txtIdHomebuyerContri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHomebuyerContri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHomebuyerContri.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdHomebuyerInterest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHomebuyerInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHomebuyerInterest.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The home buyer financial institution box holds free text, so it uses the infra pair
            // like txtIdMedicalFinancialint.
            txtIdHomebuyerFinancialint.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdHomebuyerFinancialint.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdHomebuyerFinancialint.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdHomebuyerAccountnbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHomebuyerAccountnbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHomebuyerAccountnbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The link label is taken out of the Tab sequence, and its click goes to
            // NextCtrlLinkLabelClicked, the same handler llblResStatus uses at the end.
            lnkIDCG.TabStop = false;
            lnkIDCG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // Five editor-button boxes share OverrideButtonClickTypeOne. Here txtIdCanadaSsrialre
            // and txtIdUsRetiredcivilservice get only this handler, without the focus and key
            // handlers given to the other three.
            txtIdCanadaSsrialre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIdUsRetiredcivilservice.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIDCG.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIDCrdedu.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIDCrdYuth.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Disposed is raised when the control is disposed, so MELTEZA39R_Disposed runs after
            // everything set up in this constructor.
            this.Disposed += new System.EventHandler(this.MELTEZA39R_Disposed);

            // Double-clicking the grid runs the same handler as the Edit button, and its
            // EventHandler signature fits both events.
            dgvIDOthStcdt.DoubleClick += new System.EventHandler(this.cmdIDOthStEdit_Click);
            // DataGridView raises CurrentCellDirtyStateChanged as soon as the current cell has
            // uncommitted changes, but raises CellValueChanged only after the edit is committed,
            // so these two handlers see different stages of one edit.
            dgvIDOthStcdt.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvIDOthStcdt_CurrentCellDirtyStateChanged);
            dgvIDOthStcdt.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIDOthStcdt_CellValueChanged);
            // Double-click runs fnScratchPadValue on the amount boxes. The dependent SSN and date
            // boxes, the two account-number boxes and the three override boxes are not given it.
            txtIdFederalNetloss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCapitalLos.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdBondInt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCollegeSaving.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdBonusDepreciation.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdOtheradd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdNetOperationcarryover.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdNetOperationcarryback.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdWorkersInsurance.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdInsulationIdresidence.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdTechologyDonation.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdLotIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCollegeSavingSub.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdAdoptExpense.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdIncomeEarned.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHealthInsurance.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdLongtermInsurance.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdMilitaryPay.DoubleClick += new EventHandler(fnScratchPadValue);
            // txtIdBonusdepexp1 uses the infra focus pair above but still gets the scratch pad
            // handler here, unlike the other free-text boxes.
            txtIdBonusdepexp1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdFedBonus.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdOthersub.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHlHealth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHlLong.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHlTothealth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHlTotlong.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdOtherMedical.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdMedicalSavingcontribution.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdMedicalSavinginterest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdRetirmentBenifits.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCostTotal1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCostTotal2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCostTotal3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCostTotal4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdEducationEntitie.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdConteYouth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIDLiveOrgandon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHomebuyerContri.DoubleClick += new EventHandler(fnScratchPadValue);
            // txtIdHomebuyerInterest is the last box given the scratch pad, and
            // txtIdHomebuyerAccountnbr is left out.
            txtIdHomebuyerInterest.DoubleClick += new EventHandler(fnScratchPadValue);

            // Like lnkIDCG, the residence status link is skipped by Tab and passes its click to
            // NextCtrlLinkLabelClicked. This is the last subscription, made after loading.
            llblResStatus.TabStop = false;
            llblResStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
        }
    }
}
