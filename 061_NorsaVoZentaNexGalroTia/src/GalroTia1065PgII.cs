/*
 * Builds a Windows Forms page of Infragistics masked editors, one free-text editor, captions and
 * link labels inside one group box, then attaches shared handlers to every input. The constructor
 * runs designer setup, theming, initialisation and data loading first. Only then does it add a
 * generated context menu, a generated save button in the group box's lower-right corner, and
 * per-control events. The twenty-four masked editors fall into two sets: sixteen get the override
 * enter/leave pair plus an editor-button handler, and eight get the plain enter/leave pair plus a
 * scratch-pad double-click handler. All twenty-five editors share one key-down handler, and all
 * eight link labels share one click handler.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.GalroTia
{
    public partial class GalroTia1065PgII : UserControl
    {
        #region CONTROLS
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        /// <summary>
        /// Most entries come as a trio of labels suffixed SD, Line and a bare caption, declared
        /// near the editor with the same suffix; keeping the suffixes aligned is what lets the
        /// constructor's wiring below be matched to the right field by name.
        /// </summary>
        private System.Windows.Forms.Label lblIl1065BaseIncElrevan;
        private System.Windows.Forms.Label lblIl1065BaseIncSD;
        private System.Windows.Forms.Label lblIl1065BaseIncLine;
        private System.Windows.Forms.Label lblIl1065BaseInc;
        /// <summary>
        /// None of the eight link labels takes keyboard focus, because the constructor turns off
        /// TabStop on each of them; all eight report clicks to one shared handler, which has only
        /// its sender and event arguments to tell them apart.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblIl1065OthSubSchm;
        private System.Windows.Forms.LinkLabel llblIl1065RelatedPartySub;
        /// <summary>
        /// Whether an UltraMaskedEdit behaves as an override field or a plain field depends only on
        /// which handler lines in the constructor name it, not on any property set here.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065OthSubSchm;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065DisShareSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065RelatedPartySub;
        private System.Windows.Forms.Label lblIl1065OthSubSchmSD;
        private System.Windows.Forms.Label lblIl1065OthSubSchmLine;
        private System.Windows.Forms.Label lblIl1065OthSubSchm;
        private System.Windows.Forms.Label lblIl1065DisShareSubSD;
        private System.Windows.Forms.Label lblIl1065DisShareSubLine;
        private System.Windows.Forms.Label lblIl1065DisShareSub;
        private System.Windows.Forms.Label lblIl1065RelatedPartySubSD;
        private System.Windows.Forms.Label lblIl1065RelatedPartySubLine;
        private System.Windows.Forms.Label lblIl1065RelatedPartySub;
        private System.Windows.Forms.LinkLabel llblIl1065SplDepSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065SplDepSub;
        private System.Windows.Forms.Label lblIl1065SplDepSubSD;
        private System.Windows.Forms.Label lblIl1065SplDepSubLine;
        private System.Windows.Forms.Label lblIl1065SplDepSub;
        private System.Windows.Forms.LinkLabel llblIl1065HighInpDivSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065HighInpDivSub;
        private System.Windows.Forms.Label lblIl1065HighInpDivSubSD;
        private System.Windows.Forms.Label lblIl1065HighInpDivSubLine;
        private System.Windows.Forms.Label lblIl1065HighInpDivSub;
        private System.Windows.Forms.LinkLabel llblIl1065EntZoneDivSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065ReplaceTaxShare;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065UsObliOw;
        private System.Windows.Forms.Label lblIl1065ReplaceTaxShareSD;
        private System.Windows.Forms.Label lblIl1065ReplaceTaxShareLine;
        private System.Windows.Forms.Label lblIl1065ReplaceTaxShare;
        private System.Windows.Forms.Label lblIl1065UsObliOwSD;
        private System.Windows.Forms.Label lblIl1065UsObliLine;
        private System.Windows.Forms.Label lblIl1065UsObli;
        private System.Windows.Forms.LinkLabel llblIl1065OthAddSchm;
        private System.Windows.Forms.LinkLabel llblIl1065RelatedPartyAdd;
        private System.Windows.Forms.LinkLabel llblIl1065SplDepAdd;
        /// <summary>
        /// The page's inputs live in this box, and the generated save button is added to it and
        /// positioned from its size, so the box must already be sized by the designer code when the
        /// constructor reaches that step.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065EntZoneDivSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065ReplaceTaxLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065StateInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065OthAddSchm;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065DisShareAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065RelatedPartyAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065SplDepAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065ReplaceTax;
        private System.Windows.Forms.Label lblIl1065StateIncSD;
        private System.Windows.Forms.Label lblIl1065StateIncLine;
        private System.Windows.Forms.Label lblIl1065StateInc;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblIl1065EntZoneDivSubSD;
        private System.Windows.Forms.Label lblIl1065EntZoneDivSubLine;
        private System.Windows.Forms.Label lblIl1065EntZoneDivSub;
        private System.Windows.Forms.Label lblIl1065OthAddSchmSD;
        private System.Windows.Forms.Label lblIl1065OthAddSchmLine;
        private System.Windows.Forms.Label lblIl1065OthAddSchm;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblIl1065ReplaceTaxLossSD;
        private System.Windows.Forms.Label lblIl1065ReplaceTaxLossLine;
        private System.Windows.Forms.Label lblIl1065ReplaceTaxLoss;
        private System.Windows.Forms.Label lblIl1065DisShareAddSD;
        private System.Windows.Forms.Label lblIl1065DisShareAddLine;
        private System.Windows.Forms.Label lblIl1065DisShareAdd;
        private System.Windows.Forms.Label lblIl1065RelatedPartyAddSD;
        private System.Windows.Forms.Label lblIl1065RelatedPartyAddLine;
        private System.Windows.Forms.Label lblIl1065RelatedPartyAdd;
        private System.Windows.Forms.Label lblIl1065SplDepAddSD;
        private System.Windows.Forms.Label lblIl1065SplDepAddLine;
        private System.Windows.Forms.Label lblIl1065SplDepAdd;
        private System.Windows.Forms.Label lblIl1065ReplaceTaxSD;
        private System.Windows.Forms.Label lblIl1065ReplaceTaxLine;
        private System.Windows.Forms.Label lblIl1065ReplaceTax;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065GuaranteedPay;
        private System.Windows.Forms.Label lblIl1065GuaranteedPaySD;
        private System.Windows.Forms.Label lblIl1065GuaranteedPayLine;
        private System.Windows.Forms.Label lblIl1065GuaranteedPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065PersonalSerInc;
        private System.Windows.Forms.Label lblIl1065PersonalSerIncSD;
        private System.Windows.Forms.Label lblIl1065PersonalSerIncLine;
        private System.Windows.Forms.Label lblIl1065PersonalSerInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065Schdf;
        private System.Windows.Forms.Label lblIl1065SchdfSD;
        private System.Windows.Forms.Label lblIl1065SchdfLine;
        private System.Windows.Forms.Label lblIl1065Schdf;
        private System.Windows.Forms.Label lblIl1065UsObliEQ;
        private System.Windows.Forms.Label lblIl1065UsObliOwADD;
        private System.Windows.Forms.Label lblIl1065UsObliSD;
        private System.Windows.Forms.Label lblIl1065UsObliTotSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065UsObli;
        private System.Windows.Forms.Label lblIl1065UsObliTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065OthIncDuc;
        /// <summary>
        /// The only UltraTextEditor on the page; it gets the Infra text-box enter and leave
        /// handlers instead of the masked pair, and neither an editor-button nor a double-click
        /// handler.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIl1065OthIncDucDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065OthIncDucOw;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065IntInv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065ExpDedIrc179;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065ChariCont;
        private System.Windows.Forms.Label lblIl1065OthIncDuc1;
        /// <summary>
        /// Declared as a plain Label despite the txt prefix, as are the other txt-prefixed
        /// OthIncDuc labels here, so the constructor attaches no editor events to any of them.
        /// </summary>
        private System.Windows.Forms.Label txtIl1065OthIncDucEQ;
        private System.Windows.Forms.Label txtIl1065OthIncDucOwADD;
        private System.Windows.Forms.Label txtIl1065OthIncDucSD;
        private System.Windows.Forms.Label lblIl1065OthIncDucSD;
        private System.Windows.Forms.Label txtIl1065OthIncDucOwSD;
        private System.Windows.Forms.Label lblIl1065OthIncDucLine;
        private System.Windows.Forms.Label lblIl1065OthIncDuc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblIl1065IntInvSD;
        private System.Windows.Forms.Label lblIl1065IntInvLine;
        private System.Windows.Forms.Label lblIl1065IntInv;
        private System.Windows.Forms.Label lblIl1065ExpDedIrc179SD;
        private System.Windows.Forms.Label lblIl1065ExpDedIrc179Line;
        private System.Windows.Forms.Label lblIl1065ExpDedIrc179;
        private System.Windows.Forms.Label lblIl1065ChariContSD;
        private System.Windows.Forms.Label lblIl1065ChariContLine;
        private System.Windows.Forms.Label lblIl1065ChariCont;
        /// <summary>
        /// WinForms error provider for the page; it shows an icon with a message beside whichever
        /// control it is given an error for.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIL;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region VARIABLES
        /// <summary>
        /// Starts empty and the constructor never assigns it, so a reader that runs before another
        /// member sets it gets an empty string, not null.
        /// </summary>
        private string strQueryClause = string.Empty;
        /// <summary>
        /// Both flags start false and nothing in the constructor sets them, so they reflect only
        /// what later handlers record.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Starts null until some member assigns a table, so any reader must check for null before
        /// touching rows.
        /// </summary>
        DataTable dtResData = null;    
        #endregion
        #region METHODS
        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, the shared control name,
        /// initialisation, stored values, and only then tab stops, menu, save button and event
        /// handlers. None of the handlers below are attached until LoadStoredValues has returned.
        /// gstrControlName is reached through BraneNo rather than through this
        /// instance, so it is one shared value that each new screen overwrites, and it is set
        /// before IntializeControls and LoadStoredValues run.
        /// </summary>
        public GalroTia1065PgII()
        {
            // Must run first: every control field above stays null until the designer code creates
            // it, and each later step dereferences them.
            InitializeComponent();
            // Theming needs the designer-created controls, which is why it comes right after
            // InitializeComponent and before any values are loaded.
            ApplyTheme();
            //Common code across controls < ----- >
            BraneNo.gstrControlName = this.Name;
            //Methods which will be executed on Control load
            IntializeControls();
            //This loads all values from database to their respective dots
            LoadStoredValues();
            // Taking the link labels out of the Tab order means pressing Tab skips them, while a
            // mouse click still raises LinkClicked.
            llblIl1065EntZoneDivSub.TabStop = false;
            llblIl1065HighInpDivSub.TabStop = false;
            llblIl1065OthAddSchm.TabStop = false;
            llblIl1065OthSubSchm.TabStop = false;
            llblIl1065RelatedPartyAdd.TabStop = false;
            llblIl1065RelatedPartySub.TabStop = false;
            llblIl1065SplDepAdd.TabStop = false;
            llblIl1065SplDepSub.TabStop = false;
            //Context Menu
            JALVOTIXFedContextMenu colContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip staContext = colContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = staContext;

            //Events for ContextMenu < ----- >
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled and gets no click handler, so on this page it shows greyed out
            // and does nothing.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Save Button
            Infragistics.Win.Misc.UltraButton butSave = colContextMenu.GenerateSaveButton();
            butSave.Name = "cmdSave";
            butSave.Click += new EventHandler(cmdSave_Click);
            // Location is relative to gbxStateMain because the button is added to its Controls; it
            // sits 15 pixels in from the right and bottom edges, so a 700 by 500 box and a 75 by
            // 23 button give (610, 462). The sizes are read once here, and this code does not
            // reposition the button if the box is resized later.
            butSave.Location = new Point(gbxStateMain.Width - butSave.Width - 15, gbxStateMain.Height - butSave.Height - 15);
            // Tab index is one past txtIl1065OthSubSchm, e.g. 30 becomes 31, so within the same
            // container the button is reached right after that editor, provided no other control
            // there shares the index; if that editor's index changes, the button moves with it.
            butSave.TabIndex = txtIl1065OthSubSchm.TabIndex + 1;
            // Added only after its name, handler, location and tab index are set, so it enters the
            // group box already in its final state.
            gbxStateMain.Controls.Add(butSave);

            // ENTER APPEND TO SCRATCH PAD
            txtIl1065ChariCont.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065ChariCont.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            // ChangeTabNavOnKeyUpDown is attached to all twenty-five editors, so any change to it
            // alters keyboard movement across the whole page at once.
            txtIl1065ChariCont.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065ExpDedIrc179.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065ExpDedIrc179.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065ExpDedIrc179.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065IntInv.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065IntInv.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065IntInv.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // A plain field: it gets the non-override enter/leave pair here and later the
            // scratch-pad double-click instead of an editor button, unlike its Ow partner just
            // below.
            txtIl1065OthIncDuc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065OthIncDuc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065OthIncDuc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //BASED ON REQUIREMENT - APPEND/OVERRIDE >>
            txtIl1065OthIncDucOw.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065OthIncDucOw.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065OthIncDucOw.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Being an UltraTextEditor rather than a masked editor, it takes the Infra text-box
            // pair, yet it still shares the key-down handler with every masked editor.
            txtIl1065OthIncDucDesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtIl1065OthIncDucDesc.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtIl1065OthIncDucDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // StateInc, ReplaceTax, DisShareAdd, UsObli, DisShareSub, Schdf and PersonalSerInc are
            // the other plain fields; each gets the plain pair here and a double-click handler
            // further down.
            txtIl1065StateInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065StateInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065StateInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065ReplaceTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065ReplaceTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065ReplaceTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065SplDepAdd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065SplDepAdd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065SplDepAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065RelatedPartyAdd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065RelatedPartyAdd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065RelatedPartyAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065DisShareAdd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065DisShareAdd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065DisShareAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065GuaranteedPay.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065GuaranteedPay.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065GuaranteedPay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065ReplaceTaxLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065ReplaceTaxLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065ReplaceTaxLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065OthAddSchm.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065OthAddSchm.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065OthAddSchm.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // UsObli is a plain field while its Ow partner just below is an override field, the
            // same split as the OthIncDuc pair.
            txtIl1065UsObli.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065UsObli.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065UsObli.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065UsObliOw.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065UsObliOw.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065UsObliOw.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065ReplaceTaxShare.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065ReplaceTaxShare.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065ReplaceTaxShare.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065EntZoneDivSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065EntZoneDivSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065EntZoneDivSub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065HighInpDivSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065HighInpDivSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065HighInpDivSub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065SplDepSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065SplDepSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065SplDepSub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065RelatedPartySub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065RelatedPartySub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065RelatedPartySub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065DisShareSub.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065DisShareSub.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065DisShareSub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065Schdf.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065Schdf.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065Schdf.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065PersonalSerInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065PersonalSerInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065PersonalSerInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065OthSubSchm.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065OthSubSchm.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065OthSubSchm.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.Disposed += new System.EventHandler(ValteRel1120STPgII_Disposed);
            //WINDOW REGISTRY LINK LABEL EVENT >>
            llblIl1065EntZoneDivSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1065HighInpDivSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1065OthAddSchm.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1065OthSubSchm.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1065RelatedPartyAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1065RelatedPartySub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1065SplDepAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1065SplDepSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            
            //DOVEREDITION EDIT BUTTON CLICK FOR MASK TEXT BOXES
            this.txtIl1065SplDepAdd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065RelatedPartyAdd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);        
            this.txtIl1065ReplaceTaxLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065OthAddSchm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);       
            this.txtIl1065UsObliOw.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065ReplaceTaxShare.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);       
            this.txtIl1065SplDepSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065RelatedPartySub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065OthSubSchm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtIl1065EntZoneDivSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065HighInpDivSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065GuaranteedPay.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065ChariCont.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065ExpDedIrc179.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065IntInv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1065OthIncDucOw.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);           

            //SCRATCH PAD DOUBLE CLICK
            this.txtIl1065StateInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1065ReplaceTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1065DisShareAdd.DoubleClick += new EventHandler(fnScratchPadValue);            
            this.txtIl1065UsObli.DoubleClick += new EventHandler(fnScratchPadValue);           
            this.txtIl1065Schdf.DoubleClick += new EventHandler(fnScratchPadValue);            
            this.txtIl1065PersonalSerInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1065DisShareSub.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1065OthIncDuc.DoubleClick += new EventHandler(fnScratchPadValue);

        
        }
        private void ValteRel1120STPgII_Disposed(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
