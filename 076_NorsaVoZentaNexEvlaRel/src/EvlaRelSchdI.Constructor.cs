/*
 * Builds the user control that lays out paired Beg and End input boxes for one schedule and wires
 * every runtime event it needs. The constructor runs in a fixed sequence: it creates the designer
 * controls and theme, records the control name, attaches the generated context menu, initialises
 * controls and loads stored values, and only then subscribes handlers. It also adds a generated
 * save button inside gbxStateMain. Every text box gets the same up/down key navigation handler.
 * Most get override-style focus handlers and an editor-button override handler; the six
 * scratch-pad boxes get plain focus handlers and a double-click handler instead.
 */
namespace NorsaVo.ZentaNex.EvlaRel
{
    using ZentaNex.GarnoZo;
    using ZentaNex.DaldaVex;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class EvlaRelSchdI : UserControl
    {
        /// <summary>
        /// Handler subscription comes after IntializeControls and LoadStoredValues, so events
        /// raised while values are being loaded never reach these handlers. Each += adds a further
        /// delegate, so building a second instance gives that instance its own subscriptions and
        /// does not duplicate them on this one.
        /// </summary>
        public EvlaRelSchdI()
        {
            // Must run first, because every field referenced below (gbxStateMain and the
            // txtLaPship boxes) is assigned in InitializeComponent; any earlier access would hit
            // null.
            this.InitializeComponent();
            // Theming runs right after the controls exist and before the save button is created,
            // so the button added later is not part of whatever ApplyTheme touches at this point.
            this.ApplyTheme();

            // Writes this control's Name into a shared member of TalviRel.BraneNo rather than an
            // instance field, so the value is whichever screen was constructed most recently; it
            // reads Name after InitializeComponent has run.
            TalviRel.BraneNo.gstrControlName = Name;

            // The menu is built by the shared TalviRel.JALVOTIXFedContextMenu generator, and the
            // same generator instance later supplies the save button, so both come from one
            // object.
            TalviRel.JALVOTIXFedContextMenu jalvotixContMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip tstrBio = jalvotixContMenu.GenerateContextMenu();
            // Assigned before the lookups below because they read the menu back through
            // this.ContextMenuStrip.
            this.ContextMenuStrip = tstrBio;

            // Runs before LoadStoredValues, so any control setup it performs is already in place
            // when stored values are written into the boxes.
            IntializeControls();
            // Loads values while no Enter, Leave, KeyDown, EditorButtonClick or DoubleClick
            // handler from this constructor is attached yet.
            LoadStoredValues();

            // Items are found by string key, and the ToolStripItemCollection string indexer
            // returns null for an unknown key, so each key here must match an item name produced
            // by GenerateContextMenu; otherwise the .Click access throws NullReferenceException
            // and construction fails.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Do-override and undo-override menu entries are handled separately from the per-box
            // editor buttons wired further down, so an override can be started from the menu or
            // from the box itself.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The save menu entry and the generated save button below have separate handlers,
            // JALVOTIXSaveButton_ContextMenu and cmdSave_Click, so a change to save behaviour may
            // need to touch both.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button comes from the same generator as the context menu; only its click
            // handler, name, position and tab order are set here.
            Infragistics.Win.Misc.UltraButton btnSave = jalvotixContMenu.GenerateSaveButton();
            // The Name is set to "cmdSave" after the handler is attached; anything that finds the
            // button by name inside gbxStateMain depends on this string.
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxStateMain, using
            // sizes read at this moment. Example: a 600 by 400 group box and a 75 by 23 button
            // give X = 600 - 75 - 15 = 510 and Y = 400 - 23 - 15 = 362.
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // One past the tab index of txtLaPshipParCapAccEnd, so tabbing reaches the save button
            // straight after that box. This holds only if no other control in the group already
            // uses that index.
            btnSave.TabIndex = txtLaPshipParCapAccEnd.TabIndex + 1;

            //Add button to groupbox
            gbxStateMain.Controls.Add(btnSave);

            // Each Beg/End box gets three subscriptions in this block: Enter and Leave go to a
            // shared pair of focus handlers, and KeyDown goes to ChangeTabNavOnKeyUpDown for every
            // box. The handlers use the sender to tell which box fired, so one method serves them
            // all.
            txtLaPshipCashBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipCashBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipCashBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipCashEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipCashEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipCashEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipNotAccBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipNotAccBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipNotAccBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipNotAccEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipNotAccEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipNotAccEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipResBadBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipResBadBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipResBadBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipResBadEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipResBadEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipResBadEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);  

            txtLaPshipOtrLifoBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipOtrLifoBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipOtrLifoBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipOtrLifoEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipOtrLifoEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipOtrLifoEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 

            // The Lifo pair uses AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeave instead of
            // the override variants. These boxes are also left out of the EditorButtonClick wiring
            // and receive the scratch-pad double-click handler further down.
            txtLaPshipLifoBeg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipLifoBeg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipLifoBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipLifoEnd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipLifoEnd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipLifoEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);   

