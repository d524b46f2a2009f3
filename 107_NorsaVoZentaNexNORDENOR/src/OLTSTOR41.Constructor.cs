/*
 * Builds the OLTSTOR41 input screen. After the designer layout and theme are applied, it records
 * the control's name in BraneNo, attaches a generated context menu and save button, then runs
 * IntializeControls and LoadStoredValues before any field event handler is attached. Fields are
 * grouped by kind: plain text boxes, override amount boxes, scratch-pad amount boxes and date
 * combo boxes. Each group shares one set of focus, key, wheel and drop-down handlers from the rest
 * of the class. The calendar-year check box handler is attached last and then run once by hand, so
 * the screen reflects whatever state was loaded.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValriLia;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41 : UserControl
    {
        /// <summary>
        /// The order of steps matters: layout, menu and save button first, then values are loaded,
        /// and only afterwards are handlers attached, so the handlers are not reached while stored
        /// values are being placed into the fields.
        /// </summary>
        public OLTSTOR41()
        {
            // Must come first, because every control used below is created here, and the control's
            // Name is read two lines later.
            InitializeComponent();
            ApplyTheme();
            // Stores this screen's name in BraneNo as soon as the control is built, so that
            // whatever reads gstrControlName sees this control from construction onward.
            BraneNo.gstrControlName = this.Name;

            // Each of the five scratch-pad amount boxes gets a tag of five '#'-separated fields on
            // its first right-hand editor button. The first, third and fifth fields are identical
            // across all five tags; only the caption and the column-style second-to-last field
            // differ per box.
            txtOr1041OrIncTaxWthheld.ButtonsRight[0].Tag = "OR Form 1041#Oregon income tax withheld#or_1041#or_1041_or_inc_tax_wthheld#1001";
            txtOr1041OrIncPay1819.ButtonsRight[0].Tag = "OR Form 1041#Payments with OR-18 or OR-19#or_1041#or_1041_or_inc_pay_or1819#1001";
            txtOr1041PaymentClaim.ButtonsRight[0].Tag = "OR Form 1041#Payments and claim of right credit#or_1041#or_1041_payment_claim#1001";
            txtOr1041PenaltyPayLate.ButtonsRight[0].Tag = "OR Form 1041#Penalty for filing or paying late#or_1041#or_1041_penalty_pay_late#1001";
            txtOr1041IntDueRet.ButtonsRight[0].Tag = "OR Form 1041#Interest due with this return#or_1041#or_1041_int_due_ret#1001";

            // The menu and the save button both come from the same generator instance, so this
            // screen's menu items and button share one layout and naming scheme.
            JALVOTIXFedContextMenu strFedConextMenu = new JALVOTIXFedContextMenu();
            var contextMenuStrip = strFedConextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;
            // Items are looked up by key through the ToolStripItemCollection string indexer, which
            // returns null for an unknown key. If the generator renames an item, the constructor
            // throws here rather than silently skipping the handler.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete action, so the item stays visible but disabled and gets
            // no Click handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The generated button is renamed to cmdSave, so code that finds it by name inside
            // gbxOR1041 can locate it.
            var cmdSave = strFedConextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner, using
            // sizes known only after InitializeComponent. For a 700 by 400 box and a 75 by 23
            // button, the location is (700-75-15, 400-23-15) = (610, 362).
            cmdSave.Location = new System.Drawing.Point(gbxOR1041.Width - cmdSave.Width - 15, gbxOR1041.Height - cmdSave.Height - 15);
            // Placing the button right after chkSignInd in tab order makes Save the next stop when
            // tabbing past the sign check box.
            cmdSave.TabIndex = chkSignInd.TabIndex + 1;
            gbxOR1041.Controls.Add(cmdSave);

            // Controls are set up before stored values are loaded, so LoadStoredValues writes into
            // fields that are already prepared.
            IntializeControls();
            LoadStoredValues();

            // Tabbing skips the four link labels, which stay reachable by mouse through
            // LinkLabelClickEvent below.
            llblsch12.TabStop = false;
            llbschedP.TabStop = false;
            llbTotCrd.TabStop = false;
            llbTotCfwd.TabStop = false;
            
            // These four free-text fields use the plain text-box focus handlers, unlike the
            // numeric amount fields below.
            txtOr1041BusIdNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOr1041BusIdNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOr1041EstateSsn.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOr1041EstateSsn.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOr1041TrstDeathSsn.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOr1041TrstDeathSsn.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOr1041OthDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOr1041OthDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);

            // The six boxes paired with AfterMaskedOverRideTextBox handlers are also the six that
            // get OverrideButtonClickTypeOne further down. Focus handling and the override button
            // are therefore set up for the same fields and should be changed together.
            txtOr1041RevDisNetInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr1041RevDisNetInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // The two prior-year amounts use the ordinary masked-box focus handlers but receive no
            // tag, scratch pad or override button.
            txtOrCrdIncPdPriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrCrdIncPdPriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrCrdIncPdPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrTaxLiabPriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrTaxLiabPriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrTaxLiabPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The remaining override amount fields share the override focus handlers with
            // txtOr1041RevDisNetInc.
            txtOr1041DisDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr1041DisDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOr1041TaxExmptIncDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr1041TaxExmptIncDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOr1041RevTaxInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr1041RevTaxInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOr1041FidAdj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr1041FidAdj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOr1041Nltcg9A.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr1041Nltcg9A.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // These five fields are the ones tagged at the top of the constructor and given the
            // scratch-pad double-click later; they use the ordinary masked focus handlers.
            txtOr1041OrIncTaxWthheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041OrIncTaxWthheld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041OrIncPay1819.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041OrIncPay1819.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041PaymentClaim.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041PaymentClaim.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041PenaltyPayLate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041PenaltyPayLate.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOr1041IntDueRet.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr1041IntDueRet.Leave += new EventHandler(AfterMaskedTextBoxLeave);


            // Every text field on the screen gets the same KeyDown handler. The combo boxes below
            // get none, so their arrow keys keep whatever the editor does by default.
            txtOr1041EstateSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041TrstDeathSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041BusIdNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041OthDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041RevDisNetInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041DisDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041TaxExmptIncDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041RevTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041FidAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041Nltcg9A.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041OrIncTaxWthheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041OrIncPay1819.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041PaymentClaim.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041PenaltyPayLate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr1041IntDueRet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // Each date combo gets the same five handlers: Enter, Leave, MouseWheel, AfterCloseUp
            // and AfterDropDown. The From, To, single date and trust-death triples are wired one
            // triple at a time.
            cboFromMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromYear.Leave += new EventHandler(AfterInfraComboLeave);

            // Attaching ComboMouseWheel to every combo routes wheel scrolling over a date part
            // through one handler for the whole screen.
            cboFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonth.AfterDropDown += ComboAfterDropDown;
            cboFromDay.AfterDropDown += ComboAfterDropDown;
            cboFromYear.AfterDropDown += ComboAfterDropDown;


            cboToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboToMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboToDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboToYear.Leave += new EventHandler(AfterInfraComboLeave);

            cboToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonth.AfterDropDown += ComboAfterDropDown;
            cboToDay.AfterDropDown += ComboAfterDropDown;
            cboToYear.AfterDropDown += ComboAfterDropDown;


            // The single month/day/year date gets the same five handlers, listed per combo instead
            // of per event.
            cboMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMonth.AfterDropDown += ComboAfterDropDown;
            
            cboDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDay.AfterDropDown += ComboAfterDropDown;
            
            cboYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboYear.AfterDropDown += ComboAfterDropDown;


            // The trust-death date triple follows the same per-combo pattern as cboMonth, cboDay
            // and cboYear.
            cboOr1041TrstDeathMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOr1041TrstDeathMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboOr1041TrstDeathMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOr1041TrstDeathMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOr1041TrstDeathMonth.AfterDropDown += ComboAfterDropDown;
            cboOr1041TrstDeathDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOr1041TrstDeathDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboOr1041TrstDeathDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOr1041TrstDeathDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOr1041TrstDeathDay.AfterDropDown += ComboAfterDropDown;
            cboOr1041TrstDeathYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOr1041TrstDeathYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboOr1041TrstDeathYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOr1041TrstDeathYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOr1041TrstDeathYear.AfterDropDown += ComboAfterDropDown;

            // For the tax-year begin/end and 990T due-date triples, the same five handlers are
            // added grouped by event rather than by combo. Every one of these nine combos still
            // ends up with all five.
            cboTaxEndYear.AfterDropDown += ComboAfterDropDown;
            cboTaxEndDate.AfterDropDown += ComboAfterDropDown;
            cboTaxEndMonth.AfterDropDown += ComboAfterDropDown;
            cboTaxBeginYear.AfterDropDown += ComboAfterDropDown;
            cboTaxBeginDate.AfterDropDown += ComboAfterDropDown;
            cboTaxBeginMonth.AfterDropDown += ComboAfterDropDown;
            cboOr990TDueYear.AfterDropDown += ComboAfterDropDown;
            cboOr990TDueDate.AfterDropDown += ComboAfterDropDown;
            cboOr990TDueMonth.AfterDropDown += ComboAfterDropDown;

            cboTaxEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxEndDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxEndMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOr990TDueYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOr990TDueDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOr990TDueMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboTaxEndYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxEndDate.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxEndMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxBeginYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxBeginDate.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxBeginMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOr990TDueYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOr990TDueDate.Enter += new EventHandler(AfterInfraComboEnter);
            cboOr990TDueMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboTaxEndYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboTaxEndDate.Leave += new EventHandler(AfterInfraComboLeave);
            cboTaxEndMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboTaxBeginYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboTaxBeginDate.Leave += new EventHandler(AfterInfraComboLeave);
            cboTaxBeginMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboOr990TDueYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboOr990TDueDate.Leave += new EventHandler(AfterInfraComboLeave);
            cboOr990TDueMonth.Leave += new EventHandler(AfterInfraComboLeave);

            
            // Closing the drop-down of any of these nine combos runs the shared ComboAfterCloseUp
            // handler, as for every other date combo above.
            cboTaxEndYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxEndDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxEndMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxBeginYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxBeginDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTaxBeginMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOr990TDueYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOr990TDueDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOr990TDueMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            // All four link labels share one click handler, which must tell them apart through its
            // sender argument.
            llblsch12.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbschedP.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbTotCrd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbTotCfwd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // Only these six boxes react to their editor button by running the override handler.
            // The five tagged boxes instead carry tags on their buttons and use double-click.
            txtOr1041RevDisNetInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOr1041DisDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOr1041TaxExmptIncDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOr1041RevTaxInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOr1041FidAdj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOr1041Nltcg9A.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
            // Double-clicking one of the five tagged amount boxes runs fnScratchPadValue, which
            // can find the field's tag through the box that raised the event.
            txtOr1041OrIncTaxWthheld.DoubleClick += fnScratchPadValue;
            txtOr1041OrIncPay1819.DoubleClick += fnScratchPadValue;
            txtOr1041PaymentClaim.DoubleClick += fnScratchPadValue;
            txtOr1041PenaltyPayLate.DoubleClick += fnScratchPadValue;
            txtOr1041IntDueRet.DoubleClick += fnScratchPadValue;
            
            // Clicking empty space on the control or its group box routes to SetPageFocus, so a
            // click outside any field is still handled.
            Click += SetPageFocus;
            gbxOR1041.Click += SetPageFocus;

            // The handler is attached only after LoadStoredValues, so loading the check box's
            // stored state does not trigger it.
            chkCalenderYrInd.CheckedChanged += chkCalenderYrInd_CheckedChanged;
            // Runs the handler once by hand to apply the loaded check-box state. The sender is a
            // new plain object rather than chkCalenderYrInd, so the handler is reached here with a
            // sender that is not the check box.
            chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());
        }
    }
}
