/*
 * A Windows Forms user control for entering capital gain and loss amounts in paired columns, where
 * each field ending in Tot is the second-column twin of the field of the same name. The
 * constructor builds and themes the controls, attaches a shared context menu and a save button,
 * loads stored values, and only then hooks the event handlers. It finishes by setting which option
 * sets and January amount boxes are enabled from their current selections. Clearing writes zeros
 * to the amount boxes and resets their colours, then ResetAllErrProMsgs clears the error markers
 * and sets the two validation flags.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEXSchA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs whenever the error markers are cleared, so it
        /// must not be read as holding across a screen clear.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true as its last step, so every clear of the screen
        /// leaves it set.
        /// </summary>
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts the save button built in the constructor; the button's position is worked out from
        /// this box's size at that moment.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAR1041;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaNetShtCapGainAdj;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblF1050Repairs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaLgCapGainLossAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaNetShtCapLossAdj;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblF1050Depreciat;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblF1050BadDebts;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaArLgCapGainLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaArNetShtCapLoss;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaArNetShtCapGain;
        private System.Windows.Forms.Label lblF1050OthPartFid;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblF1050GoodsSold;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF1050GrossSales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaNetShtCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaNetShtCapLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaLgCapGainLoss;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR1041;
        /// <summary>
        /// ResetAllErrProMsgs passes an empty message to SetError on this provider, which removes
        /// the error icon from a control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAR1041;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblline7c;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtarnetcapgainlossjan;
        /// <summary>
        /// Its CheckedIndex decides whether txtarnetcapgainlossjan is enabled; index 0 enables it,
        /// and any other index disables it, including -1 when nothing is selected.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjangain;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWhoseAr1000Od;
        /// <summary>
        /// Its CheckedIndex decides whether rdoarnetcapgainjangain is enabled, with the same rule:
        /// only index 0 enables it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjantran;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtar1000dwrkb7camt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Each Tot box is wired in the constructor with the same Enter, Leave, KeyDown and
        /// double-click handlers as the box it pairs with.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaArLgCapGainLossTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaArNetShtCapLossTot;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaLgCapGainLossAdjTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaNetShtCapLossAdjTot;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjantranTot;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjangainTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtarnetcapgainlossjanTot;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtar1000dwrkb7camtTot;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaArNetShtCapGainTot;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaNetShtCapGainAdjTot;

        #region Constructor
        /// <summary>
        /// Order matters here: the controls must exist before theming, the menu and button need the
        /// group box and its size, and stored values load before the change handlers are attached.
        /// </summary>
        public VELREMEXSchA()
        {
            // Every later line in the constructor reads the control fields, so this call has to
            // come first or they would still be null.
            InitializeComponent();
            ApplyTheme();

            // This is a shared field on BraneNo, so each newly built screen
            // overwrites the name left by the previous one. It is set before the context menu is
            // generated.
            BraneNo.gstrControlName = this.Name;
            // The menu is built fresh for each screen instance and then assigned, so each screen
            // has its own item handlers.
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctx = ContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = ctx;

            // Items are found by string key in the generated menu; if a key is absent the indexer
            // gives null and the Click hookup throws during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the same menu helper, but it is placed inside the group
            // box rather than on the menu.
            Infragistics.Win.Misc.UltraButton uButton = ContextMenu.GenerateSaveButton();
            uButton.Click += new System.EventHandler(cmdSave_Click);
            uButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. Example: a
            // 600 by 400 box and a 75 by 23 button give the point (510, 362). The box is not
            // resized after this, so the point stays fixed.
            uButton.Location = new System.Drawing.Point(this.gbxAR1041.Width - uButton.Width - 15, this.gbxAR1041.Height - uButton.Height - 15);
            // One past the last amount box, so tabbing through the fields reaches Save after the
            // final Tot entry.
            uButton.TabIndex = txtSchaNetShtCapGainAdjTot.TabIndex + 1;
            this.gbxAR1041.Controls.Add(uButton);

            // Both calls run before any ValueChanged, Enter or Leave handler is attached, so
            // values they set on the controls raise none of this class's handlers.
            IntializeControls();
            LoadStoredValues();

            // Hooked only after LoadStoredValues, so loading a stored option selection does not
            // run these handlers.
            this.rdoarnetcapgainjantran.ValueChanged += new System.EventHandler(this.rdoarnetcapgainjantran_ValueChanged);
            this.rdoarnetcapgainjantranTot.ValueChanged += new System.EventHandler(this.rdoarnetcapgainjantranTot_ValueChanged);
            this.rdoarnetcapgainjangain.ValueChanged += new System.EventHandler(this.rdoarnetcapgainjangain_ValueChanged);
            this.rdoarnetcapgainjangainTot.ValueChanged += new System.EventHandler(this.rdoarnetcapgainjangainTot_ValueChanged);

            // Common Events starts here 
            // Override  Textbox TextChanged Events
            // Begin
            txtSchaLgCapGainLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // These override-style handlers are used only on the three boxes that also get the
            // type-one override button below.
            txtSchaLgCapGainLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            //a Net long-term capital gain
            txtSchaArLgCapGainLoss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // The non-override boxes share the plain Enter and Leave pair; the January and Form
            // 1000-D boxes use a verifying Leave handler instead.
            txtSchaArLgCapGainLoss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            //a Net long-term capital gain
            txtSchaArLgCapGainLossTot.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSchaArLgCapGainLossTot.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);


            // txtSchaNetShtCapLoss and txtSchaNetShtCapGain get the same override Enter and Leave
            // pair as txtSchaLgCapGainLoss. Their EditorButtonClick events, reached by casting to
            // EditorButtonControlBase, all go to OverrideButtonClickTypeOne.
            txtSchaNetShtCapLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchaNetShtCapLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtSchaArNetShtCapLoss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSchaArNetShtCapLoss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtSchaArNetShtCapLossTot.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSchaArNetShtCapLossTot.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtSchaNetShtCapGain.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchaNetShtCapGain.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            //b January tax year adjusted transactions starts here...
            this.txtarnetcapgainlossjan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtarnetcapgainlossjan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

            // The Tot twin uses the same verifying Leave handler as txtarnetcapgainlossjan, so
            // both January boxes are checked the same way when focus leaves them.
            this.txtarnetcapgainlossjanTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtarnetcapgainlossjanTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            //b Ends here...

            //c Form 1000-D Code 7 Amount
            this.txtar1000dwrkb7camt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // The two Form 1000-D amount boxes follow the same pattern as the January boxes: a
            // verifying Leave handler and the plain Enter handler.
            this.txtar1000dwrkb7camt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

            this.txtar1000dwrkb7camtTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtar1000dwrkb7camtTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // End 

            this.txtSchaArNetShtCapGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // This pair goes back to the plain Leave handler, unlike the January and Form 1000-D
            // boxes just above it.
            this.txtSchaArNetShtCapGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            this.txtSchaArNetShtCapGainTot.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchaArNetShtCapGainTot.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            //m Net long-term capital gain adjustments
            this.txtSchaLgCapGainLossAdj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchaLgCapGainLossAdj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            this.txtSchaLgCapGainLossAdjTot.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchaLgCapGainLossAdjTot.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            //n Net short-term capital loss adjustments
            this.txtSchaNetShtCapLossAdj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchaNetShtCapLossAdj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            this.txtSchaNetShtCapLossAdjTot.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchaNetShtCapLossAdjTot.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            //o Net short-term capital gain adjustments
            this.txtSchaNetShtCapGainAdj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchaNetShtCapGainAdj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            this.txtSchaNetShtCapGainAdjTot.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchaNetShtCapGainAdjTot.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            //g Net long-term capital loss carryover from a prior tax year
            this.txtSchaLgCapGainLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Every masked edit on the screen, override boxes and Tot twins alike, is given the
            // same KeyDown handler, so arrow-key navigation behaves the same in all of them.
            this.txtSchaArLgCapGainLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchaArLgCapGainLossTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //h Net short-term capital loss carryover from a prior tax year
            this.txtSchaNetShtCapLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchaArNetShtCapLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchaArNetShtCapLossTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtSchaNetShtCapGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //j January tax year adjusted transactions
            this.txtarnetcapgainlossjan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtarnetcapgainlossjanTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //k Form 1000-D Code 7 Amount
            this.txtar1000dwrkb7camt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtar1000dwrkb7camtTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtSchaArNetShtCapGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchaArNetShtCapGainTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //m Net long-term capital gain adjustments
            this.txtSchaLgCapGainLossAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchaLgCapGainLossAdjTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //n Net short-term capital loss adjustments
            this.txtSchaNetShtCapLossAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchaNetShtCapLossAdjTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //o Net short-term capital gain adjustments
            this.txtSchaNetShtCapGainAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchaNetShtCapGainAdjTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //this is used to create the  1st Type Override Button
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtSchaLgCapGainLoss)).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtSchaNetShtCapLoss)).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtSchaNetShtCapGain)).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double Click Event Handler for Scratch Pad Functionality
            this.txtSchaArLgCapGainLoss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Double-click opens the scratch pad for the twelve plain amount boxes; the three
            // override boxes and the January and Form 1000-D boxes are not hooked.
            this.txtSchaArLgCapGainLossTot.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaLgCapGainLossAdj.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaLgCapGainLossAdjTot.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaArNetShtCapLoss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaArNetShtCapLossTot.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaNetShtCapLossAdj.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaNetShtCapLossAdjTot.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaArNetShtCapGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaArNetShtCapGainTot.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaNetShtCapGainAdj.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchaNetShtCapGainAdjTot.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // clicking on groupbox will move focus to first textbox in control
            this.gbxAR1041.Click += new System.EventHandler(gbxAR1041_Click);

            // This block runs after LoadStoredValues, so enabled states match the loaded
            // selections. ValueChanged does not fire for these loaded values, so this sets the
            // starting state directly.
            if (this.rdoarnetcapgainjantran.CheckedIndex == 0)
            {
                this.rdoarnetcapgainjangain.Enabled = true;
            }
            else
            {
                this.rdoarnetcapgainjangain.Enabled = false;
            }

            // The Tot column follows the same rule separately: its gain option set is enabled only
            // when its own transaction option set is at index 0.
            if (this.rdoarnetcapgainjantranTot.CheckedIndex == 0)
            {
                this.rdoarnetcapgainjangainTot.Enabled = true;
            }
            else
            {
                this.rdoarnetcapgainjangainTot.Enabled = false;
            }

            // The January text box follows only the gain option set's own CheckedIndex. For
            // example, a transaction index of 1 with a gain index of 0 leaves the option set
            // disabled while the text box stays enabled.
            if (this.rdoarnetcapgainjangain.CheckedIndex == 0)
            {
                this.txtarnetcapgainlossjan.Enabled = true;
            }
            else
            {
                this.txtarnetcapgainlossjan.Enabled = false;
            }

            if (this.rdoarnetcapgainjangainTot.CheckedIndex == 0)
            {
                this.txtarnetcapgainlossjanTot.Enabled = true;
            }
            else
            {
                this.txtarnetcapgainlossjanTot.Enabled = false;
            }

        }
        #endregion            
        #region Methods

        /// <summary>
        /// The label text is built by string concatenation, so it shows whatever BraneNo.TaxYear
        /// converts to; for example, a value of 2023 gives "January 2023  transactions".
        /// </summary>
        private void IntializeControls()
        {

            // BraneNo.TaxYear is read once here, during construction. A later change
            // of tax year does not update this label unless this method runs again.
            lblline7c.Text = "Net long-term capital gain - January " + BraneNo.TaxYear + "  transactions " +
                      "only ...................................................";

        }

        /// <summary>
        /// Clears the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box listed here gets the literal text "0.00" and not an empty string, so the
            // screen shows zero amounts after a clear. The option sets are not touched here.
            txtSchaLgCapGainLoss.Text = "0.00";
            txtSchaArLgCapGainLoss.Text = "0.00";
            txtSchaArLgCapGainLossTot.Text = "0.00";

            txtSchaNetShtCapLoss.Text = "0.00";
            txtSchaArNetShtCapLoss.Text = "0.00";
            txtSchaArNetShtCapLossTot.Text = "0.00";

            txtSchaNetShtCapGain.Text = "0.00";
            txtarnetcapgainlossjan.Text = "0.00";
            txtarnetcapgainlossjanTot.Text = "0.00";

            txtSchaArNetShtCapGain.Text = "0.00";
            txtSchaArNetShtCapGainTot.Text = "0.00";

            txtSchaLgCapGainLossAdj.Text = "0.00";
            txtSchaLgCapGainLossAdjTot.Text = "0.00";
            txtSchaNetShtCapLossAdj.Text = "0.00";
            txtSchaNetShtCapLossAdjTot.Text = "0.00";
            txtSchaNetShtCapGainAdj.Text = "0.00";
            txtSchaNetShtCapGainAdjTot.Text = "0.00";

            // Clearing the override control's backcolor property
            txtSchaLgCapGainLoss.Appearance.BackColor = System.Drawing.Color.White;
            // Only these five boxes get their back colour reset here; the two boxes reset in
            // ResetAllErrProMsgs are handled there.
            txtSchaNetShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtSchaNetShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
            txtarnetcapgainlossjan.Appearance.BackColor = System.Drawing.Color.White;
            txtarnetcapgainlossjanTot.Appearance.BackColor = System.Drawing.Color.White;
            // Runs last, so the flags it sets describe the screen after all values and colours
            // above have been reset.
            ResetAllErrProMsgs();

        }


        /// <summary>
        /// This function sets all error provider messages to blank and color of the control are set to original color
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the txtSchaArNetShtCapGain pair has its error marker and colour cleared in this
            // method; the other boxes' colours are set in ClearInputScreen.
            txtSchaArNetShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
            // An empty string passed to SetError removes the provider's icon and tooltip text for
            // that control.
            errproSTAR1041.SetError(txtSchaArNetShtCapGain, "");

            txtSchaArNetShtCapGainTot.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR1041.SetError(txtSchaArNetShtCapGainTot, "");

            // The error flag is cleared together with the visible markers, so the two cannot
            // disagree after a reset.
            mblnErrFlag = false;
            // Set to true on every reset, including each time ClearInputScreen calls this method.
            mblnIsBlockValidation = true;
        }

        #endregion
    }
}
