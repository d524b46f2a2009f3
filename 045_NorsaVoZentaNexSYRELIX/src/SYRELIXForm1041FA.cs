/*
 * Builds a data-entry screen of paired federal and state amounts and connects each field to shared
 * handlers for focus, leave, key navigation, override and scratchpad behaviour. All the work
 * happens in one constructor pass: the designer layout, the colour theme, a context menu built
 * after the shared control name is set, a save button placed in the inputs group box, loading of
 * stored values, and then the event subscriptions. Fields whose names end in Fed, plus the two
 * top-line amounts, get override-aware enter and leave handlers and an override editor button.
 * Fields ending in St, plus the two worksheet lines, get plain masked handlers and a scratchpad on
 * double-click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SYRELIX
{
    //**************************************************************************
    //**                                                                      *//**
    //**  Connecticut Form 1041 FA Screen                                     *//**
    //**                                                                      *//**
    //**************************************************************************

    public partial class SYRELIXForm1041FA : UserControl
    {
        #region Public (Constructor)

        /// <summary>
        /// Everything down to the last double-click subscription runs inside this constructor. The
        /// region markers in between only group lines for the editor and do not end the method. The
        /// order matters: the designer controls must exist before theming, before the menu items
        /// are looked up and before gbxInputs is measured for the save button. Stored values are
        /// loaded before the field handlers are attached, so any value set during loading does not
        /// raise the Enter, Leave or KeyDown handlers subscribed afterwards.
        /// </summary>
        public SYRELIXForm1041FA()
        {
            // Creates the child controls, including gbxInputs and every txtCt field. Every later
            // step in this constructor dereferences them, so this call has to come first.
            InitializeComponent();

            // apply color theme
            ApplyTheme();

            // Setting the control name which is used while generating the context menu
            BraneNo.gstrControlName = this.Name;

            // Context Menu
            JALVOTIXFedContextMenu oltfedcontextMenu = new JALVOTIXFedContextMenu();
            // Generated right after gstrControlName is set. That value is shared through
            // BraneNo, so it holds whichever screen set it last.
            ContextMenuStrip strip = oltfedcontextMenu.GenerateContextMenu();
            // Once assigned, the generated strip becomes this control's right-click menu. The
            // lines below reach its items through this.ContextMenuStrip, so this assignment has to
            // come before them.
            this.ContextMenuStrip = strip;
            

            // Items are looked up by key string. The ToolStripItemCollection string indexer
            // returns null for a missing key, so each key used here without a ContainsKey check
            // must exist in the generated strip, or subscribing to Click throws. Renaming an item
            // in the menu generator requires matching changes here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The delete item is explicitly enabled for this screen, whatever enabled state the
            // generator gave it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true; 
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one guarded by ContainsKey, so the generated menu
            // may leave it out without breaking construction. Every other item is indexed directly
            // and is assumed to be present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // The override, undo-override and save menu items each get their own handler. The save
            // menu item uses JALVOTIXSaveButton_ContextMenu, not the cmdSave_Click handler
            // attached to the on-screen button below.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Save Button
            UltraButton btnSave = oltfedcontextMenu.GenerateSaveButton();
            // The button's bottom-right corner is placed 15 pixels in from the bottom-right corner
            // of gbxInputs. Example: a 900 by 600 group box and a 100 by 30 button give (900 - 100
            // - 15, 600 - 30 - 15) = (785, 555). The position is computed once, from the group box
            // size at this point in the constructor.
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Click += new EventHandler(cmdSave_Click);
            // TabIndex only orders controls that share a parent. The save button lands after
            // txtCtElrevanFrmschalin4St only while that field sits directly in gbxInputs. If another
            // field becomes the last one in the tab order, point this at that field instead.
            btnSave.TabIndex = txtCtElrevanFrmschalin4St.TabIndex + 1;
            // Adding the button to gbxInputs makes its Location relative to the group box, not to
            // this control. It also puts the button in the same tab-order set as the fields, which
            // is what the TabIndex set above relies on.
            gbxInputs.Controls.Add(btnSave);   

            // Runs after the save button exists and before the stored values are loaded, so any
            // control setup placed in IntializeControls sees the full control tree but not yet the
            // loaded values.
            IntializeControls();

        #endregion

        #region Public (Methods)

            //**************************************************************************
            //**                                                                      *//**
            //**  Screen Event: Form Load                                             *//**
            //**                                                                      *//**
            //**************************************************************************



            // Get the Header and Audit Information
            LoadStoredValues();

        #endregion

        #region Private (Event Methods)
           

            //*******************************************************************
            //**                                                              ***
            //**  Enter and leave event handlers (used for screen calculations)                        
            //**                                                              ***
            //*******************************************************************

            txtCtOtherIncDescri.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The description box is the only field using the Infragistics text-box pair, with a
            // verifying Leave handler. The amount fields below use the masked-editor handlers.
            txtCtOtherIncDescri.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Every input field on the screen, this one and each amount box below, shares this
            // KeyDown handler. A change to key navigation in ChangeTabNavOnKeyUpDown therefore
            // applies to the whole screen at once.
            txtCtOtherIncDescri.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*******************************************************************
            //**                                                             ****
            //** Enter Event - view screen instructions and concepts         ****
            //** - Is the highlight box on the selected field move each      ****
            //** time the field is entered                                   ****
            //** - Sets Overriden to Green.                                   ****
            //**                                                             ****
            //** Leave Event - verify user input                             ****
            //**                                                             ****
            //*******************************************************************
            txtCt1041FaTaxableInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Fields given the OverRide Enter and Leave pair are exactly the ones that also get an
            // override editor button further down. A new overridable field needs both wirings, and
            // each field's three subscriptions should stay together.
            txtCt1041FaTaxableInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1041FaTaxableInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtFidAdjusFrm1041B.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtFidAdjusFrm1041B.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtFidAdjusFrm1041B.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The two worksheet lines use the plain masked pair and no override button. Like the
            // St amounts, they are the fields that get the scratchpad double-click.
            txtCtLin4WkshLin4.Enter += new EventHandler(AfterMaskedTextBoxEnter );
            txtCtLin4WkshLin4.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtLin4WkshLin4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtLin4WkshLin7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtLin4WkshLin7.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtLin4WkshLin7.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // From here each income or deduction line comes as a Fed and St pair. The Fed box is
            // wired to the override handlers and the St box to the plain handlers, and the pattern
            // repeats for every line down to the schedule fields.
            txtCtIntIncFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtIntIncFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtIntIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtIntIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtIntIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtIntIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtDivIncFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtDivIncFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtDivIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtDivIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtDivIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtDivIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtBusinessIncFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtBusinessIncFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtBusinessIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtBusinessIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtBusinessIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtBusinessIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtCapitalGainFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtCapitalGainFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtCapitalGainFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtCapitalGainSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtCapitalGainSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtCapitalGainSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtRentsRoyaltiesFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtRentsRoyaltiesFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtRentsRoyaltiesFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtRentsRoyaltiesSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtRentsRoyaltiesSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtRentsRoyaltiesSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtFarmIncFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtFarmIncFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtFarmIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtFarmIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtFarmIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtFarmIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOrdinaryGainFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtOrdinaryGainFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtOrdinaryGainFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOrdinaryGainSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtOrdinaryGainSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtOrdinaryGainSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOtherIncomeFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtOtherIncomeFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtOtherIncomeFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOtherIncomeSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtOtherIncomeSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtOtherIncomeSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtInterestFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtInterestFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtInterestFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtInterestSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtInterestSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtInterestSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtTaxesFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtTaxesFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtTaxesFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtTaxesSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtTaxesSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtTaxesSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtFidFeesFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtFidFeesFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtFidFeesFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtFidFeesSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtFidFeesSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtFidFeesSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtChariFeesFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtChariFeesFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtChariFeesFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtChariFeesSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtChariFeesSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtChariFeesSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPreparerFeesFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtPreparerFeesFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtPreparerFeesFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPreparerFeesSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtPreparerFeesSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtPreparerFeesSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOtherDeducFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtOtherDeducFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtOtherDeducFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtOtherDeducSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtOtherDeducSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtOtherDeducSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtElrevanFrmschdFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtElrevanFrmschdFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtElrevanFrmschdFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtElrevanFrmschdSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtElrevanFrmschdSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtElrevanFrmschdSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtElrevanFrmschaFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtElrevanFrmschaFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtElrevanFrmschaFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state partner here is txtCtElrevanFrmschaaSt, with a doubled a, unlike its Fed
            // partner txtCtElrevanFrmschaFed. The same name is used again in the double-click
            // list, so both places must agree.
            txtCtElrevanFrmschaaSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtElrevanFrmschaaSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtElrevanFrmschaaSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtElrevanFrmschalin4Fed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtElrevanFrmschalin4Fed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtElrevanFrmschalin4Fed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This is the last field wired, and it is also the field the save button's TabIndex
            // follows. If the field order changes, the TabIndex line in the save button block must
            // change with it.
            txtCtElrevanFrmschalin4St.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtElrevanFrmschalin4St.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCtElrevanFrmschalin4St.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

          
            // With TabStop false, the link is skipped by the Tab key, so tabbing moves from field
            // to field and then to the save button. The link is reached only by clicking it.
            llblCT1041B.TabStop = false;
            llblCT1041B.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            //**************************************************************************
            //**                                                                      *//**
            //**  Override button handlers                                            *//**
            //**                                                                      *//**
            //**************************************************************************

            txtCt1041FaTaxableInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Both top-line amounts use the same OverrideButtonClickTypeOne handler as the
            // line-item Fed boxes.
            txtCtFidAdjusFrm1041B.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The seventeen Fed boxes listed here plus the two above make nineteen. They match,
            // one for one, the nineteen fields wired with the OverRide Enter and Leave pair, so
            // every overridable field has both its focus handlers and its editor button.
            txtCtIntIncFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtDivIncFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtBusinessIncFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtCapitalGainFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtRentsRoyaltiesFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtFarmIncFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtOrdinaryGainFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtOtherIncomeFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtInterestFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtTaxesFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtFidFeesFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtChariFeesFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtPreparerFeesFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtOtherDeducFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtElrevanFrmschdFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtElrevanFrmschaFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The last override button wiring. No St field or worksheet field gets an
            // EditorButtonClick subscription, so those fields have no override button handler
            // attached here.
            txtCtElrevanFrmschalin4Fed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            

            // The control subscribes to its own Disposed event, so SYRELIXForm1041FA_Disposed runs
            // when this control is disposed.
            this.Disposed += new EventHandler(SYRELIXForm1041FA_Disposed);

            // Subscribe the Value Scratchpad event handlers


            txtCtLin4WkshLin4.DoubleClick += new EventHandler(fnScratchPadValue);
            // The double-click list covers the nineteen fields wired with the plain masked pair:
            // the two worksheet lines and all seventeen St boxes. The Fed and override fields, and
            // the description box, get no scratchpad.
            txtCtLin4WkshLin7.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtIntIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtDivIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtBusinessIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtCapitalGainSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtRentsRoyaltiesSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtFarmIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtOrdinaryGainSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtOtherIncomeSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtInterestSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtTaxesSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtFidFeesSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtChariFeesSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtPreparerFeesSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtOtherDeducSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtElrevanFrmschdSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtElrevanFrmschaaSt.DoubleClick += new EventHandler(fnScratchPadValue);
            // The final subscription in the constructor. When it returns, every field has its
            // focus, key and override or scratchpad wiring, and stored values are already on
            // screen.
            txtCtElrevanFrmschalin4St.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Called exactly once, from the constructor, after the save button is added and before
        /// LoadStoredValues. Its body is empty, so the call currently changes nothing.
        /// </summary>
        private void IntializeControls()
        {
        }
        #endregion
    }
}
