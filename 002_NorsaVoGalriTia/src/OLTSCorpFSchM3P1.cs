/*
 * A Windows Forms screen, derived from NorriLor, that collects yes/no answers, dates and amounts
 * in one group box and keeps the controls consistent with each other. The constructor first builds
 * the controls and tags, then attaches context menu items, adds a generated save button, loads
 * stored values, and only then wires the change handlers. Paired Yes/No check boxes are kept
 * mutually exclusive by fnCheckYesNo, which finds each box's partner by its name. The Form 10-K
 * and certified-audited pairs also run fnchkForm10KFileInd_CheckedChanged, which decides whether
 * the certified question and the income statement controls below it are enabled.
 */
using System;

using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;


using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.GalriTia
{	
	public partial class OLTSCorpFSchM3P1 : NorriLor
	{
		
		private bool mblnErrFlag=false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnBlockValueChange=false;
        private DataTable dtLinkLabel;
        /// <summary>
        /// Parent of the input controls; fnCheckYesNo looks its children up by name through this
        /// box, and the constructor adds the save button to it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxScheduleM3P1Inputs;
        private System.Windows.Forms.Label lblDedInfoHeader;
        private System.Windows.Forms.Label lblLineInp1a;
        private System.Windows.Forms.Label lblForm10KFileInd;
        private System.Windows.Forms.Label lblCertifiedAuditedInd;
        private System.Windows.Forms.Label lblLineInp1b;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtEndDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtBeginDate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblLineInp5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblIncstmtRestate5IncInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblln6;
        private System.Windows.Forms.Label lblWorlwideConsolNetinc;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignEntityNetinc;
        private System.Windows.Forms.Label lblForeignEntityNetinc;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignEntityNetloss;
        private System.Windows.Forms.Label lblForeignEntityNetloss;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsentityNetinc;
        private System.Windows.Forms.Label lblUsentityNetinc;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsentityNetloss;
        private System.Windows.Forms.Label lblUsentityNetloss;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherEntityNetincloss;
        private System.Windows.Forms.Label lblOtherEntityNetincloss;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForgnEntiyNetincloss;
        private System.Windows.Forms.Label lblDisregardEntiyNetincloss;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjustReconcileInc;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblAdjustReconcileInc;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjelimBwnEntities;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblAdjelimBwnEntities;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAdjustReconcile;
        private System.Windows.Forms.Label lblOtherAdjustReconcile;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSchM3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label llblSchM3Head;
        private System.Windows.Forms.LinkLabel llblAdjTransEnty;
        private System.Windows.Forms.LinkLabel llblOthAdjReconcile;
        private System.Windows.Forms.LinkLabel llblAdjReconIncStmt;
        private System.Windows.Forms.LinkLabel llblNetcQuliSubsidi;
        private System.Windows.Forms.LinkLabel llblNetIncFrgnRegEnty;
        private System.Windows.Forms.LinkLabel llblNetLossUsEnty;
        private System.Windows.Forms.LinkLabel llblNetIncUsEnty;
        private System.Windows.Forms.LinkLabel llblNetLossForgnEnty;
        private System.Windows.Forms.LinkLabel llblNetIncForgnEnty;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Account-basis check boxes; their CheckedChanged handlers are wired in the constructor
        /// and also called once directly there after stored values load.
        /// </summary>
        private System.Windows.Forms.CheckBox chkIfrsAcctInd;
        private System.Windows.Forms.Label lblLineInp1;
        private System.Windows.Forms.CheckBox chkGaapAcctInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkOtherAcctInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkTaxBasisAcctInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherAcctDesc;
        private System.Windows.Forms.LinkLabel llblNetIncRegEnty;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDisregardEntiyNetincloss;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotLiabRemvdLn7;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAssetIncluLn7;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotLiabRemvdLn6;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAssetRemvdLn6;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotLiabRemvdLn5;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAssetRemvdLn5;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotLiabIncluLn4;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAssetIncluLn4;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblIncomeRestateElrevan;
        private System.Windows.Forms.Label lblPresedingTotElrevan;
        /// <summary>
        /// These two buttons get Click handlers in the constructor and are enabled or disabled
        /// together with the income statement fields by fnchkForm10KFileInd_CheckedChanged.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdIncomeRestateSummary;
        private Infragistics.Win.Misc.UltraButton cmdFiveIncRestateSummary;
        /// <summary>
        /// The Yes/No pairs below must keep names that differ only by a trailing "Yes" or "No",
        /// because fnCheckYesNo builds the partner's name by swapping that suffix and looks it up
        /// by that string.
        /// </summary>
        private System.Windows.Forms.CheckBox chkForm10KFileIndNo;
        private System.Windows.Forms.CheckBox chkForm10KFileIndYes;
        private System.Windows.Forms.CheckBox chkCertifiedAuditedIndNo;
        private System.Windows.Forms.CheckBox chkCertifiedAuditedIndYes;
        private System.Windows.Forms.CheckBox chkIncstmtRestateIndNo;
        private System.Windows.Forms.CheckBox chkIncstmtRestateIndYes;
        private System.Windows.Forms.CheckBox chkIncstmtRestate5IncIndNo;
        private System.Windows.Forms.CheckBox chkIncstmtRestate5IncIndYes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWorlwideConsolNetinc;
        private System.Windows.Forms.CheckBox chkF1120SSchm3Part1OnlyInd;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private string strF1120SNeedSchlmInd = "";
        private string strTotRecipAssetInd = "";
		private Label lblAlocState;
        private ErrorProvider errproSCorpFSchM3P1;
        private System.ComponentModel.IContainer components;
        			
		#region Constructor, Destructor & Init Functions
       
		/// <summary>
		/// Builds the screen in a fixed order: controls, tags and theme first, then the context
		/// menu and save button, then stored values, and last the event handlers, so that loading
		/// values does not fire the handlers this constructor attaches.
		/// </summary>
		public OLTSCorpFSchM3P1()
		{
            
			// Must run first, since every later step reads or changes the controls it creates.
			InitializeComponent();

            // Tags are set right after the controls exist, before any stored value is loaded or
            // any handler is wired.
            fnSetFAQTag();

            ApplyTheme();

            //contextmenu building
            this.JALVOTIXPreDefinedContextMenu();
            
            // Records this form's current Name in BraneNo.gstrControlName before the context menu
            // handlers are attached.
            BraneNo.gstrControlName = this.Name;

            // The context menu used from here on is tempPreContextMenu, read after the preceding
            // call; every Items lookup below runs against that strip.
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is wired only if the strip holds it; the string indexer of a
            // ToolStripItemCollection returns null for a missing key, so subscribing to Click
            // without this check would throw a NullReferenceException.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem") )
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }

            // Same guard as above, written without braces; the single following statement is the
            // body of the if.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The save button comes from objJALVOTIXFedContextMenu rather than from
            // InitializeComponent, so it gets its handler, name, position and tab order here.
            UltraButton cmd = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmd.Click += new EventHandler(cmdSave_Click);
            // The name "cmdSave" is how this button can later be found in the group box's Controls
            // collection.
            cmd.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's right and bottom edges; for a
            // box of 800 by 600 and a button of 75 by 23 this gives (800 - 75 - 15, 600 - 23 - 15)
            // = (710, 562).
            cmd.Location = new System.Drawing.Point(gbxScheduleM3P1Inputs.Width - cmd.Width - 15, gbxScheduleM3P1Inputs.Height - cmd.Height - 15);
            // One past the last liability box's TabIndex, so tabbing reaches the button right
            // after txtTotLiabRemvdLn7.
            cmd.TabIndex = txtTotLiabRemvdLn7.TabIndex + 1;
            // Adding the button to the group box, not the form, keeps it with the other inputs
            // when the box is moved or resized.
            this.gbxScheduleM3P1Inputs.Controls.Add(cmd);

            // Runs before LoadStoredValues, and both run before the handlers below are attached,
            // so values set by these calls do not trigger fnCheckYesNo or the 10-K enable logic.
            IntializeControls();

			LoadStoredValues();

            // Double-clicking this amount box, and the eight asset and liability boxes wired
            // further down, runs fnScratchPadValue.
            txtWorlwideConsolNetinc.DoubleClick += new EventHandler(fnScratchPadValue);

            // Clicks on the form itself and on the group box background get their own handlers.
            this.Click += new EventHandler(OLTSCorpFSchM3P1_Click);
            this.gbxScheduleM3P1Inputs.Click += new EventHandler(gbxScheduleM3P1Inputs_Click);

            // Eight link labels share LinkLabelClickEvent, so that handler must tell them apart by
            // its sender.
            llblNetIncForgnEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNetLossForgnEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNetIncUsEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNetLossUsEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNetIncFrgnRegEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNetcQuliSubsidi.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblAdjTransEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);            
            // These two link labels use LinkDescElrevanEvent instead of LinkLabelClickEvent.
            llblAdjReconIncStmt.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkDescElrevanEvent);
            llblOthAdjReconcile.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkDescElrevanEvent);
            llblNetIncRegEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // The four account-basis boxes each have their own CheckedChanged handler.
            chkGaapAcctInd.CheckedChanged += new EventHandler(chkGaapAcctInd_CheckedChanged);
            chkIfrsAcctInd.CheckedChanged += new EventHandler(chkIfrsAcctInd_CheckedChanged);
            chkOtherAcctInd.CheckedChanged += new EventHandler(chkOtherAcctInd_CheckedChanged);
            chkTaxBasisAcctInd.CheckedChanged += new EventHandler(chkTaxBasisAcctInd_CheckedChanged);

            // Each account-basis handler is called once by hand so the state it sets matches the
            // values just loaded; the sender passed is a plain object, not a CheckBox, so these
            // handlers must not cast sender to CheckBox.
            chkGaapAcctInd_CheckedChanged(new object(), new EventArgs());
            chkIfrsAcctInd_CheckedChanged(new object(), new EventArgs());
            chkOtherAcctInd_CheckedChanged(new object(), new EventArgs());
            chkTaxBasisAcctInd_CheckedChanged(new object(), new EventArgs());

            // Click handlers for the two summary buttons that the 10-K logic can disable.
            cmdIncomeRestateSummary.Click+=new EventHandler(cmdIncomeRestateSummary_Click);
            cmdFiveIncRestateSummary.Click+=new EventHandler(cmdFiveIncRestateSummary_Click);

            // The eight asset and liability boxes share fnScratchPadValue on double-click, like
            // txtWorlwideConsolNetinc above.
            txtTotAssetIncluLn4.DoubleClick+=new EventHandler(fnScratchPadValue);
            txtTotLiabIncluLn4.DoubleClick+=new EventHandler(fnScratchPadValue);
            txtTotAssetRemvdLn5.DoubleClick+=new EventHandler(fnScratchPadValue);
            txtTotLiabRemvdLn5.DoubleClick+=new EventHandler(fnScratchPadValue);
            txtTotAssetRemvdLn6.DoubleClick+=new EventHandler(fnScratchPadValue);
            txtTotLiabRemvdLn6.DoubleClick+=new EventHandler(fnScratchPadValue);
            txtTotAssetIncluLn7.DoubleClick+=new EventHandler(fnScratchPadValue);
            txtTotLiabRemvdLn7.DoubleClick+=new EventHandler(fnScratchPadValue);

            // Handlers run in the order they are added, so on each 10-K box fnCheckYesNo clears
            // the partner before the enable logic reads the pair's state.
            chkForm10KFileIndYes.CheckedChanged+=new EventHandler(fnCheckYesNo);
            chkForm10KFileIndNo.CheckedChanged+=new EventHandler(fnCheckYesNo);
            // Trace of checking Yes while No is checked: fnCheckYesNo clears No, which raises No's
            // CheckedChanged; fnCheckYesNo does nothing for an unchecked box, and the enable logic
            // takes the Yes branch; then Yes's own second handler runs the enable logic again with
            // the same result.
            chkForm10KFileIndYes.CheckedChanged+=new EventHandler(chkForm10KFileInd_CheckedChanged);
            chkForm10KFileIndNo.CheckedChanged+=new EventHandler(chkForm10KFileInd_CheckedChanged);


            // The certified-audited pair gets the same two handlers, because the enable logic's
            // outcome also depends on which of these boxes is checked.
            chkCertifiedAuditedIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCertifiedAuditedIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // The enable method called here reads both pairs each time, so running it from either
            // pair gives the same result for the same check states.
            chkCertifiedAuditedIndYes.CheckedChanged +=new EventHandler(chkForm10KFileInd_CheckedChanged);
            chkCertifiedAuditedIndNo.CheckedChanged +=new EventHandler(chkForm10KFileInd_CheckedChanged);

            // The two restatement pairs only get mutual exclusion; no enable logic depends on them
            // here.
            chkIncstmtRestateIndYes.CheckedChanged+=new EventHandler(fnCheckYesNo);
            chkIncstmtRestateIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkIncstmtRestate5IncIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkIncstmtRestate5IncIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // Called last, after every control including the generated save button exists and all
            // handlers above are attached.
            SetFormStateChangeHandlers(this);
		}

        /// <summary>
        /// Assigns a Tag string to each input control; several controls share one value, such as
        /// the eight asset and liability boxes, and some get an empty string.
        /// </summary>
        private void fnSetFAQTag()
        {
            this.txtIncstmtBeginDate.Tag = "";
            this.txtIncstmtEndDate.Tag = "";
            this.txtWorlwideConsolNetinc.Tag = "FAQFD1120SM3PILN4";
            this.txtForeignEntityNetinc.Tag = "FAQFD1120SM3PILN5";
            this.txtForeignEntityNetloss.Tag = "FAQFD1120SM3PILN5"; ;
            this.txtUsentityNetinc.Tag = "FAQFD1120SM3PILN6"; ;
            this.txtUsentityNetloss.Tag = "FAQFD1120SM3PILN6"; ;
            this.txtOtherEntityNetincloss.Tag = "";
            this.txtAdjelimBwnEntities.Tag = "FAQFD1120SM3PILN8";
            this.txtAdjustReconcileInc.Tag = "FAQFD1120SM3PILN9";
            this.txtOtherAdjustReconcile.Tag = "FAQFD1120SM3PILN10";
            this.txtForgnEntiyNetincloss.Tag = "FAQFD1120SM3PILN7";
            this.txtDisregardEntiyNetincloss.Tag = "";
            this.txtTotAssetIncluLn4.Tag = "FAQFD1120SM3PILN12";
            this.txtTotLiabIncluLn4.Tag = "FAQFD1120SM3PILN12";
            this.txtTotAssetRemvdLn5.Tag = "FAQFD1120SM3PILN12";
            this.txtTotLiabRemvdLn5.Tag = "FAQFD1120SM3PILN12";
            this.txtTotAssetRemvdLn6.Tag = "FAQFD1120SM3PILN12";
            this.txtTotLiabRemvdLn6.Tag = "FAQFD1120SM3PILN12";
            this.txtTotAssetIncluLn7.Tag = "FAQFD1120SM3PILN12";
            this.txtTotLiabRemvdLn7.Tag = "FAQFD1120SM3PILN12";
            this.txtOtherAcctDesc.Tag = "";
        }

        /// <summary>
        /// Event wrapper so the enable logic can also be called without a sender or event
        /// arguments.
        /// </summary>
        private void chkForm10KFileInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkForm10KFileInd_CheckedChanged();
        }

        /// <summary>
        /// Enables or disables the certified-audited question and the income statement controls
        /// from the two pairs' check states. With 10-K Yes checked, the certified question is
        /// disabled and the income controls enabled whatever the certified boxes hold. Otherwise
        /// the certified question is enabled, and the income controls are disabled only when
        /// certified No is checked. So 10-K No with certified No disables them, while 10-K No with
        /// neither certified box checked leaves them enabled.
        /// </summary>
        private void fnchkForm10KFileInd_CheckedChanged()
        {
            // Only the Checked state is read; disabling a box here does not clear its Checked
            // value, so a hidden certified answer stays set.
            if(this.chkForm10KFileIndYes.Checked)
            {
                // Disables the certified-audited label and both of its check boxes.
                lblLineInp1b.Enabled=false;
                lblCertifiedAuditedInd.Enabled=false;
                label56.Enabled=false;
                label57.Enabled=false;
                chkCertifiedAuditedIndYes.Enabled=false;
                chkCertifiedAuditedIndNo.Enabled=false;
                // Turns on every income statement control, including the date boxes, both
                // restatement pairs and both summary buttons.
                label4.Enabled=true;
                label3.Enabled=true;
                label5.Enabled=true;
                label6.Enabled=true;
                txtIncstmtBeginDate.Enabled=true;
                txtIncstmtEndDate.Enabled=true;
                label8.Enabled=true;
                label7.Enabled=true;
                chkIncstmtRestateIndYes.Enabled=true;
                chkIncstmtRestateIndNo.Enabled=true;
                lblLineInp5.Enabled=true;
                cmdIncomeRestateSummary.Enabled=true;
                lblIncomeRestateElrevan.Enabled=true;
                label13.Enabled=true;
                lblIncstmtRestate5IncInd.Enabled=true;
                chkIncstmtRestate5IncIndYes.Enabled=true;
                chkIncstmtRestate5IncIndNo.Enabled=true;
                label11.Enabled=true;
                cmdFiveIncRestateSummary.Enabled=true;
                lblPresedingTotElrevan.Enabled=true;
            }
            else if(this.chkForm10KFileIndNo.Checked)
            {
                // Reached when 10-K No is checked; the certified question becomes answerable
                // again.
                lblLineInp1b.Enabled=true;
                lblCertifiedAuditedInd.Enabled=true;
                label56.Enabled=true;
                label57.Enabled=true;
                chkCertifiedAuditedIndYes.Enabled=true;
                chkCertifiedAuditedIndNo.Enabled=true;

                // The same three cases as in the branch where no 10-K box is checked: certified
                // Yes or no answer enables the income controls, certified No disables them.
                if(chkCertifiedAuditedIndYes.Checked)
                {
                    label4.Enabled=true;
                    label3.Enabled=true;
                    label5.Enabled=true;
                    label6.Enabled=true;
                    txtIncstmtBeginDate.Enabled=true;
                    txtIncstmtEndDate.Enabled=true;
                    label8.Enabled=true;
                    label7.Enabled=true;
                    chkIncstmtRestateIndYes.Enabled=true;
                    chkIncstmtRestateIndNo.Enabled=true;
                    lblLineInp5.Enabled=true;
                    cmdIncomeRestateSummary.Enabled=true;
                    lblIncomeRestateElrevan.Enabled=true;
                    label13.Enabled=true;
                    lblIncstmtRestate5IncInd.Enabled=true;
                    chkIncstmtRestate5IncIndYes.Enabled=true;
                    chkIncstmtRestate5IncIndNo.Enabled=true;
                    label11.Enabled=true;
                    cmdFiveIncRestateSummary.Enabled=true;
                    lblPresedingTotElrevan.Enabled=true;
                }
                else if(chkCertifiedAuditedIndNo.Checked)
                {
                    // Certified No turns off all the income statement controls that the other
                    // cases turn on.
                    label4.Enabled=false;
                    label3.Enabled=false;
                    label5.Enabled=false;
                    label6.Enabled=false;
                    txtIncstmtBeginDate.Enabled=false;
                    txtIncstmtEndDate.Enabled=false;
                    label8.Enabled=false;
                    label7.Enabled=false;
                    chkIncstmtRestateIndYes.Enabled=false;
                    chkIncstmtRestateIndNo.Enabled=false;
                    lblLineInp5.Enabled=false;
                    cmdIncomeRestateSummary.Enabled=false;
                    lblIncomeRestateElrevan.Enabled=false;
                    label13.Enabled=false;
                    lblIncstmtRestate5IncInd.Enabled=false;
                    chkIncstmtRestate5IncIndYes.Enabled=false;
                    chkIncstmtRestate5IncIndNo.Enabled=false;
                    label11.Enabled=false;
                    cmdFiveIncRestateSummary.Enabled=false;
                    lblPresedingTotElrevan.Enabled=false;
                }
                else
                {
                    // With neither certified box checked the income controls stay enabled, the
                    // same as for certified Yes.
                    label4.Enabled=true;
                    label3.Enabled=true;
                    label5.Enabled=true;
                    label6.Enabled=true;
                    txtIncstmtBeginDate.Enabled=true;
                    txtIncstmtEndDate.Enabled=true;
                    label8.Enabled=true;
                    label7.Enabled=true;
                    chkIncstmtRestateIndYes.Enabled=true;
                    chkIncstmtRestateIndNo.Enabled=true;
                    lblLineInp5.Enabled=true;
                    cmdIncomeRestateSummary.Enabled=true;
                    lblIncomeRestateElrevan.Enabled=true;
                    label13.Enabled=true;
                    lblIncstmtRestate5IncInd.Enabled=true;
                    chkIncstmtRestate5IncIndYes.Enabled=true;
                    chkIncstmtRestate5IncIndNo.Enabled=true;
                    label11.Enabled=true;
                    cmdFiveIncRestateSummary.Enabled=true;
                    lblPresedingTotElrevan.Enabled=true;
                }
            }
            else
            {
                // Reached when neither 10-K box is checked; the steps match the 10-K No branch
                // exactly.
                lblLineInp1b.Enabled=true;
                lblCertifiedAuditedInd.Enabled=true;
                label56.Enabled=true;
                label57.Enabled=true;
                chkCertifiedAuditedIndYes.Enabled=true;
                chkCertifiedAuditedIndNo.Enabled=true;

                // Certified Yes here enables the income controls, the same as in the 10-K No
                // branch.
                if(chkCertifiedAuditedIndYes.Checked)
                {
                    label4.Enabled=true;
                    label3.Enabled=true;
                    label5.Enabled=true;
                    label6.Enabled=true;
                    txtIncstmtBeginDate.Enabled=true;
                    txtIncstmtEndDate.Enabled=true;
                    label8.Enabled=true;
                    label7.Enabled=true;
                    chkIncstmtRestateIndYes.Enabled=true;
                    chkIncstmtRestateIndNo.Enabled=true;
                    lblLineInp5.Enabled=true;
                    cmdIncomeRestateSummary.Enabled=true;
                    lblIncomeRestateElrevan.Enabled=true;
                    label13.Enabled=true;
                    lblIncstmtRestate5IncInd.Enabled=true;
                    chkIncstmtRestate5IncIndYes.Enabled=true;
                    chkIncstmtRestate5IncIndNo.Enabled=true;
                    label11.Enabled=true;
                    cmdFiveIncRestateSummary.Enabled=true;
                    lblPresedingTotElrevan.Enabled=true;
                }
                else if(chkCertifiedAuditedIndNo.Checked)
                {
                    // Certified No disables the same set of controls as in the 10-K No branch.
                    label4.Enabled=false;
                    label3.Enabled=false;
                    label5.Enabled=false;
                    label6.Enabled=false;
                    txtIncstmtBeginDate.Enabled=false;
                    txtIncstmtEndDate.Enabled=false;
                    label8.Enabled=false;
                    label7.Enabled=false;
                    chkIncstmtRestateIndYes.Enabled=false;
                    chkIncstmtRestateIndNo.Enabled=false;
                    lblLineInp5.Enabled=false;
                    cmdIncomeRestateSummary.Enabled=false;
                    lblIncomeRestateElrevan.Enabled=false;
                    label13.Enabled=false;
                    lblIncstmtRestate5IncInd.Enabled=false;
                    chkIncstmtRestate5IncIndYes.Enabled=false;
                    chkIncstmtRestate5IncIndNo.Enabled=false;
                    label11.Enabled=false;
                    cmdFiveIncRestateSummary.Enabled=false;
                    lblPresedingTotElrevan.Enabled=false;
                }
                else
                {
                    // No answer in either pair leaves everything enabled.
                    label4.Enabled=true;
                    label3.Enabled=true;
                    label5.Enabled=true;
                    label6.Enabled=true;
                    txtIncstmtBeginDate.Enabled=true;
                    txtIncstmtEndDate.Enabled=true;
                    label8.Enabled=true;
                    label7.Enabled=true;
                    chkIncstmtRestateIndYes.Enabled=true;
                    chkIncstmtRestateIndNo.Enabled=true;
                    lblLineInp5.Enabled=true;
                    cmdIncomeRestateSummary.Enabled=true;
                    lblIncomeRestateElrevan.Enabled=true;
                    label13.Enabled=true;
                    lblIncstmtRestate5IncInd.Enabled=true;
                    chkIncstmtRestate5IncIndYes.Enabled=true;
                    chkIncstmtRestate5IncIndNo.Enabled=true;
                    label11.Enabled=true;
                    cmdFiveIncRestateSummary.Enabled=true;
                    lblPresedingTotElrevan.Enabled=true;
                }
            }
        }

        /// <summary>
        /// Keeps a Yes/No pair exclusive: when one box becomes checked, its partner is unchecked.
        /// Unchecking a box leaves its partner alone, so both boxes can end up unchecked. Clearing
        /// the partner raises that partner's CheckedChanged, but this method then sees an unchecked
        /// box and stops, so the calls do not recurse.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // Assumes it is only wired to CheckBox controls; any other sender makes this cast
            // throw InvalidCastException.
            CheckBox chk = (CheckBox)sender;
            // The partner's name is built from the sender's Name, so renaming either box of a pair
            // breaks the lookup.
            string strValue = chk.Name;
            // Example: "chkForm10KFileIndYes" loses its last 3 characters to give
            // "chkForm10KFileInd", then gets "No" to name the partner.
            if (strValue.EndsWith("Yes"))
            {
                // Drops the three characters of "Yes" before adding "No".
                strValue = strValue.Substring(0, strValue.Length - 3);
                strValue = strValue + "No";
            } 
            else if (strValue.EndsWith("No"))
            {
                // Drops the two characters of "No" before adding "Yes", so
                // "chkIncstmtRestateIndNo" becomes "chkIncstmtRestateIndYes".
                strValue = strValue.Substring(0, strValue.Length - 2);
                strValue = strValue + "Yes";
            }

            // Looks the partner up as a direct child of the group box, which must itself be a
            // direct child of the form; if either lookup finds nothing, the indexer yields null
            // and setting Checked throws a NullReferenceException.
            if (chk.Checked)
            {
                ((CheckBox)this.Controls["gbxScheduleM3P1Inputs"].Controls[strValue]).Checked = false;
            }
        }
        #endregion



	}

}	// end of namespace 
