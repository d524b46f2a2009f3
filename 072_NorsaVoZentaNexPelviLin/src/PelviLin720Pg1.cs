/*
 * Builds one page of a data-entry screen, whose editor tags start with "KY 720", entirely inside a
 * single constructor. After the designer layout and theme are applied, the constructor does four
 * things. It writes label text, tooltips and editor-button tags that depend on BraneNo.TaxYear. It
 * replaces the control's context menu with one produced by JALVOTIXFedContextMenu. It adds a
 * generated save button to the gbxKYCCrop group box. Then it runs IntializeControls and
 * LoadStoredValues, and only after that attaches the Enter, Leave, KeyDown, EditorButtonClick,
 * LinkClicked and DoubleClick handlers. The entry fields fall into two groups: override fields
 * share one Enter/Leave pair and one override button handler, while plain fields use the other
 * pair and are mostly wired to fnScratchPadValue on double-click.
 */
using System;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLin720Pg1 : UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        private string strFilingStatus = "";
        private System.ComponentModel.IContainer components = null;
        #region " Windows Form Designer generated code "

        /// <summary>
        /// The order of steps here matters: InitializeComponent runs first so that the labels,
        /// editors, tooltip manager and group box used below already exist. BraneNo.TaxYear is read
        /// while the control is being built, so it must already hold the intended year before this
        /// screen is constructed.
        /// </summary>
        public PelviLin720Pg1()
        {
            //This call is required by the Windows.Forms Form Designer.
            InitializeComponent();

            //Adding the theming
            this.ApplyTheme();

            // The control name is stored in a static member of BraneNo, so it holds
            // whichever screen was constructed last. It is set right after InitializeComponent, so
            // the later setup steps in this constructor run with this screen's name in place.
            BraneNo.gstrControlName = this.Name;

            // Need to set the tool tip text here so that we can incorporate the
            // tax year variable
            UltraToolTipInfo objKY720CrdIncTax = new UltraToolTipInfo();

            // Each label and its tooltip are built from the same year value, so they always show
            // the same year. With TaxYear equal to Y, this label reads "Credited to Y income tax"
            // followed by a fixed run of dots, and the tooltip reads "Enter Credited to Y income
            // tax".
            lblKy720CrdIncTax.Text = "Credited to " + BraneNo.TaxYear + " income tax ...............................................................................................";
            objKY720CrdIncTax.ToolTipText = "Enter Credited to " + BraneNo.TaxYear + " income tax";
            // Each editor gets its own UltraToolTipInfo, registered on the shared ttmSTKY manager.
            // The Tag set next on the editor's first right-hand button is a '#'-separated string
            // of five parts: the "KY 720" caption, the same year-specific text as the label, two
            // identifiers and a fixed final value. This relies on the editor already having at
            // least one right-hand button.
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CrdIncTax, objKY720CrdIncTax);

            //Getting the locationID for the individual controls
            this.txtKy720CrdIncTax.ButtonsRight[0].Tag = "KY 720#Credited to " + BraneNo.TaxYear + " income tax#ky_ccorp_frm720#ky_720_crd_inc_tax#1001";


            UltraToolTipInfo objKY720CrdLlet = new UltraToolTipInfo();

            // The parentheses make TaxYear + 1 evaluate before it is joined to the string; without
            // them the 1 would be appended as text after the year. With them, a numeric year gives
            // the following year, so this label, its tooltip and the button tag below name Y + 1
            // when TaxYear is Y.
            lblKy720CrdLlet.Text = "Credited to " + (BraneNo.TaxYear + 1) + " LLET .......................................................................................................";
            objKY720CrdLlet.ToolTipText = "Enter Credited to " + (BraneNo.TaxYear + 1) + " LLET";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CrdLlet, objKY720CrdLlet);

            //Getting the locationID for the individual controls
            this.txtKy720CrdLlet.ButtonsRight[0].Tag = "KY 720#Credited to " + (BraneNo.TaxYear + 1) + " LLET#ky_ccorp_frm720#ky_720_crd_llet#1001";

            // This block pairs lblCrdLLET with txtKy720CrdLletInctax and uses the current year,
            // while the block above uses the following year for txtKy720CrdLlet. The label names
            // do not follow the editor names, so match each label to its editor by these lines
            // rather than by name.
            UltraToolTipInfo objKY720CrdLLETInctax = new UltraToolTipInfo();

            lblCrdLLET.Text = "Credited to " + BraneNo.TaxYear + " LLET ......................................................................................................";
            objKY720CrdLLETInctax.ToolTipText = "Enter Credited to " + BraneNo.TaxYear + " LLET";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CrdLletInctax, objKY720CrdLLETInctax);

            //Getting the locationID for the individual controls
            this.txtKy720CrdLletInctax.ButtonsRight[0].Tag = "KY 720#Credited to " + BraneNo.TaxYear + " LLET#ky_ccorp_frm720#ky_720_crd_llet_inctax#1001";

            UltraToolTipInfo objKY720CrdCorpInctax = new UltraToolTipInfo();

            // Like the LLET block above, this income-tax credit uses the following year. Its
            // editor, txtKy720CrdCorpInctax, is also the only plain field whose Leave event goes
            // to AfterMaskedTextBoxLeaveVerify, as wired further down.
            lblIncomeTax.Text = "Credited to " + (BraneNo.TaxYear + 1) + " income tax ..............................................................................................";
            objKY720CrdCorpInctax.ToolTipText = "Enter Credited to " + (BraneNo.TaxYear + 1) + " income tax";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CrdCorpInctax, objKY720CrdCorpInctax);

            UltraToolTipInfo objKY720CrdLLETInt = new UltraToolTipInfo();

            // The LLET interest and penalty fields show the same visible text as the income
            // interest and penalty fields further down. Only the identifiers in their button tags,
            // ky_720_interest_llet_crd versus ky_720_interest_income_crd and the matching penalty
            // pair, tell the two sets apart.
            lblKy720CrdLLETInt.Text = "Credited to " + BraneNo.TaxYear + " interest ...................................................................................................";
            objKY720CrdLLETInt.ToolTipText = "Enter Credited to " + BraneNo.TaxYear + " interest";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CrdLLETInt, objKY720CrdLLETInt);

            //Getting the locationID for the individual controls
            this.txtKy720CrdLLETInt.ButtonsRight[0].Tag = "KY 720#Credited to " + BraneNo.TaxYear + " interest#ky_ccorp_frm720#ky_720_interest_llet_crd#1001";

            UltraToolTipInfo objKY720CrdLLETPen = new UltraToolTipInfo();

            lblKy720CrdLLETPen.Text = "Credited to " + BraneNo.TaxYear + " penalty ...................................................................................................";
            objKY720CrdLLETPen.ToolTipText = "Enter Credited to " + BraneNo.TaxYear + " penalty";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CrdLLETPen, objKY720CrdLLETPen);

            //Getting the locationID for the individual controls
            this.txtKy720CrdLLETPen.ButtonsRight[0].Tag = "KY 720#Credited to " + BraneNo.TaxYear + " penalty#ky_ccorp_frm720#ky_720_penalty_llet_crd#1001";

            UltraToolTipInfo objKY720CrdIncInt = new UltraToolTipInfo();

            // Same label and tooltip text as txtKy720CrdLLETInt above; a change to one wording
            // normally has to be made in both places to keep them alike.
            lblKy720CrdIncInt.Text = "Credited to " + BraneNo.TaxYear + " interest ...................................................................................................";
            objKY720CrdIncInt.ToolTipText = "Enter Credited to " + BraneNo.TaxYear + " interest";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CrdIncInt, objKY720CrdIncInt);

            //Getting the locationID for the individual controls
            this.txtKy720CrdIncInt.ButtonsRight[0].Tag = "KY 720#Credited to " + BraneNo.TaxYear + " interest#ky_ccorp_frm720#ky_720_interest_income_crd#1001";

            UltraToolTipInfo objKY720CrdIncPen = new UltraToolTipInfo();

            lblKy720CrdIncPen.Text = "Credited to " + BraneNo.TaxYear + " penalty ...................................................................................................";
            objKY720CrdIncPen.ToolTipText = "Enter Credited to " + BraneNo.TaxYear + " penalty";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CrdIncPen, objKY720CrdIncPen);

            //Getting the locationID for the individual controls
            this.txtKy720CrdIncPen.ButtonsRight[0].Tag = "KY 720#Credited to " + BraneNo.TaxYear + " penalty#ky_ccorp_frm720#ky_720_penalty_income_crd#1001";

            // right clicking functionality
            JALVOTIXFedContextMenu objOLTKYCCorpScreen = new JALVOTIXFedContextMenu();

            // The generated menu replaces any menu set on this control before. The following lines
            // fetch items by exact name, so the menu must contain every one of those names. The
            // string indexer of a ToolStripItemCollection returns null for an unknown key, and
            // setting a property or event on that null would throw.
            ContextMenuStrip objContextMenu = objOLTKYCCorpScreen.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and gets no Click handler, so this screen offers no delete from
            // its context menu. The other six named items each get exactly one handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's save item goes to JALVOTIXSaveButton_ContextMenu, a different handler
            // from cmdSave_Click, which the generated save button uses below.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);

            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton UltCmdSave = objOLTKYCCorpScreen.GenerateSaveButton();

            UltCmdSave.Click += new EventHandler(cmdSave_Click);
            UltCmdSave.Name = "cmdSave";
            // The button is placed at the group box's bottom-right corner with a 15-pixel margin,
            // in the group box's own coordinates because it is added to gbxKYCCrop.Controls. For a
            // 600 by 400 group box and a 75 by 23 button, it lands at (600 - 75 - 15, 400 - 23 -
            // 15) = (510, 362). The position is computed once from the sizes at construction.
            UltCmdSave.Location = new System.Drawing.Point(this.gbxKYCCrop.Width - UltCmdSave.Width - 15, this.gbxKYCCrop.Height - UltCmdSave.Height - 15);
            // Taking the next tab index after txtKy720PenaltyIncome places the save button right
            // after that field in the tab order.
            UltCmdSave.TabIndex = txtKy720PenaltyIncome.TabIndex + 1;
            this.gbxKYCCrop.Controls.Add(UltCmdSave);
            // Both calls run after the save button exists and before any handler below is
            // attached, so the Enter, Leave, KeyDown, button, link and double-click handlers are
            // not yet in place while stored values are loaded.
            IntializeControls();
            LoadStoredValues();
            // Fields wired to the AfterMaskedOverRide Enter/Leave pair are exactly the ten that
            // also get OverrideButtonClickTypeOne further down. Every other entry field uses the
            // plain AfterMaskedTextBoxEnter/Leave pair, apart from one Leave exception below.
            txtKy720SchlletComputation.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720SchlletComputation.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720RecycEquipRecap.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720RecycEquipRecap.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720NonRefLletCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720NonRefLletCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720NonRefTaxCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720NonRefTaxCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720EstTaxPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720EstTaxPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720ExtensionPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720ExtensionPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720PryrTaxCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720PryrTaxCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CrdIncTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CrdIncTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            txtKy720CrdLlet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CrdLlet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CerRehCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CerRehCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720FilmTaxCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720FilmTaxCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720LLETPaidOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720LLETPaidOrg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720LLETOverOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720LLETOverOrg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CorpPaidOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CorpPaidOrg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CorpOverOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CorpOverOrg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720RecycTaxCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720RecycTaxCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720LifoRecapture.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720LifoRecapture.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720NonRefLletWkst.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720NonRefLletWkst.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720NonRefundTaxCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720NonRefundTaxCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720EstiTaxPayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720EstiTaxPayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720ExtenPayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720ExtenPayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            txtKy720PryrTaxCrdInctax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720PryrTaxCrdInctax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CrdLletInctax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CrdLletInctax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CrdCorpInctax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Unlike every other plain field, this editor's Leave event goes to
            // AfterMaskedTextBoxLeaveVerify instead of AfterMaskedTextBoxLeave. Its Enter handler
            // is the usual plain one.
            txtKy720CrdCorpInctax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtKy720PenaltyLlet.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720PenaltyLlet.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720InterestLlet.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720InterestLlet.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720PenaltyIncome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720PenaltyIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720InterestIncome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720InterestIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720IncomeTax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy720IncomeTax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtKy720CrdLLETInt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CrdLLETInt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CrdLLETPen.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CrdLLETPen.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CrdIncInt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CrdIncInt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy720CrdIncPen.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy720CrdIncPen.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            // ChangeTabNavOnKeyUpDown is attached to 28 of the 33 entry fields wired above.
            // txtKy720LifoRecapture, txtKy720NonRefLletWkst, txtKy720RecycTaxCrd,
            // txtKy720EstiTaxPayment and txtKy720ExtenPayment get no KeyDown handler here, so this
            // handler never runs for those five.
            txtKy720IncomeTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720PenaltyIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720InterestIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720InterestLlet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720PenaltyLlet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CrdCorpInctax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CrdLletInctax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720PryrTaxCrdInctax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720NonRefundTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720SchlletComputation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720RecycEquipRecap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720NonRefLletCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720NonRefTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720EstTaxPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720ExtensionPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720PryrTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CrdIncTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CrdLlet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CerRehCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720FilmTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720LLETPaidOrg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720LLETOverOrg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CorpPaidOrg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CorpOverOrg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CrdLLETInt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CrdLLETPen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CrdIncInt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtKy720CrdIncPen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Override button click events
            this.txtKy720IncomeTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // These ten editors, together with txtKy720IncomeTax on the line above, all share one
            // handler. Any per-field behaviour inside OverrideButtonClickTypeOne has to come from
            // the sender or event arguments.
            this.txtKy720NonRefundTaxCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy720SchlletComputation.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy720NonRefTaxCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy720LifoRecapture.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy720NonRefLletWkst.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy720PenaltyLlet.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy720PenaltyIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy720InterestLlet.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy720InterestIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // These two link labels have their own handlers. Their names match two of the override
            // fields, txtKy720NonRefLletWkst and txtKy720LifoRecapture.
            lblKy720NonRefLletWkst.LinkClicked += new LinkLabelLinkClickedEventHandler(lblKy720NonRefLletWkst_LinkClicked);
            lblKy720LifoRecapture.LinkClicked += new LinkLabelLinkClickedEventHandler(lblKy720LifoRecapture_LinkClicked);

            // All six of these link labels share NextCtrlLinkLabelClicked, so that handler can
            // tell them apart only through its sender or event arguments.
            llblSchLLET.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOBDAVIO.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblPTEWH.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llbl2220k1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llbl2220k2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // All eight link labels wired above are taken out of the tab order, so Tab moves
            // through the entry fields without stopping on them. They still respond to mouse
            // clicks through the LinkClicked handlers attached above.
            llblSchLLET.TabStop = false;
            llblSchOBDAVIO.TabStop = false;
            llblPTEWH.TabStop = false;
            lblKy720LifoRecapture.TabStop = false;
            lblKy720NonRefLletWkst.TabStop = false;
            llblOBDAVIO.TabStop = false;
            llbl2220k1.TabStop = false;
            llbl2220k2.TabStop = false;

            //Scratch Pad Value
            txtKy720RecycEquipRecap.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // fnScratchPadValue handles double-click on 22 fields. These are every plain field
            // except txtKy720CrdCorpInctax, and none of the ten override fields.
            txtKy720NonRefLletCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720EstTaxPayments.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720ExtensionPayments.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720PryrTaxCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CrdIncTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CrdLlet.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CerRehCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720FilmTaxCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720LLETPaidOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720LLETOverOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CorpPaidOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CorpOverOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720RecycTaxCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720EstiTaxPayment.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720ExtenPayment.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720PryrTaxCrdInctax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CrdLletInctax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CrdLLETInt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CrdLLETPen.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CrdIncInt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtKy720CrdIncPen.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }
        #endregion
    }
}