            // From here the override focus handlers resume for the remaining rows, apart from the
            // Others rows below; to add a new row, copy the three-line pattern and also add its
            // EditorButtonClick line.
            txtLaPshipGovObliBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipGovObliBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipGovObliBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipGovObliEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipGovObliEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipGovObliEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);  

            txtLaPshipCurAssBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipCurAssBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipCurAssBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipCurAssEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipCurAssEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipCurAssEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);  

            txtLaPshipInvestBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipInvestBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipInvestBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipInvestEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipInvestEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipInvestEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipFixDepBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipFixDepBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipFixDepBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipFixDepEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipFixDepEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipFixDepEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipAccAmorBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipAccAmorBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipAccAmorBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipAccAmorEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipAccAmorEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipAccAmorEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 

            txtLaPshipDepAssBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipDepAssBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipDepAssBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipDepAssEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipDepAssEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipDepAssEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);  

            txtLaPshipLesAccDepBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipLesAccDepBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipLesAccDepBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipLesAccDepEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipLesAccDepEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipLesAccDepEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each row has a Beg box and an End box, and both sides are wired the same way; if one
            // side of a pair gets a different handler, that box alone behaves differently.
            txtLaPshipLandBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipLandBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipLandBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipLandEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipLandEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipLandEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipIntAssBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipIntAssBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipIntAssBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipIntAssEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipIntAssEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipIntAssEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipAccuAmorBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipAccuAmorBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipAccuAmorBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipAccuAmorEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipAccuAmorEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipAccuAmorEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);  

            txtLaPshipOthrAssBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipOthrAssBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipOthrAssBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipOthrAssEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipOthrAssEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipOthrAssEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Rows after this point follow the same pattern; the handler chosen here decides which
            // Enter/Leave variant and whether the editor button is wired below.
            txtLaPshipAccPayBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipAccPayBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipAccPayBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipAccPayEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipAccPayEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipAccPayEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipBanksStBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipBanksStBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipBanksStBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipBanksStEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipBanksStEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipBanksStEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The short-term Others pair takes the plain masked-text focus handlers, like the Lifo
            // pair, and is part of the double-click scratch-pad set.
            txtLaPshipOthersStBeg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipOthersStBeg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipOthersStBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipOthersStEnd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipOthersStEnd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipOthersStEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipCurLiaBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipCurLiaBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipCurLiaBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipCurLiaEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipCurLiaEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipCurLiaEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipBanksLtBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipBanksLtBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipBanksLtBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipBanksLtEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipBanksLtEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipBanksLtEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the Beg side of the long-term Others pair uses the plain focus handlers; the
            // End box on the next block uses the override variants.
            txtLaPshipOthersLtBeg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPshipOthersLtBeg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaPshipOthersLtBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipOthersLtEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipOthersLtEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipOthersLtEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipOthrLiabBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipOthrLiabBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipOthrLiabBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipOthrLiabEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipOthrLiabEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipOthrLiabEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The ParCapAcc End box is the one whose TabIndex sets where the save button falls in
            // tab order, so reordering these boxes in the designer also moves the button.
            txtLaPshipParCapAccBeg.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipParCapAccBeg.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipParCapAccBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipParCapAccEnd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaPshipParCapAccEnd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaPshipParCapAccEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 

            // Disposal cleanup is attached to this control's own Disposed event, so it runs
            // whenever the control is disposed, including when a parent container disposes it.
            this.Disposed += new EventHandler(this.EvlaRelSchdIJK_Disposed);
            // Every box wired with the override focus handlers also has its editor button routed
            // to OverrideButtonClickTypeOne, 42 boxes in total. The six scratch-pad boxes below
            // get no editor-button handler, so clicking an editor button on them does nothing from
            // this wiring.
            this.txtLaPshipCashBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipCashEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipNotAccBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipNotAccEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipResBadBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipResBadEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipOtrLifoBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipOtrLifoEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipGovObliBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipGovObliEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipCurAssBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipCurAssEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipInvestBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipInvestEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipFixDepBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipFixDepEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipAccAmorBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipAccAmorEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipDepAssBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipDepAssEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipLesAccDepBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipLesAccDepEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipLandBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipLandEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipIntAssBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipIntAssEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipAccuAmorBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipAccuAmorEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipOthrAssBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipOthrAssEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipAccPayBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipAccPayEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipBanksStBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipBanksStEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipCurLiaBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipCurLiaEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipBanksLtBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipBanksLtEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipOthrLiabBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipOthrLiabEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipParCapAccBeg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLaPshipParCapAccEnd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // These six boxes (Lifo, OthersSt and OthersLt, each Beg and End) open the scratch-pad
            // value logic on double-click; fnScratchPadValue receives the clicked box as sender.
            this.txtLaPshipLifoBeg.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtLaPshipLifoEnd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtLaPshipOthersStBeg.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtLaPshipOthersStEnd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtLaPshipOthersLtBeg.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtLaPshipOthersLtEnd.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }
        #region "Global Vars" 
        /// <summary>
        /// Every field in this region starts at a fixed default when the instance is created,
        /// before the constructor body runs, so code reached from IntializeControls or
        /// LoadStoredValues sees these values.
        /// </summary>
        private bool mblnErrFlag = false; 
        /// <summary>
        /// Starts null, so any code that reads it must handle the case where nothing has been
        /// assigned yet.
        /// </summary>
        private System.Data.DataTable dtResData = null;  
        /// <summary>
        /// Starts false, so validation is not blocked at construction time.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Starts false; it is set only by code outside this constructor.
        /// </summary>
        private bool mblnIsExceptionThrown = false;      
        /// <summary>
        /// Starts as an empty string, not null, so it can be concatenated or compared without a
        /// null check.
        /// </summary>
        private string strQueryClause = "";  
        #endregion     

        /// <summary>
        /// Starts null; any disposal code that uses it must allow for it still being null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
