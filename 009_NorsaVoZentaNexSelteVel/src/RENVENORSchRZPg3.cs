/*
 * Builds a WinForms input page of Infragistics masked and text editors, grouped in gbxInputs, for
 * the Schedule RZPG3 values that the editor button tags map to nd_scorp_rz_pg3 column names. The
 * constructor runs the designer setup and theme, writes this control's name into the shared
 * BraneNo.gstrControlName, adds a context menu and a save button produced by
 * JALVOTIXFedContextMenu, and then calls IntializeControls, LoadStoredValues, Disableprojnum and
 * DisableprojnumNpo in that order. Only after those calls does it attach the focus, key,
 * scratch-pad, override and radio handlers, so filling the editors during loading raises none of
 * them. BraneNo.TaxYear, read in IntializeControls, supplies every year shown in captions, tags
 * and tooltips.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg3 : UserControl
    {
        private DataTable dtResData;
        /// <summary>
        /// The editor fields below are designer controls whose txt names pair with lbl captions of
        /// the same suffix; the three CrdtCurrYear editors (P4, P5, Npo) are the ones the
        /// constructor gives override handling.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzCrdtCurrYearP5;
        /// <summary>
        /// Tooltip manager that IntializeControls uses to attach the seven tax-year tooltips to
        /// their editors.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzCrdtCurrYearP4;
        /// <summary>
        /// Parent of the editors and of the generated save button; its size right after
        /// InitializeComponent fixes where that button is placed.
        /// </summary>
        private GroupBox gbxInputs;
        private Label label10;
        private Label label15;
        private Label lblNdRzCrdtCurrYearP5;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzCarrfwdPrevyrP5;
        private Label label18;
        private Label lblNdRzCarrfwdPrevyrP5;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzCrdtPassthroRfo;
        private Label label21;
        private Label label25;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzElrevanInvstRfo;
        private Label label3;
        private Label lblNdRzElrevanInvstRfo;
        private Label label34;
        private Label label35;
        private Label lblNdRzCrdtCurrYearP4;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzCarrfwdPrevyrP4;
        private Label label38;
        private Label lblNdRzCarrfwdPrevyrP4;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzHistPassthro;
        private Label label29;
        private Label label30;
        private Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzTotamtHistppty;
        private Label label32;
        private Label label33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzCityRfo;
        private Label label22;
        private Label label23;
        private Label label24;
        /// <summary>
        /// Its ValueChanged goes to rdoNdRzAllProjNumIndP4_ValueChanged, attached only at the end
        /// of the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzAllProjNumIndP4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzProjNumP4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzCityP4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzStreetAddrsP4;
        private Label lblNewExpandingBusiExempt;
        private Label label1;
        private Label lblRzBusiExempt;
        private Label lbl6;
        private Label lblIntUsObligations;
        private Label lblMainHead;
        private Label lbl2;
        private Label lblStateLocalIncTaxes;
        private Label lbl1;
        private Label lblFedExemptInc;
        private ErrorProvider errproSTND;
        private Label label5;
        private Label label11;
        private Label label12;
        private Label lblNdRzCrdtCurrYearNpo;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzNpoCredPassthro;
        private Label label26;
        private Label label27;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzUtilChangeCost;
        private Label label40;
        private Label label41;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzAllProjNumIndNpo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzProjNumNpo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzCityNpo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzStreetAddrsNpo;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzCrdtCurrYearNpo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzAllProjNumP4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdRzAllProjNumNpo;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdRzCarrfwdPrevyrP6;
        private Label label8;
        private Label lblNdRzCarrfwdPrevyrP6;


        private string strQueryClause = "";

        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;

        bool mblnisDropDownShowed = false;
        bool mblnErrFlag = false;

        private System.ComponentModel.IContainer components = null;


        public RENVENORSchRZPg3()
        {
            // InitializeComponent must run first because it creates the controls every later line
            // reads, including gbxInputs, whose size places the save button; ApplyTheme then
            // styles controls that already exist.
            InitializeComponent();
            ApplyTheme();
            // BraneNo is used through its type name, so this is shared state: after construction
            // gstrControlName holds the name of the most recently constructed page.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu fedCxtMenu = new JALVOTIXFedContextMenu();

            // The generated menu becomes this control's menu, and the lines that follow look its
            // items up by key through this.ContextMenuStrip.
            System.Windows.Forms.ContextMenuStrip objConMenu = fedCxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = objConMenu;

            // The string indexer of ToolStripItemCollection returns null for a missing key, so the
            // reset, delete, help, override, undo-override and save items must exist in the
            // generated menu or subscribing to Click throws NullReferenceException; only the
            // scratch-pad item is optional and is checked with ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The button is wired to cmdSave_Click, while the menu's save item goes to
            // JALVOTIXSaveButton_ContextMenu, so the two save paths start in different handlers.
            Infragistics.Win.Misc.UltraButton saveButton = fedCxtMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs; for a 760
            // by 520 group box and a 75 by 23 button the location is (670, 482).
            saveButton.Location = new System.Drawing.Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
            saveButton.Click += new System.EventHandler(cmdSave_Click);
            // One past the TabIndex of the last current-year credit editor, so tabbing reaches the
            // button right after txtNdRzCrdtCurrYearNpo unless another control in the group holds
            // that same index.
            saveButton.TabIndex = txtNdRzCrdtCurrYearNpo.TabIndex + 1;
            gbxInputs.Controls.Add(saveButton);

            // IntializeControls runs before LoadStoredValues, and both run before Disableprojnum
            // and DisableprojnumNpo; none of the event handlers below is attached yet while these
            // four calls run.
            IntializeControls();
            LoadStoredValues();
            Disableprojnum();
            DisableprojnumNpo();

            // The nine text editors (project numbers, cities, street addresses, RFO city) share
            // AfterInfraTextBoxEnter and AfterInfraTextBoxLeaveVerify, and every text and masked
            // editor on the page also gets ChangeTabNavOnKeyUpDown for KeyDown.
            txtNdRzProjNumP4.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzProjNumP4.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzProjNumP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCityP4.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzCityP4.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzCityP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzStreetAddrsP4.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzStreetAddrsP4.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzStreetAddrsP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzAllProjNumP4.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzAllProjNumP4.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzAllProjNumP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCityRfo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzCityRfo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzCityRfo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Masked editors without override handling use AfterMaskedTextBoxEnter and
            // AfterMaskedTextBoxLeave; the order of these subscriptions has no effect on tab
            // order, which comes from TabIndex.
            txtNdRzTotamtHistppty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzTotamtHistppty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzTotamtHistppty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzHistPassthro.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzHistPassthro.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzHistPassthro.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCarrfwdPrevyrP4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzCarrfwdPrevyrP4.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzCarrfwdPrevyrP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three current-year credit editors take the override Enter and Leave handlers
            // instead of the plain masked ones, and further down they also get
            // OverrideButtonClickTypeOne for their editor buttons but no scratch-pad double-click.
            txtNdRzCrdtCurrYearP4.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNdRzCrdtCurrYearP4.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNdRzCrdtCurrYearP4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzElrevanInvstRfo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzElrevanInvstRfo.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzElrevanInvstRfo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCrdtPassthroRfo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzCrdtPassthroRfo.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzCrdtPassthroRfo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCarrfwdPrevyrP5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzCarrfwdPrevyrP5.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzCarrfwdPrevyrP5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCrdtCurrYearP5.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNdRzCrdtCurrYearP5.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNdRzCrdtCurrYearP5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzProjNumNpo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzProjNumNpo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzProjNumNpo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtNdRzCityNpo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzCityNpo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzCityNpo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzStreetAddrsNpo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzStreetAddrsNpo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzStreetAddrsNpo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzAllProjNumNpo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdRzAllProjNumNpo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdRzAllProjNumNpo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzUtilChangeCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzUtilChangeCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzUtilChangeCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzNpoCredPassthro.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzNpoCredPassthro.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzNpoCredPassthro.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCrdtCurrYearNpo.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNdRzCrdtCurrYearNpo.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNdRzCrdtCurrYearNpo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdRzCarrfwdPrevyrP6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdRzCarrfwdPrevyrP6.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdRzCarrfwdPrevyrP6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //DoubleClick event for scratchpad
            txtNdRzTotamtHistppty.DoubleClick += new EventHandler(fnScratchPadValue);
            // Nine masked editors get the scratch-pad handler; the three current-year credit
            // editors are left out, in line with their separate override handling.
            txtNdRzHistPassthro.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdRzCarrfwdPrevyrP4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdRzElrevanInvstRfo.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdRzCrdtPassthroRfo.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdRzCarrfwdPrevyrP5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdRzUtilChangeCost.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdRzNpoCredPassthro.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdRzCarrfwdPrevyrP6.DoubleClick += new EventHandler(fnScratchPadValue);

            // EditorButtonClick fires for the editor's buttons, so the ButtonsRight[0] button that
            // IntializeControls tags on these three fields reaches OverrideButtonClickTypeOne; the
            // other four tagged editors get no EditorButtonClick handler here.
            txtNdRzCrdtCurrYearP4.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNdRzCrdtCurrYearP5.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNdRzCrdtCurrYearNpo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Attached after LoadStoredValues, so setting these option sets while loading does not
            // call their handlers, while any later change by the user or by code does.
            rdoNdRzAllProjNumIndP4.ValueChanged += new EventHandler(rdoNdRzAllProjNumIndP4_ValueChanged);
            rdoNdRzAllProjNumIndNpo.ValueChanged += new EventHandler(rdoNdRzAllProjNumIndNpo_ValueChanged);

            this.Disposed += new EventHandler(RENVENORSchRZPg3_Disposed);
        }


        /// <summary>
        /// Rewrites every label, button tag and tooltip that names a tax year, using
        /// BraneNo.TaxYear. It must run before any of these are shown.
        /// </summary>
        private void IntializeControls()
        {
            // JALVOTIXTaxYearLabel is given the label's current text. It runs once, in the
            // constructor, on the designer text.
            this.lblNdRzCarrfwdPrevyrP4.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdRzCarrfwdPrevyrP4.Text);
            this.lblNdRzCrdtCurrYearP4.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdRzCrdtCurrYearP4.Text);
            // This label is built directly from TaxYear rather than through JALVOTIXTaxYearLabel.
            // The trailing dots act as a leader toward the field and are clipped by the label
            // width.
            this.lblNdRzElrevanInvstRfo.Text = "Amount invested in the RFO during the " +
                BraneNo.TaxYear + " tax year...............................................................";
            this.lblNdRzCarrfwdPrevyrP5.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdRzCarrfwdPrevyrP5.Text);
            this.lblNdRzCrdtCurrYearP5.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdRzCrdtCurrYearP5.Text);
            // Seven labels get tax-year text in all, and they belong to the same seven editors
            // that receive button tags and tooltips below.
            this.lblNdRzCarrfwdPrevyrP6.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdRzCarrfwdPrevyrP6.Text);
            this.lblNdRzCrdtCurrYearNpo.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdRzCrdtCurrYearNpo.Text);

            // Each tag packs five '#'-separated fields: the schedule caption, the field caption,
            // the identifier nd_scorp_rz_pg3, the column name and 1001. Carryforward captions use
            // TaxYear - 1, so with TaxYear 2024 this one reads "Carryforward from 2023 tax year".
            // Indexing ButtonsRight[0] requires each editor to have at least one right-side button
            // from the designer, or the assignment throws.
            txtNdRzCarrfwdPrevyrP4.ButtonsRight[0].Tag = "Schedule RZPG3#Carryforward from " + Convert.ToString(BraneNo.TaxYear - 1) + " tax year#nd_scorp_rz_pg3#nd_rz_carrfwd_prevyr_p4#1001";
            // Credit captions use TaxYear itself, concatenated directly rather than through
            // Convert.ToString; both forms put the same digits into the string, giving "Credit for
            // 2024 tax year" for TaxYear 2024.
            txtNdRzCrdtCurrYearP4.ButtonsRight[0].Tag = "Schedule RZPG3#Credit for " + BraneNo.TaxYear + " tax year#nd_scorp_rz_pg3#nd_rz_crdt_curr_year_p4#1001";
            // The only tag split over two lines; apart from its caption it has the same five-field
            // layout as the others.
            txtNdRzElrevanInvstRfo.ButtonsRight[0].Tag = "Schedule RZPG3#Amount invested in the RFO during the " +
                        Convert.ToString(BraneNo.TaxYear) + " tax year#nd_scorp_rz_pg3#nd_rz_elrevan_invst_rfo#1001";
            txtNdRzCarrfwdPrevyrP5.ButtonsRight[0].Tag = "Schedule RZPG3#Carryforward from " + Convert.ToString(BraneNo.TaxYear - 1) + " tax year#nd_scorp_rz_pg3#nd_rz_carrfwd_prevyr_p5#1001";
            txtNdRzCrdtCurrYearP5.ButtonsRight[0].Tag = "Schedule RZPG3#Credit for " + BraneNo.TaxYear + " tax year#nd_scorp_rz_pg3#nd_rz_crdt_curr_year_p5#1001";
            txtNdRzCarrfwdPrevyrP6.ButtonsRight[0].Tag = "Schedule RZPG3#Carryforward from " + Convert.ToString(BraneNo.TaxYear - 1) + " tax year#nd_scorp_rz_pg3#nd_rz_carrfwd_prevyr_p6#1001";
            txtNdRzCrdtCurrYearNpo.ButtonsRight[0].Tag = "Schedule RZPG3#Credit for " + BraneNo.TaxYear + " tax year#nd_scorp_rz_pg3#nd_rz_crdt_curr_year_npo#1001";

            // The tooltip text repeats the tag's caption, and the subtraction is in parentheses so
            // it is computed before concatenation, giving "from 2023" for TaxYear 2024 instead of
            // an invalid string-minus-number expression. The other arguments are the default
            // image, no title and the default enabled setting.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtElementNdRzCarrfwdPrevyrP4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo
                ("Carryforward from " + (BraneNo.TaxYear - 1) + " tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Each editor gets its own UltraToolTipInfo instance, built here and passed to ttmND
            // for that control alone.
            ttmND.SetUltraToolTip(this.txtNdRzCarrfwdPrevyrP4, txtElementNdRzCarrfwdPrevyrP4);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtElementNdRzCrdtCurrYearP4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo
                ("Credit for " + BraneNo.TaxYear + " tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(this.txtNdRzCrdtCurrYearP4, txtElementNdRzCrdtCurrYearP4);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtElementNdRzElrevanInvstRfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo
                ("Amount invested in the RFO during the " + BraneNo.TaxYear + " tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(this.txtNdRzElrevanInvstRfo, txtElementNdRzElrevanInvstRfo);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtElementNdRzCarrfwdPrevyrP5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo
                ("Carryforward from " + (BraneNo.TaxYear - 1) + " tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(this.txtNdRzCarrfwdPrevyrP5, txtElementNdRzCarrfwdPrevyrP5);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtElementNdRzCrdtCurrYearP5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo
                ("Credit for " + BraneNo.TaxYear + " tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(this.txtNdRzCrdtCurrYearP5, txtElementNdRzCrdtCurrYearP5);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtElementNdRzCarrfwdPrevyrP6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo
                ("Carryforward from " + (BraneNo.TaxYear - 1) + " tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(this.txtNdRzCarrfwdPrevyrP6, txtElementNdRzCarrfwdPrevyrP6);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtElementNdRzCrdtCurrYearNpo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo
                ("Credit for " + BraneNo.TaxYear + " tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // The NPO credit tooltip is the last of the seven; the remaining editors on the page
            // get no tooltip from this method.
            ttmND.SetUltraToolTip(this.txtNdRzCrdtCurrYearNpo, txtElementNdRzCrdtCurrYearNpo);
        }

    }
}
