/*
 * Builds a WinForms user control for depreciation data. It has a summary grid, property, vehicle
 * and amortization grids, and a business-limit group, and it adds its edit, save, cancel and
 * delete buttons at run time next to the designer-made controls. The constructor wires the shared
 * context menu and places each generated button relative to its grid or group box. It reads the
 * form type in BraneNo to decide which business-limit box and buttons exist, then populates the
 * controls and reloads the summary. Saving builds update statements from the current control
 * values, runs them through XMLFormConnect.XMLQuery and then recalculates the refund meter. A
 * failure sets mblnIsExceptionThrown, shows a draveLia error dialog and disposes this control or
 * its parent form, so callers check IsDisposed and the error flags before going on.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Printing;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
	public partial class OBTABEX4562 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Order matters here: InitializeComponent must run before any grid or group box size is
		/// read for button placement, and the summary is loaded only after every handler and
		/// run-time control is in place.
		/// </summary>
		public OBTABEX4562()
		{
			InitializeComponent();
			ApplyTheme();

			// The error dialogs built in the catch blocks below read gstrControlName, so this must
			// be set before any save can fail.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			//To create the Context Menu in the form on load.
			TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip CntxtMenu = objContextMenu.GenerateContextMenu();
			ContextMenuStrip = CntxtMenu;
			// Menu items are looked up by key, and the collection's string indexer gives null for
			// a missing key, so every item used here except the scratch pad one must be in the
			// menu GenerateContextMenu builds, or subscribing throws.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			// The scratch pad entry is the only one checked with ContainsKey first, so the menu
			// may be built without it.
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			//To create Edit button in runtime for product information summary.
			Infragistics.Win.Misc.UltraButton objProdEdit = new Infragistics.Win.Misc.UltraButton();
			// The button created on the line above is replaced by the one GenerateEditButton
			// returns, and only the returned button is configured and added.
			objProdEdit = objContextMenu.GenerateEditButton();
			dgvGA4562Summary.DoubleClick +=new EventHandler(dgvGA4562Summary_DoubleClick);
			objProdEdit.Click +=new EventHandler(cmdGA4562Edit_Click);
			objProdEdit.Name = "cmdGA4562Edit";
			// Placed right after the summary grid in tab order, so Tab moves from the grid to its
			// edit button.
			objProdEdit.TabIndex = dgvGA4562Summary.TabIndex + 1;
			Controls.Add(objProdEdit);

			// The edit button sits 10 pixels to the right of the summary grid, with its top 66
			// pixels above the grid's bottom edge; a grid at (20, 40) sized 500x150 puts the
			// button at (530, 124).
			int LocationX =  dgvGA4562Summary.Location.X + dgvGA4562Summary.Width + 10;
			int LocationY = dgvGA4562Summary.Location.Y + dgvGA4562Summary.Height - 66;
			objProdEdit.Location = new System.Drawing.Point(LocationX, LocationY);

			//To add Cancel button in runtime for edit purpose.
			Infragistics.Win.Misc.UltraButton objGA4562Cancel = objContextMenu.GenerateCancelButton();
			objGA4562Cancel.Click += new System.EventHandler(cmd4562Cancel_Click);
			objGA4562Cancel.Name = "cmdCancel";
			// Cancel is anchored 15 pixels in from groupBox1's bottom-right corner; for a 600x300
			// group box and a 75x23 button it lands at (510, 262).
			objGA4562Cancel.Location = new System.Drawing.Point(groupBox1.Width - objGA4562Cancel.Width - 15, groupBox1.Height - objGA4562Cancel.Height - 15);
			objGA4562Cancel.Text = "Cancel";
			objGA4562Cancel.TabIndex = 11;
			groupBox1.Controls.Add(objGA4562Cancel);

			//To add a Save button for the edit in runtime.
			Infragistics.Win.Misc.UltraButton objGA4562Save = objContextMenu.GenerateSaveButton();
			objGA4562Save.Click += new System.EventHandler(cmd4562Save_Click);
			objGA4562Save.Name = "cmdSave";
			// Save is placed 20 pixels left of Cancel on the same row, so Cancel must be
			// positioned first; with Cancel at x 510 and a 75-wide Save, Save lands at x 415.
			objGA4562Save.Location = new System.Drawing.Point(objGA4562Cancel.Location.X - objGA4562Save.Width - 20, objGA4562Cancel.Location.Y);
			objGA4562Save.TabIndex = 10;
			groupBox1.Controls.Add(objGA4562Save);


			// Four form-type values get a Save and a Delete button inside gbxBusiLmt, "1040" gets
			// a single Save below, and any other value gets no business-limit buttons at all.
			if(NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
			{
				//To add Save button for the Business Limit Corp 1120 in runtime for edit.
				Infragistics.Win.Misc.UltraButton objCorpSave = objContextMenu.GenerateSaveButton();
				objCorpSave.Click += new System.EventHandler(cmdCorpSave_Click);
				objCorpSave.Name = "cmdCorpSave";
				objCorpSave.Location = new System.Drawing.Point(gbxBusiLmt.Width - objCorpSave.Width -15, gbxBusiLmt.Height - objCorpSave.Height -15 );
				// Tab indexes follow txtPropPlacedSepSp, so Tab leaves the last input for Save and
				// then Delete.
				objCorpSave.TabIndex = txtPropPlacedSepSp.TabIndex + 1;
				gbxBusiLmt.Controls.Add(objCorpSave);

				//To add Delete button for the Business Limit Corp 1120 in runtime.
				Infragistics.Win.Misc.UltraButton objCorpDelete = objContextMenu.GenerateDeleteButton();
				objCorpDelete.Click +=new EventHandler(cmdCorpDelete_Click);
				objCorpDelete.Name = "cmdCorpDelete";
				// Delete sits 20 pixels left of Save on the same row, so Save's location has to be
				// set before this line.
				objCorpDelete.Location = new System.Drawing.Point(objCorpSave.Location.X - objCorpDelete.Width -20, objCorpSave.Location.Y);
				objCorpDelete.TabIndex = txtPropPlacedSepSp.TabIndex + 2;
				gbxBusiLmt.Controls.Add(objCorpDelete);

			}
			//To avoid repetition of same controls in runtime for 1040.
			if(NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
			{
				//To add Save button for the Business Limit Ind 1040 in runtime for edit.
				Infragistics.Win.Misc.UltraButton objIndSave = objContextMenu.GenerateSaveButton();
				objIndSave.Click += new System.EventHandler(cmdIndSave_Click);
				objIndSave.Name = "cmdIndSave";
				// This button uses a fixed location rather than one worked out from the group box
				// size like the others.
				objIndSave.Location = new System.Drawing.Point(510, 85);
				objIndSave.TabIndex = 25;
				// fnIndSaveVisibility finds this button through gbxBusiLmt.Controls by the name
				// cmdIndSave, so the name and parent must stay as set here.
				gbxBusiLmt.Controls.Add(objIndSave);
			}
			//To create Edit button for property description,Vehicle Info and Amortization Info.
			Infragistics.Win.Misc.UltraButton objPropEdit = objContextMenu.GenerateEditButton();
			// The grid's double-click and the button both go to cmdGA4562PropEdit_Click, so the
			// two gestures act the same; the vehicle and amortization grids below follow the same
			// pattern.
			dgvGA4562Property.DoubleClick +=new EventHandler(cmdGA4562PropEdit_Click);
			objPropEdit.Click +=new EventHandler(cmdGA4562PropEdit_Click);
			objPropEdit.Name = "cmdGA4562PropEdit";
			// The button is a child of pnlPropertyDesc, so this tab index only orders it among
			// that panel's controls.
			objPropEdit.TabIndex = dgvGA4562Summary.TabIndex + 1;
			pnlPropertyDesc.Controls.Add(objPropEdit);

			int LocationXPropEdit =  dgvGA4562Property.Location.X + dgvGA4562Property.Width + 10;
			// The property, vehicle and amortization edit buttons all sit 46 pixels above their
			// grid's bottom edge, unlike the 66-pixel offset used for the summary grid's button.
			int LocationYPropEdit = dgvGA4562Property.Location.Y + dgvGA4562Property.Height - 46;
			objPropEdit.Location = new System.Drawing.Point(LocationXPropEdit, LocationYPropEdit);


			Infragistics.Win.Misc.UltraButton objVehiEdit = objContextMenu.GenerateEditButton();
			dgvVehiSummary.DoubleClick +=new EventHandler(cmdVehiEdit_Click);
			objVehiEdit.Click +=new EventHandler(cmdVehiEdit_Click);
			objVehiEdit.Name = "cmdVehiEdit";
			objVehiEdit.TabIndex = 0;
			pnlVehicleInfo.Controls.Add(objVehiEdit);

			int LocationXVehiEdit =  dgvVehiSummary.Location.X + dgvVehiSummary.Width + 10;
			int LocationYVehiEdit = dgvVehiSummary.Location.Y + dgvVehiSummary.Height - 46;
			objVehiEdit.Location = new System.Drawing.Point(LocationXVehiEdit, LocationYVehiEdit);

			Infragistics.Win.Misc.UltraButton objAmortEdit = objContextMenu.GenerateEditButton();
			dgvAmortSummary.DoubleClick +=new EventHandler(cmdAmortEdit_Click);
			objAmortEdit.Click +=new EventHandler(cmdAmortEdit_Click);
			objAmortEdit.Name = "cmdAmortEdit";
			objAmortEdit.TabIndex = pnlVehicleInfo.TabIndex+1;
			pnlAmortInfo.Controls.Add(objAmortEdit);

			int LocationXAmortEdit =  dgvAmortSummary.Location.X + dgvAmortSummary.Width + 10;
			int LocationYAmortEdit = dgvAmortSummary.Location.Y + dgvAmortSummary.Height - 46;
			objAmortEdit.Location = new System.Drawing.Point(LocationXAmortEdit, LocationYAmortEdit);


			//To set focus for all masked edit box controls after having the 0 as initial value
			//When navigating through the masked edit box

			txtLn17MacrsDedInp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			// Every plain masked input here gets the same Enter, Leave-with-verify and KeyDown
			// handlers, so a new input added to this screen needs all three to behave like its
			// neighbours.
			txtLn17MacrsDedInp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtLn17MacrsDedInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCarryoverLstyr4562.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCarryoverLstyr4562.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtCarryoverLstyr4562.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLn23Basis263AElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtLn23Basis263AElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtLn23Basis263AElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtAmortCostBef2003.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtAmortCostBef2003.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtAmortCostBef2003.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// With form type "1040", txtLn11BusinessLimitSum is shown with override handling;
			// every other type shows txtCrpLn11BusinessLimitSum at (430, 25), and only that box is
			// written by VerifyAndSaveBussLimit.
			if(NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
			{

				txtCrpLn11BusinessLimitSum.Visible = false;

				txtLn11BusinessLimitSum.Visible = true;


				//To override.
				txtLn11BusinessLimitSum.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
				// This box uses the override-specific Enter and Leave handlers instead of the
				// verify ones, and its editor button goes to OverrideButtonClickTypeOne.
				txtLn11BusinessLimitSum.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
				txtLn11BusinessLimitSum.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
				txtLn11BusinessLimitSum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				txtPropPlacedSepSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
				txtPropPlacedSepSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
				txtPropPlacedSepSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				//To add Navigation at text box double click with confirm button and text value.
				txtPropPlacedSepSp.DoubleClick += new EventHandler(fnBussLtScratchPadValue);
			}
			else
			{

				txtLn11BusinessLimitSum.Visible = false;

				txtCrpLn11BusinessLimitSum.Visible = true;
				txtCrpLn11BusinessLimitSum.Location = new System.Drawing.Point(430, 25);
				//For adding the events of masked controls focus & keydown
				txtCrpLn11BusinessLimitSum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
				txtCrpLn11BusinessLimitSum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
				txtCrpLn11BusinessLimitSum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				// Business-limit boxes route double-click to fnBussLtScratchPadValue, while the
				// four inputs wired after this branch use fnScratchPadValue.
				txtCrpLn11BusinessLimitSum.DoubleClick += new EventHandler(fnBussLtScratchPadValue);

				// txtPropPlacedSepSp is wired the same way in both branches, so any change to its
				// handlers has to be made in both.
				txtPropPlacedSepSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
				txtPropPlacedSepSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
				txtPropPlacedSepSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				//To add Navigation at text box double click with confirm button and text value.
				txtPropPlacedSepSp.DoubleClick += new EventHandler(fnBussLtScratchPadValue);
			}

			//To add Navigation at text box double click with confirm button and text value.
			txtLn17MacrsDedInp.DoubleClick += new EventHandler(fnScratchPadValue);
			txtCarryoverLstyr4562.DoubleClick += new EventHandler(fnScratchPadValue);
			txtLn23Basis263AElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			txtAmortCostBef2003.DoubleClick += new EventHandler(fnScratchPadValue);

			//To add event for the questionaire emp checkbox for showing the empquestionaire grbx.
			chkQuesForEmployInd.CheckedChanged += new EventHandler(chkQuesForEmployInd_CheckedChanged);

			//To direct the navigation of all the controls to go across first.
			TabOrderManager form = new TabOrderManager(gbxGA4562Inputs);
			// Tab ordering is applied after every run-time control has been added and before the
			// controls are populated.
			form.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

			//Call to populate controls.
			IntializeControls();

			//Call to reload the entire 4562 summary.
			ReloadGA4562Summary();

		}

		/// <summary>
		/// Read right after ValidateInputs to decide whether the update runs; cmd4562Save_Click
		/// also checks it before reloading and clearing scratch pad rows.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set to true in each catch block below; cmd4562Save_Click reads it to skip the reload and
		/// the scratch pad cleanup after a failure.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// strFilingStatus is compared with "separate" to decide, for form type "1040", whether the
		/// separate-spouse inputs are editable and saved; strQueryClause is rebuilt from scratch on
		/// each save by VerifyAndSaveCustomerInfo.
		/// </summary>
		string strFilingStatus = "",strQueryClause="";
		string strTaxYear="$taxyear", strBeforeTaxYear="$taxyear-1";

		string mstrAction = "";
		string strAttachedWith = "";
		/// <summary>
		/// Copied from BraneNo.TaxYear once, when the control is created.
		/// </summary>
		int intTaxYear = NorsaVo.TalviRel.BraneNo.TaxYear;
		/// <summary>
		/// mintRecordID selects the row in VerifyAndSaveCustomerInfo through ga_4562_fed_id; until
		/// something assigns it, the update targets the id 0.
		/// </summary>
		public int mintRecordID = 0, mint4562RecordID = 0, mintSelRecordID = 0;

		public bool isconfirm = false;
		public int intOverrideInd = 0;
		public int intConfirmInd = 0;

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGA4562Confirm;
		private System.Windows.Forms.CheckBox chkGAOverrideInd;
		private System.Windows.Forms.GroupBox gbxGA4562Inputs;
		private System.Windows.Forms.Panel pnlPropertyDesc;
		private System.Windows.Forms.DataGridView dgvGA4562Property;
		private System.Windows.Forms.DataGridViewTextBoxColumn PropertyDescription;
		private System.Windows.Forms.DataGridViewTextBoxColumn CostorBasis;
		private System.Windows.Forms.DataGridViewTextBoxColumn DepreciationAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn sec179electedcost;
		private System.Windows.Forms.DataGridViewTextBoxColumn ga_4562_property_id;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblGA4562Ques;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrpLn11BusinessLimitSum;
		private System.Windows.Forms.GroupBox gbxBusiLmt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPropPlacedSepSp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLn11BusinessLimitSum;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSepBusiInvestUse;
		private System.Windows.Forms.Label lblSepBusiInvestUse;
		private System.Windows.Forms.Label lblSepPercent;
		private System.Windows.Forms.Label dolPropPlacedSepSp;
		private System.Windows.Forms.Label lblPropPlacedSepSp;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lbl4562InfoHead;
		private System.Windows.Forms.DataGridViewTextBoxColumn ga_main_frm4562_id;
		private System.Windows.Forms.DataGridView dgvGA4562Summary;
		private System.Windows.Forms.DataGridViewTextBoxColumn BusinessorActivityName;
		private System.Windows.Forms.DataGridViewTextBoxColumn AttachedFormName;
		private System.Windows.Forms.Label lblchckbox;
		private System.Windows.Forms.Panel pnlBelowPropDesc;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEvidenceClaimInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWrittenEvidenInd;
		private System.Windows.Forms.Label lblEvidenceClaimInd;
		private System.Windows.Forms.Label lblWrittenEvidenInd;
		private System.Windows.Forms.CheckBox chkElectUndSec168Ind;
		private System.Windows.Forms.Panel pnlAmortInfo;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridView dgvAmortSummary;
		private System.Windows.Forms.DataGridViewTextBoxColumn DescriptionofCosts;
		private System.Windows.Forms.DataGridViewTextBoxColumn AmortizationAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn ga_frm4562_amortID;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmortCostBef2003;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLn23Basis263AElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarryoverLstyr4562;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblAmortCostBef2003;
		private System.Windows.Forms.Label lblLn23Basis263AElrevan;
		private System.Windows.Forms.Label lblCarryoverLstyr4562;
		private System.Windows.Forms.Panel pnlVehicleInfo;
		private System.Windows.Forms.Label lblWarning2106;
		private System.Windows.Forms.CheckBox chkQuesForEmployInd;
		private System.Windows.Forms.Panel pnlEmpQues;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualAutoDemoInd;
		private System.Windows.Forms.Label lblQualAutoDemoInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEmpMore5VechInd;
		private System.Windows.Forms.Label lblEmpMore5VechInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVechEmpPerUseInd;
		private System.Windows.Forms.Label lblVechEmpPerUseInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet txtWritePolicyExclInd;
		private System.Windows.Forms.Label lblWritePolicyExclInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWritePolicyIncluInd;
		private System.Windows.Forms.Label lblWritePolicyIncluInd;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblTotalMileage;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.DataGridView dgvVehiSummary;
		private System.Windows.Forms.DataGridViewTextBoxColumn VehicleDesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn TotalMileage;
		private System.Windows.Forms.DataGridViewTextBoxColumn ga_frm4562_vehicleID;
		private System.Windows.Forms.Panel pnlAbovePropDesc;
		private System.Windows.Forms.CheckBox chkEnterpriseBusiInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLn17MacrsDedInp;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblLn17MacrsDedInp;

		/// <summary>
		/// Drops unsaved edits by reloading the summary, then reapplies the visibility rules for
		/// the business-limit save buttons.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			//Call to reload the entire Grid

			ReloadGA4562Summary();
			fnIndSaveVisibility();
			fnCorpSaveVisibility();
		}

		/// <summary>
		/// VerifyAndSaveCustomerInfo can dispose this control when it fails, so the IsDisposed
		/// check must come before any control is touched.
		/// </summary>
		private void cmd4562Save_Click(object sender, EventArgs e)
		{
			//Call function to verify and save the register information and then enabling the controls
			VerifyAndSaveCustomerInfo();
			if (this.IsDisposed)
				return;
			// The summary is reloaded only when validation passed and no exception was caught.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				//Call function to reload the Register Summary
				ReloadGA4562Summary();
			}
			// Button visibility is reapplied whatever the save outcome.
			fnCorpSaveVisibility();
			fnIndSaveVisibility();
			//To remove the scratchpad entries when saved with override set.
			if (chkGAOverrideInd.Checked && !mblnErrFlag && !mblnIsExceptionThrown)
			{
				XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_4562_property'");
				XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_frm4562_amort'");
				XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_main_frm4562'");
				txtLn17MacrsDedInp.Appearance.BackColor = Color.White;
				txtCarryoverLstyr4562.Appearance.BackColor = Color.White;
				txtLn23Basis263AElrevan.Appearance.BackColor = Color.White;
				txtAmortCostBef2003.Appearance.BackColor = Color.White;
			}

		}

		/// <summary>
		/// Validates every field, then runs one update on ga_main_frm4562 followed by
		/// CalculateRefundMeter; each step has its own catch, and gstrRegionName is set first so
		/// the error dialog names the step that failed.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Call function to valid information, if info not valid exit procedure
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEX4562Update";
				try
				{
					strQueryClause = "update ga_main_frm4562 set ";
					// The confirm column stores the option set's CheckedIndex, which is the
					// selected button's position, not its value.
					strQueryClause = strQueryClause + "ga_4562_confirm_ind='" +  rdoGA4562Confirm.CheckedIndex  + "'";
					strQueryClause = strQueryClause + ",ga_ln17_macrs_ded='" +  txtLn17MacrsDedInp.Text  + "'";
					strQueryClause = strQueryClause + ",ga_carryover_lstyr4562='" +  txtCarryoverLstyr4562.Text  + "'";
					strQueryClause = strQueryClause + ",ga_ln23_Basis_263A_elrevan='" +  txtLn23Basis263AElrevan.Text  + "'";
					strQueryClause = strQueryClause + ",ga_amort_cost_bef2003='" +  txtAmortCostBef2003.Text  + "'";
					// Convert.ToInt16 turns the check state into 1 or 0 before it is quoted into
					// the statement.
					strQueryClause = strQueryClause + ",ga_4562_override_ind='" + Convert.ToInt16(chkGAOverrideInd.Checked) + "'";
					// The evidence answers are stored as the option set's Value, unlike the
					// confirm column above, which stores the index.
					strQueryClause = strQueryClause + ",ga_evidence_claim_ind='" + rdoEvidenceClaimInd.Value.ToString() + "'";
					strQueryClause = strQueryClause + ",ga_written_eviden_ind='" + rdoWrittenEvidenInd.Value.ToString() + "'";
					strQueryClause = strQueryClause + ",ga_elect_und_sec168_ind='" + Convert.ToInt16(chkElectUndSec168Ind.Checked).ToString()  + "'";
					if (chkEnterpriseBusiInd.Checked)
						strQueryClause = strQueryClause + ",ga_enterprise_busi_ind='1'";
					else
						strQueryClause = strQueryClause + ",ga_enterprise_busi_ind='0'";
					// When the employee questionnaire is unchecked, its five answers are written
					// as '0', overwriting any answers saved earlier.
					if (chkQuesForEmployInd.Checked)
					{
						strQueryClause = strQueryClause + ",ga_ques_for_employ_ind='1'";
						strQueryClause = strQueryClause + ",ga_write_policy_inclu_ind='" + rdoWritePolicyIncluInd.Value.ToString() + "'";
						strQueryClause = strQueryClause + ",ga_write_policy_excl_ind='" + txtWritePolicyExclInd.Value.ToString() + "'";
						strQueryClause = strQueryClause + ",ga_vech_emp_per_use_ind='" + rdoVechEmpPerUseInd.Value.ToString() + "'";
						strQueryClause = strQueryClause + ",ga_emp_more5vech_ind='" + rdoEmpMore5VechInd.Value.ToString() + "'";
						strQueryClause = strQueryClause + ",ga_qual_auto_demo_ind='" + rdoQualAutoDemoInd.Value.ToString() + "'";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_ques_for_employ_ind='0'";
						strQueryClause = strQueryClause + ",ga_write_policy_inclu_ind='0'";
						strQueryClause = strQueryClause + ",ga_write_policy_excl_ind='0'";
						strQueryClause = strQueryClause + ",ga_vech_emp_per_use_ind='0'";
						strQueryClause = strQueryClause + ",ga_emp_more5vech_ind='0'";
						strQueryClause = strQueryClause + ",ga_qual_auto_demo_ind='0'";
					}
					// The WHERE clause targets a single fed id taken from mintRecordID.
					strQueryClause = strQueryClause + " where ga_4562_fed_id='" + mintRecordID + "'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (System.Exception excep)
				{
					// After the error dialog closes, the control disposes itself and returns, so
					// the refund meter is not recalculated and the caller must check IsDisposed.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
					frmErrorReport.ShowDialog();
					this.Dispose();
					return;
				}

				//Call function to calculate Refund Meter
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (System.Exception excep)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
					frmErrorReport.ShowDialog();
					// The update has already run at this point, so a failure here leaves the saved
					// row in place even though the control is disposed.
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Acts only for form type "1040". With filing status "separate", cmdIndSave and the two
		/// separate-spouse inputs are enabled exactly when gbxGA4562Inputs is hidden, and disabled
		/// while it is shown. Any other status just hides cmdIndSave and leaves the inputs' Enabled
		/// state as it was.
		/// </summary>
		private void fnIndSaveVisibility()
		{
			if( NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040" )
			{
				if (strFilingStatus == "separate")
				{
					if (gbxGA4562Inputs.Visible)
					{
						// The lookup by name works because the constructor adds cmdIndSave only
						// for form type "1040", which matches the guard above.
						gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
						txtPropPlacedSepSp.Enabled = false;
						txtSepBusiInvestUse.Enabled = false;
					}
					else
					{
						gbxBusiLmt.Controls["cmdIndSave"].Visible = true;
						txtPropPlacedSepSp.Enabled = true;
						txtSepBusiInvestUse.Enabled = true;
					}
				}
				else
				{
					gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
				}
			}
		}
		/// <summary>
		/// Writes both separate-spouse amounts and recalculates the refund meter, but only for form
		/// type "1040" with a separate filing status; in every other case it does nothing.
		/// </summary>
		private void VerifyAndSavePropPlaced()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040" && strFilingStatus == "separate")
			{
				try
				{
					// The update has no WHERE clause, so these two columns are set on every row of
					// ga_4562_sec_179_exp.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ga_4562_sec_179_exp set ga_prop_placed_sep_sp='" +  txtPropPlacedSepSp.Text  + "',ga_sep_busi_invest_use='" +  txtSepBusiInvestUse.Text  + "'");
					//Call function to calculate Refund Meter
					CalculateRefundMeter();
				}
				catch (System.Exception excep)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
					frmErrorReport.ShowDialog();
					// Unlike VerifyAndSaveCustomerInfo, a failure here disposes the parent form
					// rather than only this control.
					this.ParentForm.Dispose();
				}
			}
		}
		/// <summary>
		/// Saves txtCrpLn11BusinessLimitSum, the box the constructor shows for every form type
		/// except "1040", then recalculates the refund meter; this method has no form-type guard of
		/// its own.
		/// </summary>
		private void VerifyAndSaveBussLimit()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXBussLtUpdate";
			try
			{
				// As with the separate-spouse update, the value is written to every row of
				// ga_4562_sec_179_exp.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ga_4562_sec_179_exp set ga_ln11_business_lmt_sum='" +  txtCrpLn11BusinessLimitSum.Text  + "'");
				//Call function to calculate Refund Meter
				CalculateRefundMeter();
			}
			catch (System.Exception excep)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
				frmErrorReport.ShowDialog();
				// The whole parent form is disposed after the error dialog closes, so no caller
				// code that touches this screen should run afterwards.
				this.ParentForm.Dispose();
			}
		}
	}
}
