/*
 * A Windows Forms user control holding the Form 40 entry and result fields as Infragistics masked
 * edits, laid out by InitializeComponent. The constructor builds the layout and theme, attaches a
 * generated context menu and save button, rewrites tax-year text and tooltips, then calls
 * LoadStoredValues. After that it wires focus, key, double-click and editor-button events to
 * shared handlers. The input fields form two groups: plain inputs and inputs with an override
 * button. ClearInputScreen blanks every masked edit and then calls ResetAllErrProMsgs, which
 * clears the error flag and sets mblnIsBlockValidation, the two flags this file shares across its
 * methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeLix
{
	/// <summary>
	///  MeldeLixForm40 inherits UserControl
	/// </summary>
	public partial class MeldeLixForm40 : UserControl
	{
		/// <summary>
		/// Error flag, set back to false by ResetAllErrProMsgs whenever the screen is reset or
		/// cleared.
		/// </summary>
		bool mblnErrFlag = false;
		String strQueryClause = "";
		/// <summary>
		/// Set to true by ResetAllErrProMsgs, so every clear or reset leaves this flag on.
		/// </summary>
		bool mblnIsBlockValidation;
		bool mblnIsExceptionThrown;
		/// <summary>
		/// Starts as an empty table rather than null as soon as the control is constructed.
		/// </summary>
		DataTable dtResData = new DataTable();
        bool mblnisDropDownShowed;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label3;
		private UltraMaskedEdit txtNdFrm40TotAddn;
		/// <summary>
		/// Error provider whose message on txtNdNextyearEstimtPay is cleared by ResetAllErrProMsgs.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTND;
		/// <summary>
		/// Group box that hosts the generated save button; its width and height fix where that
		/// button is placed.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxInputs;
		/// <summary>
		/// Tooltip manager that receives the two tax-year tooltips built in IntializeControls.
		/// </summary>
		private UltraToolTipManager ttmND;
		private System.Windows.Forms.Label lblApportionmentFactorFact;
		private System.Windows.Forms.Label lblDollar3;
		private System.Windows.Forms.Label lblNolDeduction;
		private System.Windows.Forms.Label lbl4;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lbl2;
		private System.Windows.Forms.Label lblDollar2;
		private System.Windows.Forms.Label lblBuiltInGains;
		private System.Windows.Forms.Label lbl1;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label lblNdEstimtPayExtn;
		private System.Windows.Forms.Label label57;
		private UltraMaskedEdit txtNdFrm40BalanceDue;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private UltraMaskedEdit txtNdTotPaymentDue;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private UltraMaskedEdit txtNdFrm40Refund;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label lblNdNextyearEstimtPay;
		private System.Windows.Forms.Label label78;
		private UltraMaskedEdit txtNdFrm40Overpayment;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private UltraMaskedEdit txtNdFrm40Income;
		private UltraMaskedEdit txtNdFrm40TotSub;
		private System.Windows.Forms.GroupBox gbxNd40;
		private UltraMaskedEdit txtNdFrm40TaxCrdts;
		private UltraMaskedEdit txtNdFrm40RzZoneExemp;
		private System.Windows.Forms.Label label70;
		private UltraMaskedEdit txtNdFrm40RelatExpnc;
		private UltraMaskedEdit txtNdFrm40IncApportndSt;
		private UltraMaskedEdit txtNdFrm40ApportnblFact;
		private UltraMaskedEdit txtNdFrm40ApportnblInc;
		private UltraMaskedEdit txtNdFrm40NetInctaxLiab;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private UltraMaskedEdit txtNdSurtaxWateredge;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private UltraMaskedEdit txtNdFrm40TotincTaxDue;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private UltraMaskedEdit txtNdFrm40TaxableInc;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private UltraMaskedEdit txtNdFrm40InctaxDue;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label25;
		private UltraMaskedEdit txtNdFrm40Subtotal;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private UltraMaskedEdit txtNdIncAfterIncExempt;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label20;
		private UltraMaskedEdit txtNdFrm40Incalloc;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label17;
		private UltraMaskedEdit txtNdFrm40NdIncome;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private UltraMaskedEdit txtNdFrm40RelatExpncVal;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lbl6;
		private UltraMaskedEdit txtNdEstimtPayExtn;
		private UltraMaskedEdit txtNdIntrstPenalty;
		private UltraMaskedEdit txtNdNextyearEstimtPay;
		private UltraMaskedEdit txtNdExemptExpandBuss;
		private UltraMaskedEdit txtNdFrm40LossCarryfwd;
		private UltraMaskedEdit txtNdFrm40GrossProceeds;
		/// <summary>
		/// The six link labels below are taken out of the tab order and all route clicks to
		/// NextCtrlLinkLabelClicked in the constructor.
		/// </summary>
		private System.Windows.Forms.LinkLabel llblFACT;
		private System.Windows.Forms.LinkLabel llbSchRZ;
		private UltraMaskedEdit txtNdIntrstUnderpay;
		private System.Windows.Forms.LinkLabel llbnd40ut;
		private System.Windows.Forms.LinkLabel llbSASub;
		private System.Windows.Forms.LinkLabel llbSAAdd;
		private System.Windows.Forms.LinkLabel llbSchTC;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label72;
		private UltraMaskedEdit txtNdOilRoyalt;

		/// <summary>
		/// Initializes MeldeLixForm40 class
		/// </summary>

		public MeldeLixForm40()
		{
			// Must run first: every following line uses controls that InitializeComponent creates,
			// and IntializeControls reads label text it sets.
			InitializeComponent();
			ApplyTheme();
			// Records this control's Name in BraneNo.gstrControlName as part of construction.
			BraneNo.gstrControlName = this.Name;
			// A new context menu is generated for each instance of the control, and its items are
			// then found by key.
			JALVOTIXFedContextMenu objCxtMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cxtMnuStrp = objCxtMenu.GenerateContextMenu();
			this.ContextMenuStrip = cxtMnuStrp;
			// The string indexer of ToolStripItemCollection returns null for an absent key, so
			// each key used here without a check must exist in the generated menu, or the
			// constructor throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			//delete is inherently disabled for dflts
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			// The scratch pad item is the only one whose presence is checked first; when the
			// generated menu lacks it, no scratch pad handler is attached.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			}
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			// The save button is placed 15 pixels in from the bottom-right corner of gbxInputs.
			// For example, a 800 by 400 box and a 75 by 23 button give X = 800 - 75 - 15 = 710 and
			// Y = 400 - 23 - 15 = 362.
			Infragistics.Win.Misc.UltraButton UBSave = objCxtMenu.GenerateSaveButton();
			UBSave.Location = new Point(this.gbxInputs.Width - UBSave.Width - 15, this.gbxInputs.Height - UBSave.Height - 15);
			UBSave.Click += new System.EventHandler(this.cmdSave_Click);
			// The button's TabIndex is one past that of txtNdFrm40Refund, so its tab position
			// follows that field's index.
			UBSave.TabIndex = this.txtNdFrm40Refund.TabIndex+1;
			// Added to gbxInputs rather than to the user control, so its Location is relative to
			// the group box.
			this.gbxInputs.Controls.Add(UBSave);
			// Tax-year label text and tooltips are set up before LoadStoredValues runs.
			IntializeControls();
			LoadStoredValues();
			// Nine plain input fields, from here to the GrossProceeds block, share the plain Enter
			// and Leave handlers; each also gets ChangeTabNavOnKeyUpDown for key navigation.
			this.txtNdFrm40Incalloc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdFrm40Incalloc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdFrm40Incalloc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdFrm40RelatExpnc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdFrm40RelatExpnc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdFrm40RelatExpnc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdEstimtPayExtn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdEstimtPayExtn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdEstimtPayExtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdOilRoyalt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdOilRoyalt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdOilRoyalt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdIntrstPenalty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdIntrstPenalty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdIntrstPenalty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdNextyearEstimtPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdNextyearEstimtPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdNextyearEstimtPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdExemptExpandBuss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdExemptExpandBuss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdExemptExpandBuss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdFrm40LossCarryfwd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdFrm40LossCarryfwd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdFrm40LossCarryfwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdFrm40GrossProceeds.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNdFrm40GrossProceeds.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNdFrm40GrossProceeds.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// The seven fields with an override editor button use the override variants of the
			// Enter and Leave handlers instead. These are IntrstUnderpay, Income, TotAddn, TotSub,
			// ApportnblFact, RzZoneExemp and TaxCrdts.
			this.txtNdIntrstUnderpay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNdIntrstUnderpay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNdIntrstUnderpay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtNdFrm40Income.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNdFrm40Income.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNdFrm40Income.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdFrm40TotAddn.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNdFrm40TotAddn.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNdFrm40TotAddn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdFrm40TotSub.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNdFrm40TotSub.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNdFrm40TotSub.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdFrm40ApportnblFact.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNdFrm40ApportnblFact.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNdFrm40ApportnblFact.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdFrm40RzZoneExemp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNdFrm40RzZoneExemp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNdFrm40RzZoneExemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtNdFrm40TaxCrdts.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNdFrm40TaxCrdts.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNdFrm40TaxCrdts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//Setting TabStop for linklabels to false
			this.llblFACT.TabStop = false;
			// With TabStop off, pressing Tab moves between the masked edit fields and skips these
			// links.
			this.llbSchRZ.TabStop = false;
			this.llbnd40ut.TabStop = false;
			this.llbSASub.TabStop = false;
			this.llbSAAdd.TabStop = false;
			this.llbSchTC.TabStop = false;
			// All six links share one click handler, so NextCtrlLinkLabelClicked must tell them
			// apart from the sender.
			this.llblFACT.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.llbSchRZ.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.llbnd40ut.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.llbSAAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.llbSASub.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.llbSchTC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			// Double-click opens scratch pad handling on eight of the nine plain inputs;
			// txtNdNextyearEstimtPay gets no double-click handler here.
			this.txtNdFrm40Incalloc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtNdFrm40RelatExpnc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtNdExemptExpandBuss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtNdFrm40LossCarryfwd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtNdFrm40GrossProceeds.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtNdEstimtPayExtn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtNdIntrstPenalty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtNdOilRoyalt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

			// The same seven override-group fields that use the override Enter and Leave handlers
			// send their editor-button clicks to OverrideButtonClickTypeOne. Fields that appear
			// only in ClearInputScreen, such as the subtotal, tax due and refund boxes, get no
			// handlers in this constructor.
			this.txtNdFrm40Income.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNdFrm40TotAddn.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNdFrm40TotSub.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNdFrm40ApportnblFact.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNdFrm40RzZoneExemp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNdFrm40TaxCrdts.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNdIntrstUnderpay.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			// Subscribes the control's own Disposed event to MeldeLixForm40_Disposed.
			this.Disposed += MeldeLixForm40_Disposed;
		}

		/// <summary>
		/// Intializes controls information-Tax Year
		/// </summary>

		private void IntializeControls()
		{
			// JALVOTIXTaxYearLabel rewrites the label's current text. This method is called only
			// from the constructor, after InitializeComponent has set that text.
			lblNdEstimtPayExtn.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdEstimtPayExtn.Text);
			lblNdNextyearEstimtPay.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdNextyearEstimtPay.Text);
			// Builds a Tag on the field's first right-hand editor button from five '#'-separated
			// parts: the form name joined with BraneNo.TaxYear, a description, "nd_frm40",
			// "nd_estimt_pay_extn" and "1001". ButtonsRight[0] requires the control to have at
			// least one right-hand button, or indexing throws.
			this.txtNdEstimtPayExtn.ButtonsRight[0].Tag = "FORM 40#" + Convert.ToString(BraneNo.TaxYear) + " Estimated income tax payments and payment with extension#nd_frm40#nd_estimt_pay_extn#1001";
			// This local has the same name as the field and hides it, which is why the next line
			// needs this. to pass the control rather than the tooltip info.
			UltraToolTipInfo txtNdEstimtPayExtn = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("XP00 Estimated income tax payments and payment with extension"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmND.SetUltraToolTip(this.txtNdEstimtPayExtn, txtNdEstimtPayExtn);
			// The tooltip text goes through the same JALVOTIXTaxYearLabel rewrite as the label
			// text. Its local variable also hides the field of the same name.
			UltraToolTipInfo txtNdNextyearEstimtPay = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("Amount of line 25 to be credited to XP01 estimated tax"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmND.SetUltraToolTip(this.txtNdNextyearEstimtPay, txtNdNextyearEstimtPay);
		}
		#region Clear Input Screen

		/// <summary>
		/// Clear the Input controls of ND form 40
		/// </summary>
		private void ClearInputScreen()
		{
			// Resets each of the 31 masked edit fields declared in this file to that control's own
			// NullText rather than a fixed empty string. A masked edit added to the form needs its
			// own line here, or it keeps its old value after a clear.
			txtNdFrm40Income.Text = this.txtNdFrm40Income.NullText;
			txtNdFrm40TotAddn.Text = this.txtNdFrm40TotAddn.NullText;
			txtNdFrm40TotSub.Text = this.txtNdFrm40TotSub.NullText;
			txtNdFrm40ApportnblInc.Text = this.txtNdFrm40ApportnblInc.NullText;
			txtNdFrm40ApportnblFact.Text = this.txtNdFrm40ApportnblFact.NullText;
			txtNdFrm40IncApportndSt.Text = this.txtNdFrm40IncApportndSt.NullText;
			txtNdFrm40Incalloc.Text = this.txtNdFrm40Incalloc.NullText;
			txtNdFrm40RelatExpnc.Text = this.txtNdFrm40RelatExpnc.NullText;
			txtNdFrm40RelatExpncVal.Text = this.txtNdFrm40RelatExpncVal.NullText;
			txtNdFrm40NdIncome.Text = this.txtNdFrm40NdIncome.NullText;
			txtNdExemptExpandBuss.Text = this.txtNdExemptExpandBuss.NullText;
			txtNdFrm40RzZoneExemp.Text = this.txtNdFrm40RzZoneExemp.NullText;
			txtNdIncAfterIncExempt.Text = this.txtNdIncAfterIncExempt.NullText;
			txtNdFrm40LossCarryfwd.Text = this.txtNdFrm40LossCarryfwd.NullText;
			txtNdFrm40Subtotal.Text = this.txtNdFrm40Subtotal.NullText;
			txtNdFrm40GrossProceeds.Text = this.txtNdFrm40GrossProceeds.NullText;
			txtNdFrm40TaxableInc.Text = this.txtNdFrm40TaxableInc.NullText;
			txtNdFrm40InctaxDue.Text = this.txtNdFrm40InctaxDue.NullText;
			txtNdSurtaxWateredge.Text = this.txtNdSurtaxWateredge.NullText;
			txtNdFrm40TotincTaxDue.Text = this.txtNdFrm40TotincTaxDue.NullText;
			txtNdFrm40TaxCrdts.Text = this.txtNdFrm40TaxCrdts.NullText;
			txtNdFrm40NetInctaxLiab.Text = this.txtNdFrm40NetInctaxLiab.NullText;
			txtNdEstimtPayExtn.Text = this.txtNdEstimtPayExtn.NullText;
			txtNdOilRoyalt.Text = this.txtNdOilRoyalt.NullText;
			txtNdFrm40BalanceDue.Text = this.txtNdFrm40BalanceDue.NullText;
			txtNdIntrstPenalty.Text = this.txtNdIntrstPenalty.NullText;
			txtNdIntrstUnderpay.Text = this.txtNdIntrstUnderpay.NullText;
			txtNdTotPaymentDue.Text = this.txtNdTotPaymentDue.NullText;
			txtNdFrm40Overpayment.Text = this.txtNdFrm40Overpayment.NullText;
			txtNdNextyearEstimtPay.Text = this.txtNdNextyearEstimtPay.NullText;
			txtNdFrm40Refund.Text = this.txtNdFrm40Refund.NullText;
			// Error state is reset last, after all field text has been replaced, so the clear ends
			// with the flags in their reset state.
			ResetAllErrProMsgs();
		}
		#endregion

		#region Reset ErrorProvider
		/// <summary>
		/// Clears the error flag, sets mblnIsBlockValidation to true, and restores
		/// txtNdNextyearEstimtPay, the only control it touches, to a white background. Calling
		/// SetError with an empty string removes that control's error icon and message.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;//to reset this on screen reset
			txtNdNextyearEstimtPay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTND.SetError(txtNdNextyearEstimtPay, "");

		}
		#endregion

	}
}
