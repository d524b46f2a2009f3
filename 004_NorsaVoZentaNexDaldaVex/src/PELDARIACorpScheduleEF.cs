/*
 * Builds a schedule-entry user control of 22 masked numeric fields, summary buttons and a
 * generated save button, and wires all of their events in the constructor. After the designer
 * setup, the constructor themes the control and stores its Name in the shared
 * BraneNo.gstrControlName. It then initializes the controls and loads stored values before
 * attaching the context menu, the save button, the field handlers, the scratchpad double-clicks
 * and the override buttons. Each field takes either the plain or the override Enter/Leave pair,
 * and the fields with the plain pair are exactly the ones that get a scratchpad double-click. The
 * summary handlers open a modal multi-entry dialog described by '#'-joined strings. Each then
 * checks the shared flag BraneNo.gblnCanCallStateCalcInTabChange to decide whether to rerun
 * CalculateRefundMeter afterward.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Text;

namespace NorsaVo.ZentaNex.DaldaVex {
	public partial class PELDARIACorpScheduleEF : System.Windows.Forms.UserControl {

		#region "Variables Declaration"
		/// <summary>
		/// When true, the cmdSummaryBtn1 to cmdSummaryBtn5 handlers return at once without opening
		/// their dialog. Those handlers only read this field, so whatever sets it decides whether
		/// multi-entry editing can be reached.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private string strQueryClause = "";
		#endregion

		#region "  Windows Form Designer generated code  "

		/// <summary>
		/// InitializeComponent has to run before everything else here, because every later step
		/// dereferences designer-created fields such as gbxStateMain, cmdSummaryBtn6 and the masked
		/// edits. Moving any wiring above it would throw NullReferenceException.
		/// </summary>
		public PELDARIACorpScheduleEF() : base() {

			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//Add any initialization after the InitializeComponent() call
			ApplyTheme();
			// This is a static on BraneNo, so the value is shared state that whichever code
			// assigns it last overwrites; here it becomes this control's Name.
			BraneNo.gstrControlName = Name;

			// Both calls run before any handler below is attached, so none of the Enter, Leave,
			// KeyDown, click or double-click handlers can fire during this setup.
			IntializeControls();
			LoadStoredValues();

			//Context Menu Generation
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			// The seven lookups below go by item key. ToolStripItemCollection returns null for an
			// unknown key, so if a generated item's name differs, the matching += throws
			// NullReferenceException and construction fails.
			ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = objContextMenuStrip;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			//Save Button Generation
			Infragistics.Win.Misc.UltraButton objSaveBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
			// The button is built by the context-menu helper but its Click is routed to this
			// control's cmdSave_Click, and it is given the Name cmdSave inside
			// gbxStateMain.Controls.
			objSaveBtn.Click += new EventHandler(this.cmdSave_Click);
			objSaveBtn.Name = "cmdSave";
			// Places the button 15 pixels inside the bottom-right corner of gbxStateMain, using
			// the sizes at construction time. For example, a 600x400 box and a 75x23 button give
			// the location (510, 362).
			objSaveBtn.Location = new Point(gbxStateMain.Width - objSaveBtn.Width - 15, gbxStateMain.Height - objSaveBtn.Height - 15);
			// TabIndex is one more than cmdSummaryBtn6's, so the keyboard tab order reaches the
			// save button after that summary button unless another control in gbxStateMain holds
			// the same index.
			objSaveBtn.TabIndex = this.cmdSummaryBtn6.TabIndex + 1;
			// It is added to gbxStateMain rather than to this control, so the Location computed
			// above is relative to the group box.
			gbxStateMain.Controls.Add(objSaveBtn);

			//Call to Override Validation for Masked Textbox
			txtLaScorpIncomeTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
			// Only the six fields that carry an override editor button use the override
			// Enter/Leave pair: IncomeTax, ExcCapLoss, NetIncBks, DepreElrevan, DepreLn8A and
			// CorpExclun. All others use the plain pair, so a new field must take the pair that
			// matches whether it has an override button.
			txtLaScorpIncomeTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
			// ChangeTabNavOnKeyUpDown is attached to KeyDown on all 22 declared masked edits,
			// whichever Enter/Leave pair they use. A new field needs it too to share the same
			// keyboard handling.
			this.txtLaScorpIncomeTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpExcCapLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpExcCapLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtLaScorpExcCapLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpNetIncBks.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpNetIncBks.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtLaScorpNetIncBks.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpDepreElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpDepreElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtLaScorpDepreElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Deplet is the first field here with the plain pair, and plain fields are interleaved
			// with override fields in this sequence. The pair a field takes must agree with
			// whether it is also in the OverrideButtonClickTypeOne list further down.
			txtLaScorpDeplet.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpDeplet.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpDeplet.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpDepreLn8A.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpDepreLn8A.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtLaScorpDepreLn8A.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpDepletLn8B.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpDepletLn8B.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpDepletLn8B.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpCorpExclun.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpCorpExclun.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtLaScorpCorpExclun.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpIncomeTaxSchF.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpIncomeTaxSchF.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpIncomeTaxSchF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpBankDivident.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpBankDivident.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpBankDivident.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpDivident.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpDivident.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpDivident.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpInterest.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpInterest.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpInterest.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpRoadHome.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpRoadHome.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpRoadHome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpLaDepletion.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpLaDepletion.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpLaDepletion.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpFeeExp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpFeeExp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpFeeExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpSchTutOrg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpSchTutOrg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpSchTutOrg.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpFedStBonus.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpFedStBonus.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpFedStBonus.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpsubFee.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpsubFee.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpsubFee.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpCompDisSer.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpCompDisSer.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpCompDisSer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpExpDed280e.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpExpDed280e.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpExpDed280e.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpCovid19.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpCovid19.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpCovid19.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaScorpBonusDeprec.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpBonusDeprec.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtLaScorpBonusDeprec.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//Calling external functions(Scratchpad)
			this.txtLaScorpDeplet.DoubleClick += new EventHandler(fnScratchPadValue);
			// Together with Deplet just above, these 16 subscriptions cover exactly the 16 fields
			// wired with the plain Enter/Leave pair. The six override fields get no
			// fnScratchPadValue handler, so a new plain field needs a line here as well.
			this.txtLaScorpDepletLn8B.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpIncomeTaxSchF.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpBankDivident.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpDivident.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpInterest.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpRoadHome.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpLaDepletion.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpFeeExp.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpSchTutOrg.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpFedStBonus.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpsubFee.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpCompDisSer.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpExpDed280e.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpCovid19.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtLaScorpBonusDeprec.DoubleClick += new EventHandler(fnScratchPadValue);


			//Dispose all the additional masked textboxes
			Disposed += new EventHandler(DaldaVexSchedHI_Disposed);

			//Summary Button defintion for multi entry controls
			cmdSummaryBtn1.Click += new EventHandler(cmdSummaryBtn1_Click);
			// Each of buttons 2 to 6 gets its own handler. The five handlers below all have the
			// same structure and differ only in field names, captions and the reload method they
			// call.
			cmdSummaryBtn2.Click += new EventHandler(cmdSummaryBtn2_Click);
			cmdSummaryBtn3.Click += new EventHandler(cmdSummaryBtn3_Click);
			cmdSummaryBtn4.Click += new EventHandler(cmdSummaryBtn4_Click);
			cmdSummaryBtn5.Click += new EventHandler(cmdSummaryBtn5_Click);
			cmdSummaryBtn6.Click += new EventHandler(cmdSummaryBtn6_Click);

			//Override Buttons
			txtLaScorpExcCapLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// One handler serves all six override fields, so any per-field behaviour in
			// OverrideButtonClickTypeOne can only come from its sender or event arguments.
			this.txtLaScorpIncomeTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtLaScorpDepreElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtLaScorpNetIncBks.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtLaScorpDepreLn8A.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtLaScorpCorpExclun.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
		}
		#endregion

		#region Summary Codes
		/// <summary>
		/// Opens a modal multi-entry dialog for one group of three fields. It recalculates only if
		/// the shared flag is true once the dialog closes, then refreshes the on-screen summary and
		/// clears the flag.
		/// </summary>
		private void cmdSummaryBtn1_Click(object sender, System.EventArgs e) {

			if (!mblnErrFlag) {
				// Clearing the flag first stops a true value left over from an earlier action from
				// triggering the recalculation below. Only something done while the modal dialog
				// is open can set it again.
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				StringBuilder strFields = new StringBuilder();
				StringBuilder strValue = new StringBuilder();
				StringBuilder strMandatory = new StringBuilder();
				StringBuilder strCombotype = new StringBuilder();
				// The table gets only the Display and Value columns and no rows, so the dialog
				// receives an empty choice list.
				System.Data.DataTable dtCombobox = new System.Data.DataTable();
				dtCombobox.Columns.Add("Display");
				dtCombobox.Columns.Add("Value");

				// Each name carries its own trailing '#', so this string ends with a separator.
				strFields.Append("la_scorp_taxinc_rec_scdh#" + "la_scorp_taxinc_rec_desc#" + "la_scorp_taxinc_rec_elrevan#");
				// Evaluates to "##": only separators, which String.Split on '#' turns into three
				// empty parts.
				strValue.Append("" + "#" + "#");
				// Evaluates to "####", which String.Split on '#' turns into five empty parts.
				strMandatory.Append("" + "#" + "" + "#" + "" + "#" + "#");
				// Holds two captions followed by two bare separators. The first caption carries
				// the schedule prefix and the second has the same wording without it.
				strCombotype.Append("Schedule E : Taxable income not recorded on books this year(Itemize)" + "#" + "Taxable income not recorded on books this year(Itemize)" + "#" + "#" + "#");

				frmPELDARIAMultiEntrySummary frmPELDARIAMultiEntrySummary1 = new frmPELDARIAMultiEntrySummary(strFields, strValue, strMandatory, strCombotype, dtCombobox);
				// ShowDialog blocks until the dialog closes, so the flag check below sees whatever
				// state was left while it was open.
				frmPELDARIAMultiEntrySummary1.ShowDialog();

				if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
					// Skipped when the flag is still false after the dialog, for example when
					// nothing set it. The summary reload on the next step runs either way.
					CalculateRefundMeter();
				}
				ReloadAdditionSummary();
				// Reset after use so this shared static does not stay true for any later code that
				// reads it.
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Same sequence as cmdSummaryBtn1_Click, applied to the la_scorp_exp_rec_ fields, and it
		/// ends with ReloadEstateSummary.
		/// </summary>
		private void cmdSummaryBtn2_Click(object sender, System.EventArgs e) {

			if (!mblnErrFlag) {
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				StringBuilder strFields = new StringBuilder();
				StringBuilder strValue = new StringBuilder();
				StringBuilder strMandatory = new StringBuilder();
				StringBuilder strCombotype = new StringBuilder();
				System.Data.DataTable dtCombobox = new System.Data.DataTable();
				dtCombobox.Columns.Add("Display");
				dtCombobox.Columns.Add("Value");

				strFields.Append("la_scorp_exp_rec_scdh#" + "la_scorp_exp_rec_desc#" + "la_scorp_exp_rec_elrevan#");
				strValue.Append("" + "#" + "#");
				strMandatory.Append("" + "#" + "" + "#" + "" + "#" + "#");
				strCombotype.Append("Schedule E : Expenses recorded on books this year" + "#" + "Expenses recorded on books this year" + "#" + "#" + "#");

				frmPELDARIAMultiEntrySummary frmPELDARIAMultiEntrySummary1 = new frmPELDARIAMultiEntrySummary(strFields, strValue, strMandatory, strCombotype, dtCombobox);
				frmPELDARIAMultiEntrySummary1.ShowDialog();

				if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
					CalculateRefundMeter();
				}
				ReloadEstateSummary();
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Same sequence, applied to the income-recorded-on-books group, and it ends with
		/// ReloadIncomeBookSummary.
		/// </summary>
		private void cmdSummaryBtn3_Click(object sender, System.EventArgs e) {

			if (!mblnErrFlag) {
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				StringBuilder strFields = new StringBuilder();
				StringBuilder strValue = new StringBuilder();
				StringBuilder strMandatory = new StringBuilder();
				StringBuilder strCombotype = new StringBuilder();
				System.Data.DataTable dtCombobox = new System.Data.DataTable();
				dtCombobox.Columns.Add("Display");
				dtCombobox.Columns.Add("Value");

				// The first name is spelled la_scorp_increc_bks_scdh, unlike the la_scorp_inc_rec_
				// prefix of the other two. Making the spelling consistent would change which field
				// the dialog receives.
				strFields.Append("la_scorp_increc_bks_scdh#" + "la_scorp_inc_rec_desc#" + "la_scorp_inc_rec_elrevan#");
				strValue.Append("" + "#" + "#");
				strMandatory.Append("" + "#" + "" + "#" + "" + "#" + "#");
				strCombotype.Append("Schedule E : Income recorded on books this year" + "#" + "Income recorded on books this year" + "#" + "#" + "#");

				frmPELDARIAMultiEntrySummary frmPELDARIAMultiEntrySummary1 = new frmPELDARIAMultiEntrySummary(strFields, strValue, strMandatory, strCombotype, dtCombobox);
				frmPELDARIAMultiEntrySummary1.ShowDialog();

				if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
					CalculateRefundMeter();
				}
				ReloadIncomeBookSummary();
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Same sequence, applied to the la_scorp_deduct_ fields, and it ends with
		/// ReloadDeductionSummary.
		/// </summary>
		private void cmdSummaryBtn4_Click(object sender, System.EventArgs e) {

			if (!mblnErrFlag) {
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				StringBuilder strFields = new StringBuilder();
				StringBuilder strValue = new StringBuilder();
				StringBuilder strMandatory = new StringBuilder();
				StringBuilder strCombotype = new StringBuilder();
				System.Data.DataTable dtCombobox = new System.Data.DataTable();
				dtCombobox.Columns.Add("Display");
				dtCombobox.Columns.Add("Value");

				strFields.Append("la_scorp_deduct_scdh#" + "la_scorp_deduct_desc#" + "la_scorp_deduct_elrevan#");
				strValue.Append("" + "#" + "#");
				strMandatory.Append("" + "#" + "" + "#" + "" + "#" + "#");
				strCombotype.Append("Schedule E : Deductions in this tax return" + "#" + "Deductions in this tax return" + "#" + "#" + "#");

				frmPELDARIAMultiEntrySummary frmPELDARIAMultiEntrySummary1 = new frmPELDARIAMultiEntrySummary(strFields, strValue, strMandatory, strCombotype, dtCombobox);
				frmPELDARIAMultiEntrySummary1.ShowDialog();

				if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
					CalculateRefundMeter();
				}
				ReloadDeductionSummary();
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Same sequence, applied to the la_scorp_addition_ fields, and it ends with
		/// ReloadAdditionSummary.
		/// </summary>
		private void cmdSummaryBtn5_Click(object sender, System.EventArgs e) {

			if (!mblnErrFlag) {
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				StringBuilder strFields = new StringBuilder();
				StringBuilder strValue = new StringBuilder();
				StringBuilder strMandatory = new StringBuilder();
				StringBuilder strCombotype = new StringBuilder();
				System.Data.DataTable dtCombobox = new System.Data.DataTable();
				dtCombobox.Columns.Add("Display");
				dtCombobox.Columns.Add("Value");

				// Here la_scorp_addition_inc fills the first slot, where the other four groups use
				// a name ending in _scdh or _bks_scdh.
				strFields.Append("la_scorp_addition_inc#" + "la_scorp_addition_desc#" + "la_scorp_addition_elrevan#");
				strValue.Append("" + "#" + "#");
				strMandatory.Append("" + "#" + "" + "#" + "" + "#" + "#");
				// The first caption is only "Schedule F" and the second is "Other Additions",
				// rather than one wording given with and without a schedule prefix as in the other
				// groups.
				strCombotype.Append("Schedule F" + "#" + "Other Additions" + "#" + "#" + "#");

				frmPELDARIAMultiEntrySummary frmPELDARIAMultiEntrySummary1 = new frmPELDARIAMultiEntrySummary(strFields, strValue, strMandatory, strCombotype, dtCombobox);
				frmPELDARIAMultiEntrySummary1.ShowDialog();

				if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
					CalculateRefundMeter();
				}
				ReloadAdditionSummary();
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		#endregion


		#region Components deisgn

		// Required by the Windows Form Designer

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Hosts the generated save button, and its Width and Height at construction time fix that
		/// button's position.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;
		#endregion


		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		/// <summary>
		/// One of the six override fields. It uses the override Enter/Leave pair and
		/// OverrideButtonClickTypeOne, and it has no scratchpad double-click.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpNetIncBks;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDepreElrevan;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// A plain field. It uses the plain Enter/Leave pair and fnScratchPadValue on double-click,
		/// like the other 15 plain fields.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDeplet;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDepletLn8B;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDepreLn8A;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label lblLineInp5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpExcCapLoss;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
		private System.Windows.Forms.ErrorProvider errproSTLASCorp;
		private System.Windows.Forms.Label lblSummaryElrevan4;
		private Infragistics.Win.Misc.UltraButton cmdSummaryBtn4;
		private System.Windows.Forms.Label lblSummaryElrevan3;
		private Infragistics.Win.Misc.UltraButton cmdSummaryBtn3;
		private System.Windows.Forms.Label lblSummaryElrevan2;
		private Infragistics.Win.Misc.UltraButton cmdSummaryBtn2;
		private System.Windows.Forms.Label lblSummaryElrevan1;
		private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpIncomeTax;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.Misc.UltraButton cmdSummaryBtn5;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label lblSummaryElrevan6;
		/// <summary>
		/// Its TabIndex is the base for the save button's, which is set to one more.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSummaryBtn6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpRoadHome;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label46;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpLaDepletion;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpInterest;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDivident;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label lblSummaryElrevan5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpIncomeTaxSchF;
		private System.Windows.Forms.Label label39;
		/// <summary>
		/// The last of the six override fields in the constructor's Enter/Leave sequence. It
		/// appears in the EditorButtonClick list too.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpCorpExclun;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label34;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpsubFee;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpFeeExp;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpBankDivident;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpSchTutOrg;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpCompDisSer;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label36;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpExpDed280e;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label71;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpCovid19;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label61;
		/// <summary>
		/// The last field wired in each of the constructor's plain-pair, KeyDown and scratchpad
		/// sequences.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpBonusDeprec;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		/// <summary>
		/// Declared last but wired between SchTutOrg and subFee, so the order of these declarations
		/// does not follow the order in which handlers are attached.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpFedStBonus;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label47;
	}
}
