/*
 * A Windows Forms user control for one data-entry screen: three address blocks (A, B and C), a
 * free-text facts box, and two sets of amount fields in separate panels, with an option set
 * choosing which panel is enabled. The constructor builds and themes the controls and stores this
 * control's name in a shared static. It then attaches a context menu and a save button, fills the
 * three state combos, loads the stored row and wires focus, key and double-click handlers. Loading
 * always clears the screen to defaults first, so a missing row leaves zeros and blanks. A load
 * failure shows a modal report built from the shared control and region names, then disposes the
 * hosting form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
	public partial class JALROLIAIT20REC : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Group box for the first part of the screen.
		/// </summary>
		private UltraGroupBox gbxPartI;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label lblInScorpOthFacts;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label lblMainHead3;
		/// <summary>
		/// Tooltip manager and error provider for the screen's editors.
		/// </summary>
		private UltraToolTipManager ttmSTIN;
		private System.Windows.Forms.ErrorProvider errproSTIN;
		/// <summary>
		/// Group box that also hosts the save button, which the constructor positions from this
		/// box's size.
		/// </summary>
		private UltraGroupBox gbxPartII;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label lblMainHead;
		private UltraTextEditor txtLineAZip;
		private System.Windows.Forms.Label lblLineAZip;
		private UltraComboEditor cboLineAState;
		private UltraTextEditor txtLineACity;
		private System.Windows.Forms.Label lblLineACityState;
		private UltraTextEditor txtLineAadd2;
		private System.Windows.Forms.Label lblLineAadd2;
		private UltraTextEditor txtLineAadd1;
		private System.Windows.Forms.Label lblLineAadd1;
		private UltraTextEditor txtLineBZip;
		private System.Windows.Forms.Label lblLineBZip;
		private UltraComboEditor cboLineBState;
		private UltraTextEditor txtLineBCity;
		private System.Windows.Forms.Label lblLineBCityState;
		private UltraTextEditor txtLineBadd2;
		private System.Windows.Forms.Label lblLineBadd2;
		private UltraTextEditor txtLineBadd1;
		private System.Windows.Forms.Label lblLineBadd1;
		private UltraTextEditor txtLineCZip;
		private System.Windows.Forms.Label lblLineCZip;
		private UltraComboEditor cboLineCState;
		private UltraTextEditor txtLineCCity;
		private System.Windows.Forms.Label lblLineCCityState;
		private UltraTextEditor txtLineCadd2;
		private System.Windows.Forms.Label lblLineCadd2;
		private UltraTextEditor txtLineCadd1;
		private System.Windows.Forms.Label lblLineCadd1;
		/// <summary>
		/// Panel for the alternative amount fields; it is enabled only when rdoRecMtd's checked
		/// index is anything other than 1.
		/// </summary>
		private System.Windows.Forms.Panel pnlAlterIncMtd;
		private System.Windows.Forms.Label label1;
		private UltraMaskedEdit txtAltApplPortCont;
		private UltraMaskedEdit txtAltRentCost;
		private UltraMaskedEdit txtAltWagQualSer;
		private System.Windows.Forms.Label label19;
		private UltraMaskedEdit txtAltAvgQual;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private UltraMaskedEdit txtAltCostSuppl;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		/// <summary>
		/// Selects which amount panel is enabled: index 1 enables pnlReguMtd, and any other index
		/// enables pnlAlterIncMtd.
		/// </summary>
		private UltraOptionSet rdoRecMtd;
		private System.Windows.Forms.Label lblRecMtd;
		/// <summary>
		/// Panel for the regular amount fields; it is enabled only while rdoRecMtd's checked index
		/// is 1.
		/// </summary>
		private System.Windows.Forms.Panel pnlReguMtd;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Plain text editor, unlike the masked amount fields. It is cleared to an empty string
		/// rather than "0.00" and is loaded without amount formatting.
		/// </summary>
		private UltraTextEditor txtRegFxdBasPerc;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private UltraMaskedEdit txtRegApplPortCont;
		private UltraMaskedEdit txtRegCostSuppl;
		private UltraMaskedEdit txtRegWagQualSer;
		private UltraMaskedEdit txtRegBasResPay;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private UltraMaskedEdit txtRegRentCost;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private UltraMaskedEdit txtRegQualOrgElrevan;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private UltraMaskedEdit txtRegAvgGrsRecep;
		/// <summary>
		/// Standard WinForms TextBox holding the free-text facts, cleared to empty and loaded
		/// trimmed.
		/// </summary>
		private System.Windows.Forms.TextBox txtOthFacts;
		/// <summary>
		/// Cleared by ResetAllErrProMsgs each time the screen is cleared.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set to true by ResetAllErrProMsgs on every clear, including the clear at the start of
		/// each load.
		/// </summary>
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Set only by the catch block of LoadStoredValues when reading or applying the stored row
		/// fails.
		/// </summary>
		private bool mblnIsExceptionThrown;
		private bool mblnisDropDownShowed;
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Setup order matters: controls must exist before theming, the context menu and the save
		/// button touch them, and the state combos are filled before LoadStoredValues assigns
		/// stored state values.
		/// </summary>
		public JALROLIAIT20REC(){
			InitializeComponent();
			ApplyTheme();
			
			// Shared static read back when a load error is reported, so the report names this
			// screen.
			BraneNo.gstrControlName = this.Name;
			
			JALVOTIXFedContextMenu objContxtMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenuStrip = objContxtMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// Each key must exist in the generated menu, because the string indexer returns null
			// for an unknown key and the += would then throw.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			
			UltraButton cmdSave = objContxtMenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Placed once from the current sizes, 15 pixels in from the bottom-right corner; e.g.
			// a 600x400 box and a 75x23 button give (600-75-15, 400-23-15) = (510, 362).
			cmdSave.Location = new System.Drawing.Point(gbxPartII.Width - cmdSave.Width - 15, gbxPartII.Height - cmdSave.Height - 15);
			// Puts the save button next in tab order after the last alternative amount field.
			cmdSave.TabIndex = txtAltAvgQual.TabIndex + 1;
			gbxPartII.Controls.Add(cmdSave);
			
			// Loading happens inside the constructor, so the screen is already filled when the
			// control is created.
			IntializeControls();
			LoadStoredValues();
			// The three zip editors use the editor-text enter/leave pair; all of them share the
			// same KeyDown handler for tab navigation.
			txtLineAZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			txtLineAZip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			txtLineAZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLineBZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			txtLineBZip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			txtLineBZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLineCZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			txtLineCZip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			txtLineCZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// The twelve masked amount fields (seven regular, five alternative) use the masked
			// enter/leave pair. txtRegFxdBasPerc is not wired here.
			txtRegBasResPay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtRegBasResPay.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtRegBasResPay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtRegQualOrgElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtRegQualOrgElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtRegQualOrgElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtRegWagQualSer.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtRegWagQualSer.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtRegWagQualSer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtRegCostSuppl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtRegCostSuppl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtRegCostSuppl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtRegRentCost.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtRegRentCost.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtRegRentCost.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtRegApplPortCont.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtRegApplPortCont.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtRegApplPortCont.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtRegAvgGrsRecep.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtRegAvgGrsRecep.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtRegAvgGrsRecep.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtAltWagQualSer.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtAltWagQualSer.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtAltWagQualSer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtAltCostSuppl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtAltCostSuppl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtAltCostSuppl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtAltRentCost.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtAltRentCost.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtAltRentCost.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtAltApplPortCont.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtAltApplPortCont.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtAltApplPortCont.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtAltAvgQual.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtAltAvgQual.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtAltAvgQual.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// The same twelve amount fields open the scratch-pad handler on double-click; they
			// match the twelve fields passed to changeApprIfScracthPad during load.
			txtRegBasResPay.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRegQualOrgElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRegWagQualSer.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRegCostSuppl.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRegRentCost.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRegApplPortCont.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRegAvgGrsRecep.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtAltWagQualSer.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtAltCostSuppl.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtAltRentCost.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtAltApplPortCont.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtAltAvgQual.DoubleClick += new System.EventHandler(fnScratchPadValue);
			// Clicks on the control's background or on the second group box go to SetPageFocus.
			this.Click += new System.EventHandler(SetPageFocus);
			gbxPartII.Click += new System.EventHandler(SetPageFocus);
		}
		
		private void JALROLIAScheduleE_Click(object sender, System.EventArgs e)
		{
			throw new System.Exception("The method or operation is not implemented.");
		}
		
		/// <summary>
		/// State abbreviations come from XMLConnect, while the stored row is read through
		/// XMLFormConnect.
		/// </summary>
		private void IntializeControls(){
			DataTable objStateCodes = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			// The same rows are added to all three combos in query order, so their lists stay
			// identical; zero rows leaves all three combos empty.
			for(int i=0;i < objStateCodes.Rows.Count;i++){
				cboLineAState.Items.Add(objStateCodes.Rows[i]["state_abbr"].ToString());
				cboLineBState.Items.Add(objStateCodes.Rows[i]["state_abbr"].ToString());
				cboLineCState.Items.Add(objStateCodes.Rows[i]["state_abbr"].ToString());
			}
			
			// Sets the initial panel state from the option set's current index so that only one
			// panel is editable. The same check runs again after a load.
			if(rdoRecMtd.CheckedIndex == 1){
				pnlReguMtd.Enabled = true;
				pnlAlterIncMtd.Enabled = false;
			}else{
				pnlReguMtd.Enabled = false;
				pnlAlterIncMtd.Enabled = true;
			}
		}
		
		/// <summary>
		/// Amount fields reset to "0.00", text fields and the percentage to empty, and the method
		/// option to index 1. The state combos are not touched, so they keep their values until a
		/// loaded row assigns them.
		/// </summary>
		private void ClearInputScreen(){
			txtRegBasResPay.Text = "0.00";
			txtRegQualOrgElrevan.Text = "0.00";
			txtRegWagQualSer.Text = "0.00";
			txtRegCostSuppl.Text = "0.00";
			txtRegRentCost.Text = "0.00";
			txtRegApplPortCont.Text = "0.00";
			txtRegAvgGrsRecep.Text = "0.00";
			txtAltWagQualSer.Text = "0.00";
			txtAltCostSuppl.Text = "0.00";
			txtAltRentCost.Text = "0.00";
			txtAltApplPortCont.Text = "0.00";
			txtAltAvgQual.Text = "0.00";
			txtLineAadd1.Text = "";
			txtLineAadd2.Text = "";
			txtLineACity.Text = "";
			txtLineAZip.Text = "";
			txtLineBadd1.Text = "";
			txtLineBadd2.Text = "";
			txtLineBCity.Text = "";
			txtLineBZip.Text = "";
			txtLineCadd1.Text = "";
			txtLineCadd2.Text = "";
			txtLineCCity.Text = "";
			txtLineCZip.Text = "";
			txtOthFacts.Text = "";
			txtRegFxdBasPerc.Text = "";
			// Index 1 is the default method. Panel enabling is not updated here; LoadStoredValues
			// re-evaluates it after its read.
			rdoRecMtd.CheckedIndex = 1;
			
			// Resets only the two flags; errproSTIN is not touched.
			ResetAllErrProMsgs();
		}
		
		private void ResetAllErrProMsgs(){
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}
		
		/// <summary>
		/// Clears first, so fields absent from a row, or a query with no rows, show defaults rather
		/// than earlier values.
		/// </summary>
		private void LoadStoredValues(){
			ClearInputScreen();
			// Set before the try block, so any failure below is reported under this region name.
			BraneNo.gstrRegionName = "BelbeRaRetrive";
			try
			{
				// One select with no filter reads every column the screen shows; only the first
				// returned row is used.
				string sStatement = "select in_corp_rec_mtd_ind,";
				sStatement += "in_corp_reg_bas_res_pay,in_corp_reg_qual_org_elrevan,in_corp_reg_wag_qual_ser,";
				sStatement += "in_corp_reg_cost_suppl,in_corp_reg_rent_cost,in_corp_reg_appl_port_cont,";
				sStatement += "in_corp_reg_fxd_bas_perc,in_corp_reg_avg_grs_recep,in_corp_alt_wag_qual_ser,";
				sStatement += "in_corp_alt_cost_suppl,in_corp_alt_rent_cost,in_corp_alt_appl_port_cont,";
				sStatement += "in_corp_alt_avg_qual,";
				sStatement += "in_corp_lineA_add1,in_corp_lineA_add2,in_corp_lineA_city,in_corp_lineA_state,";
				sStatement += "in_corp_lineA_zip,in_corp_lineB_add1,in_corp_lineB_add2,in_corp_lineB_city,";
				sStatement += "in_corp_lineB_state,in_corp_lineB_zip,in_corp_lineC_add1,in_corp_lineC_add2,";
				sStatement += "in_corp_lineC_city,in_corp_lineC_state,in_corp_lineC_zip,in_corp_oth_facts ";
				sStatement += "from in_corp_sch20Rec";
				DataTable objTable = XMLFormConnect.XMLQuery(sStatement);
				// With zero rows, the values from ClearInputScreen stay in place.
				if (objTable.Rows.Count > 0) {
					txtLineAadd1.Text = objTable.Rows[0]["in_corp_lineA_add1"].ToString().Trim();
					txtLineAadd2.Text = objTable.Rows[0]["in_corp_lineA_add2"].ToString().Trim();
					txtLineACity.Text = objTable.Rows[0]["in_corp_lineA_city"].ToString().Trim();
					// State values are assigned untrimmed, unlike the text fields around them.
					cboLineAState.Value = objTable.Rows[0]["in_corp_lineA_state"].ToString();
					txtLineAZip.Text = objTable.Rows[0]["in_corp_lineA_zip"].ToString().Trim();
					txtLineBadd1.Text = objTable.Rows[0]["in_corp_lineB_add1"].ToString().Trim();
					txtLineBadd2.Text = objTable.Rows[0]["in_corp_lineB_add2"].ToString().Trim();
					txtLineBCity.Text = objTable.Rows[0]["in_corp_lineB_city"].ToString().Trim();
					cboLineBState.Value = objTable.Rows[0]["in_corp_lineB_state"].ToString();
					txtLineBZip.Text = objTable.Rows[0]["in_corp_lineB_zip"].ToString().Trim();
					txtLineCadd1.Text = objTable.Rows[0]["in_corp_lineC_add1"].ToString().Trim();
					txtLineCadd2.Text = objTable.Rows[0]["in_corp_lineC_add2"].ToString().Trim();
					txtLineCCity.Text = objTable.Rows[0]["in_corp_lineC_city"].ToString().Trim();
					cboLineCState.Value = objTable.Rows[0]["in_corp_lineC_state"].ToString();
					txtLineCZip.Text = objTable.Rows[0]["in_corp_lineC_zip"].ToString().Trim();
					txtOthFacts.Text = objTable.Rows[0]["in_corp_oth_facts"].ToString().Trim();
					// Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount before
					// display.
					txtRegBasResPay.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_reg_bas_res_pay"].ToString().Trim());
					txtRegQualOrgElrevan.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_reg_qual_org_elrevan"].ToString().Trim());
					txtRegWagQualSer.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_reg_wag_qual_ser"].ToString().Trim());
					txtRegCostSuppl.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_reg_cost_suppl"].ToString().Trim());
					txtRegRentCost.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_reg_rent_cost"].ToString().Trim());
					txtRegApplPortCont.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_reg_appl_port_cont"].ToString().Trim());
					// The percentage is shown as stored, trimmed, without amount formatting.
					txtRegFxdBasPerc.Text = objTable.Rows[0]["in_corp_reg_fxd_bas_perc"].ToString().Trim();
					txtRegAvgGrsRecep.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_reg_avg_grs_recep"].ToString().Trim());
					txtAltWagQualSer.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_alt_wag_qual_ser"].ToString().Trim());
					txtAltCostSuppl.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_alt_cost_suppl"].ToString().Trim());
					txtAltRentCost.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_alt_rent_cost"].ToString().Trim());
					txtAltApplPortCont.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_alt_appl_port_cont"].ToString().Trim());
					txtAltAvgQual.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["in_corp_alt_avg_qual"].ToString().Trim());
					// Only the exact string "1" maps to 1; "0", an empty value or anything else
					// maps to 0. The check below reads CheckedIndex, not Value, so it picks the
					// regular panel only if the item with value 1 sits at index 1.
					rdoRecMtd.Value = objTable.Rows[0]["in_corp_rec_mtd_ind"].ToString().Trim()=="1"?1:0;
				}
				
				// Repeats the panel toggle because the loaded value may have changed the
				// selection; with no row, index 1 from ClearInputScreen enables the regular panel.
				if(rdoRecMtd.CheckedIndex == 1){
					pnlReguMtd.Enabled = true;
					pnlAlterIncMtd.Enabled = false;
				}else{
					pnlReguMtd.Enabled = false;
					pnlAlterIncMtd.Enabled = true;
				}

				// Runs once for each of the twelve amount fields, after their values are set.
				// Every call passes the same first, second and fourth arguments and differs only
				// in column name and control. An exception from any call lands in the catch below.
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_reg_bas_res_pay","1001",txtRegBasResPay);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_reg_qual_org_elrevan","1001",txtRegQualOrgElrevan);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_reg_wag_qual_ser","1001",txtRegWagQualSer);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_reg_cost_suppl","1001",txtRegCostSuppl);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_reg_rent_cost","1001",txtRegRentCost);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_reg_appl_port_cont","1001",txtRegApplPortCont);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_reg_avg_grs_recep","1001",txtRegAvgGrsRecep);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_alt_wag_qual_ser","1001",txtAltWagQualSer);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_alt_cost_suppl","1001",txtAltCostSuppl);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_alt_rent_cost","1001",txtAltRentCost);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_alt_appl_port_cont","1001",txtAltApplPortCont);
				BraneNo.changeApprIfScracthPad("in","in_corp_sch20Rec","in_corp_alt_avg_qual","1001",txtAltAvgQual);
			}
			catch(Exception excp)
			{
				// The flag records the failure before the dialog is shown.
				mblnIsExceptionThrown = true;
				// The report combines the shared control and region names, XMLConnect's file name
				// and the exception message.
				draveLia blockObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
				blockObj.ShowDialog();
				// The report dialog is modal. After it closes, the hosting form, if there is one yet,
				// is disposed, so a failed load closes the whole screen rather than leaving it half-filled.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}
		
		/// <summary>
		/// Re-runs the full clear-and-load, so unsaved edits are replaced by the stored row, or by
		/// defaults if no row exists.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
	}
}
