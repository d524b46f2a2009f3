/*
 * Builds one input page as a WinForms user control, with masked text boxes for amounts, two trust
 * code combos and a column of schedule link labels. The constructor applies the theme, installs a
 * shared context menu and a generated save button, sets up and reloads the inputs, and only then
 * attaches the focus, key, override, link, dispose and double-click handlers. Amount boxes fall
 * into two groups: plain boxes checked when focus leaves, and override boxes that also respond to
 * an editor button. ClearInputScreen blanks every input and then calls ResetAllErrProMsgs, which
 * clears the error flags and error marks on the contribution and trust fields.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia1120Pg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Per-instance query text and result table; both strings start empty and the table starts
        /// with no columns or rows, so each page instance keeps its own copies.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();        
             
        /// <summary>
        /// Setup order matters: the designer controls must exist before the menu, the save button
        /// and the handlers refer to them, and stored values are loaded before any handler is
        /// attached.
        /// </summary>
        public WelreRia1120Pg1()
        {
            InitializeComponent();
            ApplyTheme();

            // Set context menu
            BraneNo.gstrControlName = this.Name;
            // The static BraneNo.gstrControlName is assigned just above, before this menu object
            // is created, so that field already holds this page's name while the menu is
            // generated.
            JALVOTIXFedContextMenu ctxJalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxJalvotixStrip = ctxJalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxJalvotixStrip;
            // The string indexer of a ToolStripItemCollection returns null for an unknown key, so
            // every key used without a ContainsKey check must be present in the generated menu, or
            // this line and the ones like it throw NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled for this page; the item is kept in the menu but cannot be
            // clicked.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one looked up with ContainsKey first, so the page
            // still builds when the generated menu has no such item.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // Set override event
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            // Override, undo and save all go through menu handlers, so the same actions are
            // reachable from the right-click menu as well as from the field buttons and the save
            // button.
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The save button comes from the same menu generator and is added to gbxInputs rather
            // than to the page itself.
            Infragistics.Win.Misc.UltraButton ctxJalvotixButton = ctxJalvotixContextMenu.GenerateSaveButton();
            // Places the button in the bottom-right corner of gbxInputs with a 15-pixel margin,
            // using the group box size present at construction; for a 600 by 400 box and a 75 by
            // 23 button it lands at (510, 362). Later resizing of gbxInputs does not move it,
            // because no Anchor is set here.
            ctxJalvotixButton.Location = new System.Drawing.Point((gbxInputs.Width - ctxJalvotixButton.Width) - 15, (gbxInputs.Height - ctxJalvotixButton.Height) - 15);
            // The name cmdSave lets the button be found by key in gbxInputs.Controls, and its
            // Click goes to the same cmdSave_Click handler as any other save path.
            ctxJalvotixButton.Name = "cmdSave";
            ctxJalvotixButton.Click += new System.EventHandler(cmdSave_Click); 
            // Taking the last field's TabIndex plus one puts the save button right after
            // txtMo1120Penalty2210 in the tab order of gbxInputs.
            ctxJalvotixButton.TabIndex = txtMo1120Penalty2210.TabIndex + 1;
            gbxInputs.Controls.Add(ctxJalvotixButton);

            // Clear all the controls
            IntializeControls();

            // Load previous values
            LoadStoredValues();
                       
            // Set the tab order control
            this.txtMo1120InctaxOthSt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Plain amount boxes get the standard enter handler and a leave handler that verifies
            // the value. Every box also gets ChangeTabNavOnKeyUpDown on KeyDown so arrow keys can
            // move between fields. These handlers are attached only after IntializeControls and
            // LoadStoredValues have run, so none of them is live during the initial load.
            this.txtMo1120InctaxOthSt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120InctaxOthSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Override boxes use the override enter and leave handlers instead of the verifying
            // pair. The six boxes wired this way are the same six that get
            // OverrideButtonClickTypeOne for their editor button further down.
            this.txtMo1120ModificationAdd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMo1120ModificationAdd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMo1120ModificationAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ModificationSub.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMo1120ModificationSub.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMo1120ModificationSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120FedInctaxTaxyr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMo1120FedInctaxTaxyr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMo1120FedInctaxTaxyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120DivDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMo1120DivDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMo1120DivDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120EntZoneMod.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120EntZoneMod.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120EntZoneMod.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120RecapLowincCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120RecapLowincCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120RecapLowincCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120TaxCredits.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMo1120TaxCredits.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMo1120TaxCredits.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120EstTaxPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120EstTaxPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120EstTaxPayments.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120Payments7004.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120Payments7004.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120Payments7004.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ElrevanPaidOrgRet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ElrevanPaidOrgRet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ElrevanPaidOrgRet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120AmendOverpay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120AmendOverpay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120AmendOverpay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContChildTrust.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContChildTrust.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContChildTrust.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContVetran.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContVetran.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContVetran.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContElderFund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContElderFund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContElderFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContNationalFnd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContNationalFnd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContNationalFnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContWrkrsMem.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContWrkrsMem.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContWrkrsMem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContChildhood.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContChildhood.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContChildhood.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContMilfamily.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContMilfamily.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContMilfamily.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContGenRev.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContGenRev.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContGenRev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120ContOrgDonat.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContOrgDonat.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContOrgDonat.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120MemoMiliFund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120MemoMiliFund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120MemoMiliFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120MedalHonorFund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120MedalHonorFund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120MedalHonorFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120KsCtyEnforFund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120KsCtyEnforFund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120KsCtyEnforFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The trust code combos get their own enter and verifying leave handlers plus mouse
            // wheel, close-up and drop-down handlers, in place of the KeyDown hook the text boxes
            // use.
            this.cboMo1120ContTrust1Code.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMo1120ContTrust1Code.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMo1120ContTrust1Code.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMo1120ContTrust1Code.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMo1120ContTrust1Code.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // Each trust amount box follows its code combo, so the code and the amount for one
            // trust are wired as a pair.
            this.txtMo1120ContTrust1Elrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContTrust1Elrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContTrust1Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboMo1120ContTrust2Code.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMo1120ContTrust2Code.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMo1120ContTrust2Code.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMo1120ContTrust2Code.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMo1120ContTrust2Code.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.txtMo1120ContTrust2Elrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120ContTrust2Elrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120ContTrust2Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120NxtyrEsttaxPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120NxtyrEsttaxPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120NxtyrEsttaxPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120Interest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120Interest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120Interest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMo1120Penalty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo1120Penalty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo1120Penalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtMo1120Penalty2210 is the last override box and the field whose TabIndex the save
            // button follows.
            this.txtMo1120Penalty2210.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMo1120Penalty2210.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMo1120Penalty2210.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Taking the schedule links out of the tab stops means Tab and the arrow-key
            // navigation pass between the amount fields without landing on the links.
            llblScheduleMO1120Pg2Add.TabStop = false;
            llblScheduleMO1120Pg2Sub.TabStop = false;
            llblScheduleMO1120Pg2Tax.TabStop = false;
            llblScheduleMOC.TabStop = false;
            llblScheduleMOTC.TabStop = false;
            llblScheduleMO7004.TabStop = false;
            llblScheduleMO2220.TabStop = false;

            // Set the next carousel control
            llblScheduleMO1120Pg2Add.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // All seven links share NextCtrlLinkLabelClicked, so that handler has to tell them
            // apart from its sender; a new schedule link needs both a subscription here and a
            // TabStop = false line above.
            llblScheduleMO1120Pg2Sub.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMO1120Pg2Tax.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMOC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMOTC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMO7004.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMO2220.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                        
            // Override events.
            txtMo1120ModificationAdd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only the six override boxes subscribe to EditorButtonClick; a plain box that gains
            // an editor button would need its own line here.
            txtMo1120ModificationSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMo1120FedInctaxTaxyr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMo1120DivDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMo1120TaxCredits.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMo1120Penalty2210.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Catching user control dispose event
            this.Disposed += new EventHandler(WelreRia1120_Disposed);                    

            // Scratch pad events
            txtMo1120InctaxOthSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-click opens the scratch pad only for the seven plain amount boxes listed
            // here. The contribution, trust and later amount boxes have no double-click handler.
            txtMo1120EntZoneMod.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMo1120RecapLowincCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMo1120EstTaxPayments.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMo1120Payments7004.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMo1120ElrevanPaidOrgRet.DoubleClick += new System.EventHandler(fnScratchPadValue);        
            txtMo1120AmendOverpay.DoubleClick += new System.EventHandler(fnScratchPadValue);            
        }        

        /// <summary>
        /// The only setup here is enabling the 7004 schedule link. It runs before LoadStoredValues,
        /// so the load runs with that link already enabled.
        /// </summary>
        private void IntializeControls()
        {
            llblScheduleMO7004.Enabled = true;
        }

        // Clear all the controls on the input screen
        private void ClearInputScreen()
        {
            // Writing each box's NullText back as its Text returns it to the empty state it shows
            // when no value is set, rather than leaving a literal zero.
            txtMo1120InctaxOthSt.Text = txtMo1120InctaxOthSt.NullText;
            txtMo1120ModificationAdd.Text = txtMo1120ModificationAdd.NullText;
            txtMo1120ModificationSub.Text = txtMo1120ModificationSub.NullText;
            txtMo1120FedInctaxTaxyr.Text = txtMo1120FedInctaxTaxyr.NullText;
            txtMo1120DivDed.Text = txtMo1120DivDed.NullText;
            txtMo1120EntZoneMod.Text = txtMo1120EntZoneMod.NullText;
            txtMo1120RecapLowincCdt.Text = txtMo1120RecapLowincCdt.NullText;
            txtMo1120TaxCredits.Text = txtMo1120TaxCredits.NullText;
            txtMo1120EstTaxPayments.Text = txtMo1120EstTaxPayments.NullText;
            txtMo1120Payments7004.Text = txtMo1120Payments7004.NullText;
            txtMo1120ElrevanPaidOrgRet.Text = txtMo1120ElrevanPaidOrgRet.NullText;
            txtMo1120AmendOverpay.Text = txtMo1120AmendOverpay.NullText;
            txtMo1120ContChildTrust.Text = txtMo1120ContChildTrust.NullText;
            txtMo1120ContVetran.Text = txtMo1120ContVetran.NullText;
            txtMo1120ContElderFund.Text = txtMo1120ContElderFund.NullText;
            txtMo1120ContNationalFnd.Text = txtMo1120ContNationalFnd.NullText;
            txtMo1120ContWrkrsMem.Text = txtMo1120ContWrkrsMem.NullText;
            txtMo1120ContChildhood.Text = txtMo1120ContChildhood.NullText;
            txtMo1120ContMilfamily.Text = txtMo1120ContMilfamily.NullText;
            txtMo1120ContGenRev.Text = txtMo1120ContGenRev.NullText;
            txtMo1120ContOrgDonat.Text = txtMo1120ContOrgDonat.NullText;
            txtMo1120KsCtyEnforFund.Text = txtMo1120KsCtyEnforFund.NullText;
            txtMo1120MemoMiliFund.Text = txtMo1120MemoMiliFund.NullText;
            txtMo1120MedalHonorFund.Text = txtMo1120MedalHonorFund.NullText;
            // The combos are cleared through Value, not Text, so no code stays selected.
            cboMo1120ContTrust1Code.Value = "";
            txtMo1120ContTrust1Elrevan.Text = txtMo1120ContTrust1Elrevan.NullText;
            cboMo1120ContTrust2Code.Value = "";
            txtMo1120ContTrust2Elrevan.Text = txtMo1120ContTrust2Elrevan.NullText;
            txtMo1120NxtyrEsttaxPay.Text = txtMo1120NxtyrEsttaxPay.NullText;
            txtMo1120Interest.Text = txtMo1120Interest.NullText;
            txtMo1120Penalty.Text = txtMo1120Penalty.NullText;
            txtMo1120Penalty2210.Text = txtMo1120Penalty2210.NullText;
            // Blanking the values alone would leave old error marks on the now empty fields, so
            // the error state is reset after every input has been cleared.
            ResetAllErrProMsgs();
        }

        // Invisible All Error Providers
        private void ResetAllErrProMsgs()
        {
            // The error flag goes back to false and the block-validation flag is set to true; both
            // are the starting values the page returns to after a reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each contribution and trust field gets back its white background, and SetError with
            // an empty string removes the error provider's icon and tooltip for that control. Only
            // these fields are reset here, so error marks placed on other controls stay as they
            // are.
            txtMo1120ContChildTrust.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContChildTrust, "");

            txtMo1120ContVetran.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContVetran, "");

            txtMo1120ContElderFund.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContElderFund, "");

            txtMo1120ContNationalFnd.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContNationalFnd, "");

            txtMo1120ContWrkrsMem.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContWrkrsMem, "");

            txtMo1120ContChildhood.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContChildhood, "");

            txtMo1120ContMilfamily.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContMilfamily, "");

            txtMo1120ContGenRev.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContGenRev, "");

            txtMo1120ContOrgDonat.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContOrgDonat, "");

            txtMo1120KsCtyEnforFund.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120KsCtyEnforFund, "");

            txtMo1120MemoMiliFund.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120MemoMiliFund, "");

            txtMo1120MedalHonorFund.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120MedalHonorFund, "");

            txtMo1120ContTrust1Elrevan.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContTrust1Elrevan, "");

            txtMo1120ContTrust2Elrevan.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(txtMo1120ContTrust2Elrevan, "");

            // The trust code combos are Infragistics editors, so their background is reset through
            // Appearance.BackColor rather than the control's own BackColor.
            cboMo1120ContTrust1Code.Appearance.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(cboMo1120ContTrust1Code, "");

            cboMo1120ContTrust2Code.Appearance.BackColor = System.Drawing.Color.White;
            errproMO1120.SetError(cboMo1120ContTrust2Code, "");

        }                       
    }
}
