/*
 * Builds the screen when the control is created: it creates the designer controls, applies the
 * theme, records this control's name in a shared static field, and installs a generated context
 * menu whose items are looked up by key and wired to handlers. It then adds a generated save
 * button to the lower right of gbxStateMain, attaches a scratch pad editor button with a
 * '#'-separated tag to each standard amount box, and loads stored values. Finally it wires focus
 * and key handlers to the standard boxes, override handlers and editor button clicks to the
 * override boxes, one shared handler to the three link labels, and a Disposed handler.
 * InitializeComponent must run first because every later step reads or changes designer-created
 * controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
#region Namespaces
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
#endregion

namespace NorsaVo.ZentaNex.DalteRio {
    public partial class SYVEDEXForm650PG4 : UserControl {
        #region Constructors

        //Class specific local variable, for Dataset initialization - particular to Form/UserForm
        private string mstrAction = "";

        /// <summary>
        /// 	Specific local variable, to pickup correct fields from DataSet
        /// </summary>
        private string strQueryClause = "";

        private Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
        private Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();

        /// <summary>
        /// Most of the work here assumes that the designer-created controls already exist. Each
        /// handler wired below is attached once per instance, so creating the control again
        /// attaches a fresh set to the new controls.
        /// </summary>
        public SYVEDEXForm650PG4() {
            // This must come first: ApplyTheme, the save button placement and all the event wiring
            // below read controls that only exist after this call.
            InitializeComponent();
            // The theme is applied after the controls are created so that it reaches them, and
            // before the save button and scratch pad buttons are added, so those generated
            // controls are not passed through this call here.
            ApplyTheme();

            // Important to set Control Variable to UserForm control name in order for context menu to work properly
            BraneNo.gstrControlName = this.Name;

            // This lets the user scroll to controls that fall outside the visible area when the
            // screen is shown smaller than its layout.
            AutoScroll = true;

            //Generate custom Context menu for Screen functionality
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu and the save button are both produced by the same helper object, so the
            // screen gets the shared menu items and button style rather than building its own.
            ContextMenuStrip contextMenu = objFedContextMenu.GenerateContextMenu();
            // Assigning the menu to this control's ContextMenuStrip property is what lets the
            // lookups below find the items through this.ContextMenuStrip.
            ContextMenuStrip = contextMenu;

            // Wire up Context Menu event handling
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Each item is found by its string key in the generated menu. If the generator
            // produces no item with that name, the indexer returns null and the += throws, so the
            // keys here must match the names the generator gives its items.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //Generate and add Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            // The save button's Click is handled on this screen, so saving runs the code in this
            // class even though the button itself is built elsewhere.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Add handler for Save Button
            cmdSave.Name = "cmdSave";

            // Set location on parent
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);

            //Set TabIndex for Save Button
            cmdSave.TabIndex = txtAk650schGAkDivDed.TabIndex + 1;
            // The location set above comes from the group box size at construction time with a 15
            // pixel margin. For example, a 600 by 400 group box and a 75 by 23 button give the
            // point (510, 362). The TabIndex places the button right after txtAk650schGAkDivDed in
            // the tab order.
            gbxStateMain.Controls.Add(cmdSave);

            //Add Right ScratcPad TextBox buttons

            AddScratchPadTextBoxEditorButton(txtAk650SchgTaxNetInc);
            // Each tag holds five fields separated by '#'. Whatever reads the tag when the button
            // is used depends on this field order and separator, so a new box should follow the
            // same pattern.
            txtAk650SchgTaxNetInc.ButtonsRight[0].Tag = "AK F6100-schG#Taxes based on or measured by net income#ak_corp_650_schG#ak_650_schG_tax_net_inc#1001";

            // The same add-then-tag pair repeats for each standard amount box. Only the
            // description and the column-like fourth field change from box to box.
            AddScratchPadTextBoxEditorButton(txtAk650SchgIntangExpen);
            txtAk650SchgIntangExpen.ButtonsRight[0].Tag = "AK F6100-schG#Intangible drilling and development costs expensed for federal purposes#ak_corp_650_schG#ak_650_schG_intang_expen#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgPercDeplet);
            txtAk650SchgPercDeplet.ButtonsRight[0].Tag = "AK F6100-schG#Percentage depletion deducted for federal purposes#ak_corp_650_schG#ak_650_schG_perc_deplet#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgAddDepre);
            txtAk650SchgAddDepre.ButtonsRight[0].Tag = "AK F6100-schG#Depreciation#ak_corp_650_schG#ak_650_schG_add_depre#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgOthAddn);
            txtAk650SchgOthAddn.ButtonsRight[0].Tag = "AK F6100-schG#Other additions#ak_corp_650_schG#ak_650_schG_oth_addn#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgIntangDepre);
            txtAk650SchgIntangDepre.ButtonsRight[0].Tag = "AK F6100-schG#Intangible drilling costs capitalized and depreciated#ak_corp_650_schG#ak_650_schG_intang_depre#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgCostDeplet);
            txtAk650SchgCostDeplet.ButtonsRight[0].Tag = "AK F6100-schG#Cost depletion computed using IRC Section 611 and 612#ak_corp_650_schG#ak_650_schG_cost_deplet#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgSubDepre);            
            txtAk650SchgSubDepre.ButtonsRight[0].Tag = "AK F6100-schG#Depreciation Allowable#ak_corp_650_schG#ak_650_schG_sub_depre#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgIntObligat);
            txtAk650SchgIntObligat.ButtonsRight[0].Tag = "AK F6100-schG#Interest from obligations of the U.S. government#ak_corp_650_schG#ak_650_schG_int_obligat#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgIncompDiv);
            txtAk650SchgIncompDiv.ButtonsRight[0].Tag = "AK F6100-schG#Intercompany dividends .(To the extent included in line 1 of this schedule)#ak_corp_650_schG#ak_650_schG_incomp_div#1001";

            AddScratchPadTextBoxEditorButton(txtAk650schGNetExpAk);
            txtAk650schGNetExpAk.ButtonsRight[0].Tag = "AK F6100-schG#Non-business Income (loss) net of expenses allocable to Alaska#ak_corp_650_schG#ak_650_schG_net_exp_ak#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgExpIncNonBusiInc);
            txtAk650SchgExpIncNonBusiInc.ButtonsRight[0].Tag = "AK F6100-schG#Expenses incurred to Produce non-business income#ak_corp_650_schG#ak_650_schG_expinc_nonbusi_inc#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgNonBusiInc);
            // The description here is the same text as on the box above. Only the fourth field
            // tells the two tags apart.
            txtAk650SchgNonBusiInc.ButtonsRight[0].Tag = "AK F6100-schG#Expenses incurred to Produce non-business income#ak_corp_650_schG#ak_650_schG_nonbusi_inc#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgOthSub);
            txtAk650SchgOthSub.ButtonsRight[0].Tag = "AK F6100-schG#Other#ak_corp_650_schG#ak_650_schG_oth_sub#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgDomUnitInc);
            txtAk650SchgDomUnitInc.ButtonsRight[0].Tag = "AK F6100-SchG#Federal taxable income (loss) of domestic corporations not included in line 1#ak_corp_650_schG#ak_650_schG_dom_unit_inc#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgUsFactors);
            txtAk650SchgUsFactors.ButtonsRight[0].Tag = "AK F6100-schG#Foreign corporations#ak_corp_650_schG#ak_650_schG_US_factors#1001";

            AddScratchPadTextBoxEditorButton(txtAk650SchgFedIncNunty);
            txtAk650SchgFedIncNunty.ButtonsRight[0].Tag = "AK F6100-SchG#Federal taxable (income) loss of non-unitary corporations#ak_corp_650_schG#ak_650_schG_fed_inc_nunty#1001";

            // This is the last scratch pad box. The boxes given scratch pad buttons here are the
            // same ones that get the standard focus handlers below, while the override boxes get
            // neither.
            AddScratchPadTextBoxEditorButton(txtAk650SchgIntcpnyElim);
            txtAk650SchgIntcpnyElim.ButtonsRight[0].Tag = "AK F6100-SchG#Intercompany eliminations#ak_corp_650_schG#ak_650_schG_intcpny_elim#1001";


            //Set Screen Default Values

            LoadStoredValues();

            //Set Link Labels Tabstop to false
            llblF650SCHJ.TabStop = false;
            // Taking the link labels out of the tab order keeps Tab moving only between the input
            // boxes. The labels can still be clicked with the mouse.
            llblF650SCHK.TabStop = false;
            llblF650SCHL.TabStop = false;

            //Add event handling for Controls

            #region Standard

            txtAk650SchgTaxNetInc.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgTaxNetInc.Leave += AfterMaskedTextBoxLeave;
            // KeyDown on every box, standard and override alike, goes to the same
            // ChangeTabNavOnKeyUpDown handler, so key navigation is handled in one place.
            txtAk650SchgTaxNetInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgIntangExpen.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgIntangExpen.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgIntangExpen.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgPercDeplet.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgPercDeplet.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgPercDeplet.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgAddDepre.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgAddDepre.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgAddDepre.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgExpIncNonBusiInc.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgExpIncNonBusiInc.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgExpIncNonBusiInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgNonBusiInc.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgNonBusiInc.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgNonBusiInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgOthSub.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgOthSub.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgOthSub.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgOthAddn.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgOthAddn.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgOthAddn.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgIntangDepre.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgIntangDepre.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgIntangDepre.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgCostDeplet.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgCostDeplet.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgCostDeplet.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgSubDepre.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgSubDepre.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgSubDepre.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgIntObligat.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgIntObligat.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgIntObligat.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgIncompDiv.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgIncompDiv.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgIncompDiv.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650schGNetExpAk.Enter += AfterMaskedTextBoxEnter;
            txtAk650schGNetExpAk.Leave += AfterMaskedTextBoxLeave;
            txtAk650schGNetExpAk.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgDomUnitInc.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgDomUnitInc.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgDomUnitInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgUsFactors.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgUsFactors.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgUsFactors.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgFedIncNunty.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgFedIncNunty.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgFedIncNunty.KeyDown += ChangeTabNavOnKeyUpDown;

            // This is the last of the standard boxes, all of which share AfterMaskedTextBoxEnter
            // and AfterMaskedTextBoxLeave.
            txtAk650SchgIntcpnyElim.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchgIntcpnyElim.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchgIntcpnyElim.KeyDown += ChangeTabNavOnKeyUpDown;
            #endregion


            #region Override

            // Override boxes use a separate pair of enter and leave handlers from the standard
            // boxes. Putting a box in the wrong region would run the other set of focus logic on
            // it.
            txtAk650SchgCharitCntb.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650SchgCharitCntb.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650SchgCharitCntb.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgAddNet1231.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650SchgAddNet1231.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650SchgAddNet1231.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgSec78Div.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650SchgSec78Div.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650SchgSec78Div.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgFedCapGain.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650SchgFedCapGain.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650SchgFedCapGain.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgNon1231Loss.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650SchgNon1231Loss.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650SchgNon1231Loss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgFedTaxInc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650SchgFedTaxInc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650SchgFedTaxInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650schGAkCapGain.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650schGAkCapGain.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650schGAkCapGain.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650schGAkCntbDed.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650schGAkCntbDed.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650schGAkCntbDed.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650schGAkDivDed.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650schGAkDivDed.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650schGAkDivDed.KeyDown += ChangeTabNavOnKeyUpDown;

            txtAk650SchgOilgasExp.Enter += AfterMaskedOverRideTextBoxEnter;
            txtAk650SchgOilgasExp.Leave += AfterMaskedOverRideTextBoxLeave;
            txtAk650SchgOilgasExp.KeyDown += ChangeTabNavOnKeyUpDown;

            // Every override box sends its editor button clicks to OverrideButtonClickTypeOne.
            // These boxes get no scratch pad button in this constructor, so the editor buttons
            // clicked here come from how the controls are built elsewhere.
            txtAk650SchgCharitCntb.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk650SchgAddNet1231.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk650SchgSec78Div.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk650SchgFedCapGain.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk650SchgNon1231Loss.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk650SchgFedTaxInc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk650schGAkCapGain.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk650schGAkCntbDed.EditorButtonClick += OverrideButtonClickTypeOne;
            txtAk650schGAkDivDed.EditorButtonClick += OverrideButtonClickTypeOne;
            // This list matches the override boxes wired in the focus section above, so a new
            // override box needs both its focus handlers and this click handler.
            txtAk650SchgOilgasExp.EditorButtonClick += OverrideButtonClickTypeOne;

            #endregion

            #region Dynamic

            // The three link labels share one click handler, so any behaviour that differs between
            // the labels must depend on the sender passed to LinkLabelClickEvent.
            llblF650SCHJ.LinkClicked += LinkLabelClickEvent;
            llblF650SCHK.LinkClicked += LinkLabelClickEvent;
            llblF650SCHL.LinkClicked += LinkLabelClickEvent;

            #endregion
            
            // The Disposed handler is attached last, after all other wiring, so it is in place for
            // as long as the screen lives.
            this.Disposed += SYVEDEXForm650PG4_Disposed;
        }

        #endregion
    }
}
