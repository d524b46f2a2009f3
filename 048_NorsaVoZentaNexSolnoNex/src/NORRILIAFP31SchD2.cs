/*
 * Keeps a list of leased-property records from table dc_fp31_sch_d2 in a grid, and a hidden group
 * box in which one record is added or edited. Add and Edit show the box and set mstrAction. Save
 * runs VerifyAndSaveCustomerInfo, which validates through ValidateInputs, inserts a row first when
 * adding, and then writes every field with one update keyed by strRecordId. ReloadFP31SchD2Summary
 * then refills the grid, hides the box and returns to the idle state. Delete paths remove the
 * record rows together with their scratchpad rows. Saves, deletes and scratchpad or override
 * dialogs that report a change call ZendaZo.CalculateRefundMeter(this).
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
	/// <summary>
	/// A user control that is both the summary list and the entry form; which one is live depends
	/// on gbxDCFp31SchD2.Visible and on mstrAction.
	/// </summary>
	public class NORRILIAFP31SchD2 : System.Windows.Forms.UserControl
	{
		#region member
		/// <summary>
		/// Current mode: "" when idle, "Add" or "Edit" from the buttons, "EDIT" once an added row
		/// has been inserted, and "Delete" during bulk deletion. Readers compare it with ToUpper,
		/// so "Edit" and "EDIT" are treated the same.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Set by ValidateInputs and ClearAllErrorFlags, and also forced to true when a save
		/// throws. Save, the scratchpad and the override paths check it right after validating and
		/// stop when it is true.
		/// </summary>
		private bool blnErrFlag=false;
		/// <summary>
		/// Shared result table that is replaced by each grid reload, insert and record load. It
		/// holds only the last query's rows.
		/// </summary>
		private DataTable dtResData = new DataTable();
		/// <summary>
		/// True between the state combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel
		/// reads it to decide whether the dropdown area counts as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;		
		/// <summary>
		/// Scratch buffer reused to build the update and select statements. It is rebuilt from
		/// scratch each time.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// Id of the record being edited. It is set by Edit from the hidden grid column, or by the
		/// insert in VerifyAndSaveCustomerInfo. It feeds the update's where clause,
		/// LoadStoredValues, the scratchpad parent id and delete-screen. Add, Reload and delete do
		/// not reset it.
		/// </summary>
		string strRecordId = "";			
		#endregion

		#region controls
		/// <summary>
		/// Container that owns the tooltip manager and the error provider; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Entry panel holding every input field plus the Save and Cancel buttons added in the
		/// constructor. It stays hidden except while adding or editing.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxDCFp31SchD2;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd2OwnZipext;
		private UltraToolTipManager ttmCALDELOR;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31Schd2AnnRent;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd2OwnName;
		private System.Windows.Forms.Label label2;		
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd2LeaseYy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd2LeaseDd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd2LeaseMm;
		private System.Windows.Forms.Label lblCustBirthMMDDCCYY;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd2OwnZip;
		private System.Windows.Forms.Label lbldc_prprty_city;
		private System.Windows.Forms.Label lbldc_prprty_Statezip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd2OwnState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd2OwnCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd2OwnAddr;
		private System.Windows.Forms.Label lbldc_prprty_addr;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31Schd2OrgCost;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblSchBHead;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd2PropType;
		private System.Windows.Forms.Label lbldc_prprty_kind;
		/// <summary>
		/// Shows the validation icons. ValidateInputs sets messages and ClearAllErrorFlags empties
		/// them.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproCALDELOR;
		private System.Windows.Forms.Label lblMainHead;	
		/// <summary>
		/// Read-only, single-row-select summary grid. Edit, Delete and delete-screen read record
		/// ids from its hidden last column.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvDcFp31SchD2;
		private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31Schd2PropType;
		private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31Schd2OrgCost;
		private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31Schd2AnnRent;
		/// <summary>
		/// Hidden column holding each row's dc_fp31_sch_d2ID. It is the only link from a grid row
		/// back to its stored record.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31SchD2ID;
		/// <summary>
		/// The constructor replaces this instance with a generated button. Other code finds it
		/// through this.Controls by the Name set there, so that name must stay unchanged.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdFP31SchD2Add = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdFP31SchD2Delete = new Infragistics.Win.Misc.UltraButton();
		
		#endregion
		/// <summary>
		/// Builds the layout, adds the generated buttons and menu, fills the combos, loads the
		/// grid, wires the focus and validation handlers, and then applies the property-tax
		/// indicator. The indicator must be applied last, because ReloadFP31SchD2Summary re-enables
		/// Add and Delete.
		/// </summary>
		public NORRILIAFP31SchD2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must follow InitializeComponent, because it restyles the labels and editors created
			// there.
			ApplyTheme();

			#region ContextMenu
			// Factory for the standard buttons and the context menu that this control and its
			// group box share.
			NorsaVo.TalviRel.JALVOTIXFedContextMenu TAXContextMenu = new JALVOTIXFedContextMenu();
			// The Name set below is what makes this.Controls["cmdFP31SchD2Add"] lookups in Reload,
			// Add and the tax check find this button.
			cmdFP31SchD2Add = TAXContextMenu.GenerateAddButton();
			cmdFP31SchD2Add.Name = "cmdFP31SchD2Add";
			cmdFP31SchD2Add.Click +=new EventHandler(cmdFP31SchD2Add_Click);			
			cmdFP31SchD2Add.Location = new System.Drawing.Point(405, 170);
			cmdFP31SchD2Add.Size = new System.Drawing.Size(55, 19);			
			// Places the button after the grid in tab order: the grid is 15, so Add is 16, Edit 17
			// and Delete 18.
			cmdFP31SchD2Add.TabIndex = (this.dgvDcFp31SchD2.TabIndex)+ 1;
			this.Controls.Add(cmdFP31SchD2Add);		

			// Edit stays a local with no Name, so only the constructor's tax check can disable it.
			// Reload and Add do not change it.
			Infragistics.Win.Misc.UltraButton cmdFP31SchD2Edit = TAXContextMenu.GenerateEditButton();
			cmdFP31SchD2Edit.Click +=new EventHandler(cmdFP31SchD2Edit_Click);
			cmdFP31SchD2Edit.Location = new System.Drawing.Point(470,170);
			cmdFP31SchD2Edit.Size = new System.Drawing.Size(55, 19);
			cmdFP31SchD2Edit.TabIndex = (this.cmdFP31SchD2Add.TabIndex)+ 1; 
			this.Controls.Add(cmdFP31SchD2Edit);				

			cmdFP31SchD2Delete = TAXContextMenu.GenerateDeleteButton();
			cmdFP31SchD2Delete.Name = "cmdFP31SchD2Delete";
			cmdFP31SchD2Delete.Click +=new EventHandler(cmdFP31SchD2Delete_Click);
			cmdFP31SchD2Delete.Location = new System.Drawing.Point(535, 170);
			cmdFP31SchD2Delete.Size = new System.Drawing.Size(55, 19);		
			cmdFP31SchD2Delete.TabIndex = (this.cmdFP31SchD2Add.TabIndex)+ 2;
			this.Controls.Add(cmdFP31SchD2Delete);	

			// The same menu is attached to the control and to the group box. Every item lookup
			// below is by key, so the keys must exist in the generated menu.
			ContextMenuStrip FP31ContexMenu = TAXContextMenu.GenerateContextMenu();

			this.ContextMenuStrip = FP31ContexMenu;
			gbxDCFp31SchD2.ContextMenuStrip = FP31ContexMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXProcess_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new EventHandler(JALVOTIXScratchpad_ContextMenu);
			#endregion ContextMenu

			// Save sits inside the group box, 90 px left of the right edge and 15 px above the
			// bottom. With the box at 575x305 that is x = 575 − width − 90. Its tab index follows
			// Annual Rent (11), giving 12.
			Infragistics.Win.Misc.UltraButton cmdFP31SchD2Save = TAXContextMenu.GenerateSaveButton();
			gbxDCFp31SchD2.Controls.Add(cmdFP31SchD2Save);
			cmdFP31SchD2Save.Name = "cmdFP31SchD2Save";
			cmdFP31SchD2Save.Location = new System.Drawing.Point((gbxDCFp31SchD2.Width - cmdFP31SchD2Save.Width)-90, gbxDCFp31SchD2.Height - cmdFP31SchD2Save.Height - 15);
			cmdFP31SchD2Save.TabIndex = (this.txtDcFp31Schd2AnnRent.TabIndex) + 1;
			cmdFP31SchD2Save.Click +=new EventHandler(cmdSave_Click);

			// Built with the Save factory, then renamed, relabelled "Cancel" and wired to
			// cmdCancel_Click. It sits 15 px from the box's right edge with tab index 13.
			Infragistics.Win.Misc.UltraButton cmdFP31SchD2Cancel = TAXContextMenu.GenerateSaveButton();
			cmdFP31SchD2Cancel.Click +=new EventHandler(cmdCancel_Click);
			cmdFP31SchD2Cancel.Name = "cmdFP31SchD2Cancel";
			cmdFP31SchD2Cancel.Location = new System.Drawing.Point((gbxDCFp31SchD2.Width - cmdFP31SchD2Cancel.Width)-15, gbxDCFp31SchD2.Height - cmdFP31SchD2Cancel.Height - 15);
			cmdFP31SchD2Cancel.Text = "Cancel";
			cmdFP31SchD2Cancel.TabIndex = (this.txtDcFp31Schd2AnnRent.TabIndex) + 2;
			gbxDCFp31SchD2.Controls.Add(cmdFP31SchD2Cancel);

			// Index 0 is the blank entry, so SelectedIndex 0 or −1 means "no month". Picking "03"
			// gives SelectedIndex 3, which ValidateInputs accepts.
			cboDcFp31Schd2LeaseMm.Items.Add("");
			for (int i = 1; i < 13; i++)
			{
				cboDcFp31Schd2LeaseMm.Items.Add(i.ToString ("0#"));			
			}

			// Days "01" through "31", after a blank entry at index 0. Whether the day fits the
			// month is only checked by IsValidDate on a full validation.
			cboDcFp31Schd2LeaseDd.Items.Add("");
			for (int i = 1; i < 32; i++)
			{
				cboDcFp31Schd2LeaseDd.Items.Add(i.ToString ("0#"));			
			}

			// Years go from BraneNo.TaxYear down to 1900 as integer items after the blank, so
			// index 1 is the tax year itself.
			cboDcFp31Schd2LeaseYy.Items.Add("");
			for(int i=BraneNo.TaxYear; i >= 1900;i--)
			{
				cboDcFp31Schd2LeaseYy.Items.Add(i);
			}

			// Each query is preceded by a gstrRegionName assignment. The error dialogs in the
			// catch blocks receive this value, so it identifies the last query that started.
			BraneNo.gstrRegionName = "DC FP31 9220161532";
			cboDcFp31Schd2OwnState.Items.Add("");			
			// Fills the state list with the upper-cased state_abbr values that follow a blank
			// first item. ValidateInputs uses SelectedIndex > 0 as "state chosen".
			DataTable dsdt = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for(int i=0;i<dsdt.Rows.Count;i++)
			{
				cboDcFp31Schd2OwnState.Items.Add(dsdt.Rows[i]["state_abbr"].ToString().ToUpper());	
			}

			// Loads the grid and hides the editor before the handlers are wired. This call enables
			// Add and Delete, which the tax-indicator block below may disable again.
			ReloadFP31SchD2Summary();
			gbxDCFp31SchD2.Visible=false;
		
			// Wires focus styling for the group box's direct children, matched by full type name.
			// A masked edit with no right button gets GotFocus and LostFocus. One whose first
			// right button has key "SCRATCH" gets Enter, Leave and a double-click scratchpad. Any
			// other masked edit gets the override handlers. Text editors get Enter and Leave.
			// Combos and the UltraButtons match none of these branches.
			foreach(System.Windows.Forms.Control ctrl in this.gbxDCFp31SchD2.Controls) 
			{
				if(!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &
					!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") & 
					!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &
					!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					// Both amount editors carry a "SCRATCH" button from InitializeComponent, so
					// both take the scratchpad branch.
					if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{						
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ctrl;
						if(temp.ButtonsRight.Count ==0)
						{
							temp.GotFocus +=new EventHandler(AfterMaskedTextBoxEnter);
							temp.LostFocus +=new EventHandler(AfterMaskedTextBoxLeave);
						}
						else
						{
							if(temp.ButtonsRight.Count >0)
							{							
								if(temp.ButtonsRight[0].Key =="SCRATCH")
								{
									temp.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
									temp.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
									temp.DoubleClick +=new EventHandler(fnScratchPadValue);
								}
								else
								{
									temp.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
									temp.Leave +=new EventHandler(AfterMaskedOverRideTextBoxLeave);
									temp.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
								}
							}
						}
					}
					else
					{
						if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
						{
							ctrl.Enter +=new EventHandler(AfterInfraTextBoxEnter);
							ctrl.Leave +=new EventHandler(AfterInfraTextBoxLeave);
						}	
					}
				}
			}

			// Combos are not covered by the loop, so the state combo gets its styling, wheel
			// guard, dropdown tracking and validate-on-leave wired here by hand.
			cboDcFp31Schd2OwnState.Enter +=new EventHandler(AfterInfraComboEnter);
			cboDcFp31Schd2OwnState.Leave +=new EventHandler(AfterInfraComboLeave);			
			cboDcFp31Schd2OwnState.MouseWheel +=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboDcFp31Schd2OwnState.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboDcFp31Schd2OwnState.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			// City and zip also got plain Enter and Leave from the loop. The Verify leave adds zip
			// auto-fill and validation on top of the styling.
			txtDcFp31Schd2OwnCity.Leave +=new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtDcFp31Schd2OwnCity.Enter +=new EventHandler(this.AfterInfraTextBoxEnter);			
			cboDcFp31Schd2OwnState.Leave +=new EventHandler(this.AfterInfraComboLeaveVerify);	
			cboDcFp31Schd2OwnState.SelectionChanged +=new EventHandler(cboDcFp31Schd2OwnState_SelectionChanged);
			cboDcFp31Schd2OwnState.Enter +=new EventHandler(AfterInfraComboEnter);

			txtDcFp31Schd2OwnZip.Leave +=new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtDcFp31Schd2OwnZip.Enter +=new EventHandler(this.AfterInfraTextBoxEnter);	
			// Arrow keys on zip and city move focus like Tab or Shift+Tab, handled in
			// ChangeTabNavOnKeyUpDown.
			txtDcFp31Schd2OwnZip.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtDcFp31Schd2OwnCity.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// These menu items mirror the Add, Edit, Cancel and Save buttons. Their handlers add
			// visibility or enabled guards where needed.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);

			int intTaxInd =0;
			// Reads the property-tax indicator from the first row. With 0, Add, Edit and Delete
			// are disabled. With 1, a double-click on the grid also opens Edit. With no row,
			// intTaxInd stays 0 but the buttons stay enabled and double-click is not wired.
			DataTable bsdt = TalviRel.XMLFormConnect.XMLQuery("select dc_fp31_prop_tax_ind from dc_fp31_prop_tax");
			if(bsdt.Rows.Count >0 )
			{
				intTaxInd = BraneNo.FormatInt (bsdt.Rows[0]["dc_fp31_prop_tax_ind"].ToString());
				if(intTaxInd == 0) // Not Check Property
				{
					this.Controls["cmdFP31SchD2Add"].Enabled  = false;
					cmdFP31SchD2Edit.Enabled = false;
					this.Controls["cmdFP31SchD2Delete"].Enabled  = false;
				}
			}
			
			if(intTaxInd == 1) // Check Property
			{
				dgvDcFp31SchD2.DoubleClick +=new EventHandler(cmdFP31SchD2Edit_Click);
			}
							
			// Disposal calls XMLFormConnect.StoreMemoryContentToFile, so it is tied to this
			// control's lifetime.
			this.Disposed +=new EventHandler(NORRILIAFP31SchD2_Disposed);

		}
		private void NORRILIAFP31SchD2_Disposed(object sender, System.EventArgs e)
		{
			TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		#region JALVOTIXFunction

		/// <summary>
		/// Fires whenever the state selection changes. Nothing here alters the entry fields.
		/// </summary>
		private void cboDcFp31Schd2OwnState_SelectionChanged(object sender, EventArgs e)
		{
			if(cboDcFp31Schd2OwnState.SelectedIndex!=-1)
			{
				BraneNo.gstrRegionName = "DC FP31 SCH C09022016249";
				TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='"+cboDcFp31Schd2OwnState.Value.ToString()+"'");
			}		
		}
		/// <summary>
		/// Fills city and state from the first row that BraneNo.AutoPopulateByZipCode returns. It
		/// acts only when the zip is exactly five characters and the caller passes the zip
		/// control's name. If no row comes back, both fields keep their text. Setting the
		/// backgrounds to white removes any earlier error color.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			// To Fetch the City and State from Zip

			if(txtDcFp31Schd2OwnZip.Text.Trim()!="" && txtDcFp31Schd2OwnZip.Text.Trim().Length==5 )
			{
				if(strControlName == "txtDcFp31Schd2OwnZip")
				{
					System.Data.DataTable dtZipCity;	
					dtZipCity = BraneNo.AutoPopulateByZipCode(txtDcFp31Schd2OwnZip.Text.Trim().Trim());
					if(dtZipCity.Rows.Count >0 )
					{
						txtDcFp31Schd2OwnCity.Text = dtZipCity.Rows[0]["city"].ToString();
						txtDcFp31Schd2OwnCity.Appearance.BackColor = System.Drawing.Color.White;	
						cboDcFp31Schd2OwnState.Value = dtZipCity.Rows[0]["state"].ToString();			
						cboDcFp31Schd2OwnState.Appearance.BackColor = System.Drawing.Color.White;	
					}
				}
				
			}
		}
		#region InfraTextBoxEnter/InfraTextBoxLeave/InfraTextBoxLeaveVerify
		/// <summary>
		/// Highlights the focused text editor with a rounded border and a light yellow fill. The
		/// matching Leave restores both.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl=(Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;

			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;			
			ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;			
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{	
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl=(Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
        			        
			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;			        
			ctrl.Appearance.BackColor = System.Drawing.Color.White;			
		}
		#endregion InfraTextBoxEnter/InfraTextBoxLeave/InfraTextBoxLeaveVerify
		#region MaskTextBoxEnter/MaskTextBoxLeave/OverRideTextBoxEnter/OverRideTextBoxLeave
		/// <summary>
		/// For an editable field whose mask contains "double", this highlights the field, selects
		/// all and blanks a zero value so typing starts clean. For example, the NullText " 0.00"
		/// converts to 0 and is cleared. Both amount fields use "{double:11.2}". Context help is
		/// then published through showHelpOnIndex.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;

			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
			if(ctrl.InputMask.IndexOf ("double")!= -1 && !ctrl.ReadOnly)
			{
				ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;			
				ctrl.SelectAll(); 
				if(ctrl.Text.Trim()!="" && System.Convert.ToDouble(ctrl.Text) == 0)
				{
					ctrl.Text="";
				}
			}
			showHelpOnIndex();			
		}
		/// <summary>
		/// Puts the NullText back when the field is left blank or holds zero. An empty field
		/// becomes "0.00" (the trimmed " 0.00") and returns early, so the zero test never runs on
		/// empty text. The background resets only for editable fields.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{	
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
        			        
			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;			        
			if(!ctrl.ReadOnly)
			{
				ctrl.Appearance.BackColor = System.Drawing.Color.White;			
			}
			if(ctrl.InputMask.IndexOf ("double")!= -1)
			{
				if(ctrl.Text.Trim()=="")
				{
					ctrl.Text=ctrl.NullText.Trim();
					return;
				}
				else if(ctrl.Text.Trim()!="" && System.Convert.ToDouble(ctrl.Text) == 0)
				{
					ctrl.Text=ctrl.NullText.Trim();
				}
			}
		}
		
		/// <summary>
		/// Restores styling, auto-fills city and state when leaving the zip field, and then
		/// validates. Auto-fill runs first, so validation sees the filled values. While blnErrFlag
		/// is already true, leaving a field does not re-validate, and the earlier markers stay
		/// until Save.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl=(Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
        			        
			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;			        
			ctrl.Appearance.BackColor = System.Drawing.Color.White;	
			
			if(ctrl.Name=="txtDcFp31Schd2OwnZip")
			{
				AutoPullStateAndCity(ctrl.Name);
			}

			if(!blnErrFlag)
			{		
				ValidateInputs(ctrl.Name);
			}					
		}
		/// <summary>
		/// Same leave-time validation as the text variant, for the state combo. It takes the
		/// combo's name, but ValidateInputs only checks the state on "ALL".
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl=(Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
        			        
			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;			        
			if(!blnErrFlag)
			{		
				ValidateInputs(ctrl.Name);
			}
		}
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab through SendKeys when the active control is a
		/// masked edit, a text editor, or a child hosted inside a text editor. Setting Handled
		/// stops the editor's own arrow-key handling. Other keys pass through.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Boolean KeyHandlerInd = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				KeyHandlerInd = true;	
			}
			else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				KeyHandlerInd = true;	
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				KeyHandlerInd = true;	
			}
			// Do all the Custom KeyUp and KeyDown Processes

			if(KeyHandlerInd ==true)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{

					e.Handled=true;
					if(e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Override-style masked edits get a rounded border and select-all, but no yellow fill. A
		/// zero value is blanked only when the mask is numeric and the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;			

			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
			ctrl.SelectAll(); 
			if(ctrl.InputMask.IndexOf ("double")!= -1 && !ctrl.ReadOnly)
			{
				if(ctrl.Text.Trim()!="" && System.Convert.ToDouble(ctrl.Text) == 0)
				{
					ctrl.Text="";
				}
			}
			showHelpOnIndex();			
		}
		/// <summary>
		/// Like AfterMaskedTextBoxLeave, except the NullText restore also requires the field to be
		/// editable, and the background colour is left alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{	
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
        			        
			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;			        					
			if(ctrl.InputMask.IndexOf ("double")!= -1 && !ctrl.ReadOnly)
			{
				if(ctrl.Text.Trim()=="")
				{
					ctrl.Text=ctrl.NullText.Trim();
					return;
				}
				else if(ctrl.Text.Trim()!="" && System.Convert.ToDouble(ctrl.Text) == 0)
				{
					ctrl.Text=ctrl.NullText.Trim();
				}
			}
		}
		#endregion  MaskTextBoxEnter/MaskTextBoxLeave/OverRideTextBoxEnter/OverRideTextBoxLeave

		#region fnScratchPadValue
		/// <summary>
		/// Works on ActiveControl rather than sender, so the context-menu entry acts on whichever
		/// masked edit has focus. The record is saved first, which in Add mode inserts it and sets
		/// strRecordId as the parent id. The button Tag is split on '#' by position. For Annual
		/// Rent that gives Formcode "FP-31 Schedule D2", Regionname "Annual Rent", Fieldname
		/// "dc_fp31_sch_d2" and Tablename "dc_fp31schd2_ann_rent". When the dialog reports that a
		/// calculation is needed, the refund meter and the fields are refreshed.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{		
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempUltraMaskedEdit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if(TempUltraMaskedEdit.ButtonsRight.Count == 1)
				{
					if(TempUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!blnErrFlag)
						{
							string Formcode="";	
							string Regionname="";	
							string Fieldname="";
							string Tablename="";
							string Parentrecordid="";
							string[] arrtag = TempUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
							Formcode = arrtag[0];
							Regionname = arrtag[1];
							Fieldname = arrtag[2];
							Tablename = arrtag[3];
							Parentrecordid = strRecordId;
							frmZentaNexScratchPad jalriFenScratchObj = new frmZentaNexScratchPad("dc",Formcode,Regionname,Fieldname,Tablename,Parentrecordid);
							jalriFenScratchObj.ShowDialog();

							if(jalriFenScratchObj.gblnNeedToCallCalculation)
							{	
								ZendaZo.CalculateRefundMeter(this);
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#endregion fnScratchPadValue		
		/// <summary>
		/// Rounded border and context help for a focused combo. Unlike the text editors, there is
		/// no fill color.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl=(Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;			
			showHelpOnIndex();			
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{	
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl=(Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;			
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}		
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Keeps the mouse wheel from changing the state combo when the pointer is elsewhere, by
		/// moving focus to lblMainHead. The pointer counts as inside if it is over the combo or,
		/// while the list is open, over the estimated list area. For the 55x15 combo with 5 items
		/// and zero list width, that area is (0,15,55,(15−2)×5=65). A point at (10,40) is inside
		/// and keeps focus.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{			
			bool intInd=true ;

			Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender; 

			if(cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				intInd=false ;
			}
			if (mblnisDropDownShowed)
			{
				int ddWidth = cboCombo.DropDownListWidth;
				if(ddWidth == 0)
					ddWidth=cboCombo.Width;
				Rectangle ddBounds = new Rectangle(0, cboCombo.Height, ddWidth, (cboCombo.Height-2)*cboCombo.MaxDropDownItems);
				if(ddBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					intInd=false ;
				}
			}
			if(intInd)
			{
				this.lblMainHead.Focus();
			}
		}
		
		/// <summary>
		/// Returns a one-column FileName table with a single fixed entry for callers that request
		/// help.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtHelp=new System.Data.DataTable();
			dtHelp.Columns.Add("FileName");			
			dtHelp.Rows.Add(3801126);			
			return dtHelp;
		}
		/// <summary>
		/// Takes help text from the active control's Tag, or from its parent's Tag when the control
		/// has no Name. A non-empty value is published as "SHOWHELP#" plus the value in
		/// gstrPRONextUserCtrlName, and lblIntializeEvent is moved. That label is looked up exactly
		/// seven parent levels up, so the control must be hosted at that depth.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpValue="";

			if(System.Convert.ToString(this.ActiveControl.Tag)!=null || System.Convert.ToString(this.ActiveControl.Parent.Tag)!=null)
			{

				if(this.ActiveControl.Name!="")
				{
					strHelpValue=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					strHelpValue=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelpValue!="")
				{
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strHelpValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);			
				}
			}
		}
		#endregion JALVOTIXFunction	

		#region Events Add/Edit/Save/RestScreen/DeleteScreen

		/// <summary>
		/// Opens an empty editor. Add and Delete are disabled and reset is enabled until Save or
		/// Cancel reloads. ResetAllValues also clears any leftover error markers.
		/// </summary>
		private void cmdFP31SchD2Add_Click(object sender, System.EventArgs e)
		{
			mstrAction = "Add";
			gbxDCFp31SchD2.Visible=true;
			this.Controls["cmdFP31SchD2Add"].Enabled = false;
			this.Controls["cmdFP31SchD2Delete"].Enabled = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;	
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;		
			ResetAllValues();

		}

		/// <summary>
		/// Acts only with exactly one selected row (the grid does not allow multi-select). It reads
		/// that row's hidden id into strRecordId and loads the stored values. The Delete button
		/// stays enabled in this mode.
		/// </summary>
		private void cmdFP31SchD2Edit_Click(object sender, System.EventArgs e)
		{
			if(dgvDcFp31SchD2.SelectedRows.Count ==1)
			{	
				mstrAction = "Edit";
				gbxDCFp31SchD2.Visible=true;
				this.Controls["cmdFP31SchD2Add"].Enabled = false;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;	
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;		
				strRecordId = dgvDcFp31SchD2.SelectedRows[0].Cells["DcFp31SchD2ID"].Value.ToString().Trim();
				LoadStoredValues();

			}
		}

		/// <summary>
		/// Hides the editor before asking, so it closes even if the user declines. On confirmation
		/// it deletes the record and the scratchpad rows tied to it by table_name and parent_id,
		/// then reloads and recalculates.
		/// </summary>
		private void cmdFP31SchD2Delete_Click(object sender, System.EventArgs e)
		{
			gbxDCFp31SchD2.Visible=false;
			if(dgvDcFp31SchD2.SelectedRows.Count ==1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				talsaNorNew.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					TalviRel.BraneNo.gstrRegionName = "DC S SCH C090220161036";
					DataTable dsdel = TalviRel.XMLFormConnect.XMLQuery("delete from dc_fp31_sch_d2 where dc_fp31_sch_d2ID="+dgvDcFp31SchD2.SelectedRows[0].Cells["DcFp31SchD2ID"].Value.ToString());
					TalviRel.BraneNo.gstrRegionName = "DC S SCH C090220161037";
					DataTable dsdel1 = TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fp31_sch_d2' & parent_id='"+ dgvDcFp31SchD2.SelectedRows[0].Cells["DcFp31SchD2ID"].Value.ToString()+"'");
					ReloadFP31SchD2Summary();
					ZendaZo.CalculateRefundMeter(this);
				}				
			}
			else
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Warning","Please select any one of the record from DC FP31 Schedule D2",1);
				talsaNorNew.ShowDialog();	

			}
		}

		/// <summary>
		/// Throws away unsaved edits by reloading from storage, which also hides the editor and
		/// resets the mode.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadFP31SchD2Summary();
		}

		/// <summary>
		/// Returns to the idle state and refills the grid from dc_fp31_sch_d2, with amounts shown
		/// as "$ " plus the formatted value. The grid is 114 px tall with a 20 px header and 18 px
		/// rows. That fits 20+5×18=110 px, but six rows need 128 px and a vertical scrollbar
		/// appears. So the first column shrinks from 190 to 180 when there are more than five rows.
		/// </summary>
		private void ReloadFP31SchD2Summary()
		{
			mstrAction = "";
			gbxDCFp31SchD2.Visible=false;
			this.Controls["cmdFP31SchD2Add"].Enabled = true;
			this.Controls["cmdFP31SchD2Delete"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;	
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;				
			dgvDcFp31SchD2.Rows.Clear();
			TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHC 090120161036";
			dtResData = TalviRel.XMLFormConnect.XMLQuery("select dc_fp31_sch_d2ID,dc_fp31schd2_prop_type,dc_fp31schd2_org_cost,dc_fp31schd2_ann_rent from dc_fp31_sch_d2");
			for(int i = 0;i< dtResData.Rows.Count;i++) 
			{
				dgvDcFp31SchD2.Rows.Add(
										dtResData.Rows[i]["dc_fp31schd2_prop_type"].ToString(),
										"$ "+BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["dc_fp31schd2_org_cost"].ToString()),
										"$ "+ BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["dc_fp31schd2_ann_rent"].ToString()) +" ",
										dtResData.Rows[i]["dc_fp31_sch_d2ID"].ToString());
			}
			if(dtResData.Rows.Count >5)
			{
				dgvDcFp31SchD2.Columns[0].Width = 180;
			}
			else
			{
				dgvDcFp31SchD2.Columns[0].Width = 190;
			}
			LoadStoredValues();
			// Without this, the first row would appear selected and Edit or Delete would act on it
			// without a user choice.
			dgvDcFp31SchD2.ClearSelection();

		}

		/// <summary>
		/// Saves first, then opens the override dialog with the five '#'-separated parts of the
		/// first right button's Tag. gblnCanBypassWarn is cleared before the dialog and read after
		/// it. If it is still false, the meter and the fields are refreshed. It is cleared again
		/// either way, so the flag never leaks to the next caller.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				string Tablename="";	
				string Columnname="";
				string ControlTablename="";
				string ControlColumnname="";	
				string ControlWhereColumn="";
				
				string[] arrtag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				Tablename = arrtag[0];
				Columnname = arrtag[1];
				ControlTablename = arrtag[2];
				ControlColumnname = arrtag[3];
				ControlWhereColumn= arrtag[4];
				BraneNo.gblnCanBypassWarn = false;
				frmNORRILIAOverride StOverride =new frmNORRILIAOverride(Tablename,Columnname,ControlTablename,ControlColumnname,ControlWhereColumn);
				StOverride.ShowDialog();
				if(!BraneNo.gblnCanBypassWarn)
				{
					ZendaZo.CalculateRefundMeter(this);
					LoadStoredValues();			
				}
				BraneNo.gblnCanBypassWarn = false;
			}				
		}
		/// <summary>
		/// After a successful save, the grid reloads and the meter is recalculated. On a validation
		/// failure the editor stays open with its markers.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				ReloadFP31SchD2Summary();
				ZendaZo.CalculateRefundMeter(this);
			}
		}
		/// <summary>
		/// Validates every rule and, only when valid, persists the fields. In Add mode it first
		/// inserts a row, takes the new id from the returned row and switches mode to "EDIT". A
		/// second Save, or a scratchpad save, then updates that row instead of inserting again.
		/// Amounts go through BraneNo.FormatAmount.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				TalviRel.BraneNo.gstrRegionName= "NORRILIAFP31SCHD2Update";
				try
				{
					if(mstrAction.ToUpper() =="ADD")
					{
						TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHC 090220161042";
						dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into dc_fp31_sch_d2");
						if(dtResData.Rows.Count >0)
						{
							strRecordId = dtResData.Rows[0]["dc_fp31_sch_d2ID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}

					strQueryClause = "update dc_fp31_sch_d2 set";
					strQueryClause = strQueryClause + " dc_fp31schd2_prop_type='" + BraneNo.FixText(txtDcFp31Schd2PropType.Text) +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_own_name='" + BraneNo.FixText(txtDcFp31Schd2OwnName.Text) +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_own_addr='" + BraneNo.FixText(txtDcFp31Schd2OwnAddr.Text) +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_own_city='" + BraneNo.FixText(txtDcFp31Schd2OwnCity.Text) +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_own_state='" + cboDcFp31Schd2OwnState.Value +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_own_zip='" + BraneNo.FixText(txtDcFp31Schd2OwnZip.Text) +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_own_zipext='" + BraneNo.FixText(txtDcFp31Schd2OwnZipext.Text) +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_org_cost='" + BraneNo.FormatAmount (txtDcFp31Schd2OrgCost.Text) +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_lease_mm='" + cboDcFp31Schd2LeaseMm.Value +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_lease_dd='" + cboDcFp31Schd2LeaseDd.Value +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_lease_yy='" + cboDcFp31Schd2LeaseYy.Value +"'" ;
					strQueryClause = strQueryClause + ",dc_fp31schd2_ann_rent='" + BraneNo.FormatAmount (txtDcFp31Schd2AnnRent.Text) +"'" ;
					strQueryClause = strQueryClause + " where dc_fp31_sch_d2ID='" + strRecordId +"'";
					TalviRel.BraneNo.gstrRegionName= "DC FP31 SCHD2 09022016351";
					DataTable dsupd = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);	
				}						
				catch(Exception ErrorObj)
				{					
					//Instantiate draveLia form object to show the error message to user
					draveLia jalriFenErrorReportObj = new draveLia(BraneNo.gstrControlName ,BraneNo.gstrRegionName ,TalviRel.XMLConnect.gstrFileName,ErrorObj.Message.ToString());
					jalriFenErrorReportObj.ShowDialog();
					blnErrFlag = true;
					this.Dispose ();
				}
			}
		}
		/// <summary>
		/// Recomputes errors from scratch: it clears the flag and every marker first, so the result
		/// reflects only this call. Property type is checked on every call. The address block runs
		/// only for "ALL". The lease-date checks run once any date part is chosen: single-part
		/// checks for "ALL" or the matching combo name, and the full-date check only for "ALL".
		/// errTable holds the message text passed to SetError.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{	
			System.Data.DataTable errTable = new System.Data.DataTable();
			errTable.Columns.Add("ErrMessage");
			errTable.Columns.Add("ErrType");			
			blnErrFlag=false;
			ClearAllErrorFlags();

			if(txtDcFp31Schd2PropType.Text.Trim()=="")
			{
				errTable.Rows.Add("Enter the type of Property.", "C");
				errproCALDELOR.SetError(txtDcFp31Schd2PropType, errTable.Rows[errTable.Rows.Count-1]["ErrMessage"].ToString());	
				txtDcFp31Schd2PropType.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}

			if(strCheckName =="ALL")
			{
				// Address, city, state and zip are required together only once any of state, zip
				// or city is filled. An empty owner block passes.
				if(cboDcFp31Schd2OwnState .SelectedIndex >0 || txtDcFp31Schd2OwnZip.Text != "" || txtDcFp31Schd2OwnCity.Text!= "" )
				{
					if(BraneNo.FixText(txtDcFp31Schd2OwnAddr.Text).Trim()=="")
					{
						errproCALDELOR.SetError(txtDcFp31Schd2OwnAddr, BraneNo.getErrorMessage("AddrErr"));
						txtDcFp31Schd2OwnAddr.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}
					// A city shorter than three characters fails; for example, "AB" (length 2) is
					// flagged.
					if(txtDcFp31Schd2OwnCity.Text.Length==0 || txtDcFp31Schd2OwnCity.Text.Length < 3 ||
						BraneNo.FixText(txtDcFp31Schd2OwnCity.Text).Trim()=="" )
					{
						errproCALDELOR.SetError(txtDcFp31Schd2OwnCity, BraneNo.getErrorMessage("CityErr"));
						txtDcFp31Schd2OwnCity.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}

					// With a state chosen and a five-character zip, the pair is checked by
					// BraneNo.IsValidZip. Otherwise each missing piece is flagged separately. A
					// four-character zip such as "2000" takes the else branch and fails the length
					// test.
					if(cboDcFp31Schd2OwnState .SelectedIndex >0 && txtDcFp31Schd2OwnZip.Text.Trim().Length==5)
					{
						if(BraneNo.IsValidZip(cboDcFp31Schd2OwnState.Value.ToString(), txtDcFp31Schd2OwnZip.Text.Trim() ) == 0)
						{
							errproCALDELOR.SetError(txtDcFp31Schd2OwnZip, BraneNo.getErrorMessage("ZipErr"));
							txtDcFp31Schd2OwnZip.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
					}
					else
					{
						if(cboDcFp31Schd2OwnState .SelectedIndex <1 )
						{
							errproCALDELOR.SetError(cboDcFp31Schd2OwnState, BraneNo.getErrorMessage("StateErr"));
							cboDcFp31Schd2OwnState.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}						
						
						if(txtDcFp31Schd2OwnZip.Text.Trim()=="" || txtDcFp31Schd2OwnZip.Text.Length==0 || 
							txtDcFp31Schd2OwnZip.Text.Length !=5 || BraneNo.IsNumeric(txtDcFp31Schd2OwnZip.Text)==0)
						{
							errproCALDELOR.SetError(txtDcFp31Schd2OwnZip, BraneNo.getErrorMessage("ZipErr"));

							txtDcFp31Schd2OwnZip.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
					}
				}
			}

			// Choosing any one of day, month or year makes all three required. Month "03" alone
			// flags day and year as missing.
			if(cboDcFp31Schd2LeaseDd.SelectedIndex >0 || cboDcFp31Schd2LeaseMm.SelectedIndex >0 || cboDcFp31Schd2LeaseYy.SelectedIndex >0)
			{
				if(strCheckName=="ALL" || strCheckName=="cboDcFp31Schd2LeaseDd")
				{
					if(cboDcFp31Schd2LeaseDd.SelectedIndex ==-1 || cboDcFp31Schd2LeaseDd.SelectedIndex==0 )
					{
						errTable.Rows.Add("Date is invalid", "C");	
						errproCALDELOR.SetError(cboDcFp31Schd2LeaseDd, errTable.Rows[errTable.Rows.Count-1]["ErrMessage"].ToString());	
						cboDcFp31Schd2LeaseDd.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if(strCheckName=="ALL" || strCheckName=="cboDcFp31Schd2LeaseMm")
				{
					if(cboDcFp31Schd2LeaseMm.SelectedIndex ==-1 || cboDcFp31Schd2LeaseMm.SelectedIndex==0 )
					{
						errTable.Rows.Add("Month is invalid", "C");	
						errproCALDELOR.SetError(cboDcFp31Schd2LeaseMm, errTable.Rows[errTable.Rows.Count-1]["ErrMessage"].ToString());	
						cboDcFp31Schd2LeaseMm.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if(strCheckName=="ALL" || strCheckName=="cboDcFp31Schd2LeaseYy")
				{	
					if(cboDcFp31Schd2LeaseYy.SelectedIndex ==-1 || cboDcFp31Schd2LeaseYy.SelectedIndex==0 )
					{
						errTable.Rows.Add("Year is invalid", "C");	
						errproCALDELOR.SetError(cboDcFp31Schd2LeaseYy, errTable.Rows[errTable.Rows.Count-1]["ErrMessage"].ToString());	
						cboDcFp31Schd2LeaseYy.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// Builds the date from the chosen parts, using 0 for missing ones, and asks
				// BraneNo.IsValidDate. A result of 0 colors all three combos. The message on the
				// year combo is "Year is invalid" if the year is missing and "Date is invalid"
				// otherwise.
				if(strCheckName=="ALL")
				{
					int BirthDay=0;
					int BirthMonth=0;
					int BirthYear=0;
					if(cboDcFp31Schd2LeaseDd.SelectedIndex !=-1 && cboDcFp31Schd2LeaseDd.SelectedIndex !=0 )
					{
						BirthDay = BraneNo.FormatInt(cboDcFp31Schd2LeaseDd.Value.ToString());
					}
					if(cboDcFp31Schd2LeaseMm.SelectedIndex !=-1 && cboDcFp31Schd2LeaseMm.SelectedIndex !=0 )
					{
						BirthMonth = BraneNo.FormatInt(cboDcFp31Schd2LeaseMm.Value.ToString());
					}		
					if(cboDcFp31Schd2LeaseYy.SelectedIndex !=-1 && cboDcFp31Schd2LeaseYy.SelectedIndex !=0 )
					{
						BirthYear = BraneNo.FormatInt(cboDcFp31Schd2LeaseYy.Value.ToString());
					}					
					if(BraneNo.IsValidDate(BirthYear, BirthMonth, BirthDay) ==0)
					{
						if(cboDcFp31Schd2LeaseYy.SelectedIndex ==-1 || cboDcFp31Schd2LeaseYy.SelectedIndex==0 )
						{
							errTable.Rows.Add("Year is invalid", "C");	
							errproCALDELOR.SetError(cboDcFp31Schd2LeaseYy, errTable.Rows[errTable.Rows.Count-1]["ErrMessage"].ToString());	
						}
						else
						{
							errTable.Rows.Add("Date is invalid", "C");	
							errproCALDELOR.SetError(cboDcFp31Schd2LeaseYy, errTable.Rows[errTable.Rows.Count-1]["ErrMessage"].ToString());	
						}
						cboDcFp31Schd2LeaseDd.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
						cboDcFp31Schd2LeaseMm.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
						cboDcFp31Schd2LeaseYy.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;					
					}
				}
			}
		}
		/// <summary>
		/// Empties the inputs through ZendaZo.ClearInputScreen, then removes error markers and
		/// resets the flag.
		/// </summary>
		private void ResetAllValues()
		{
			ZendaZo.ClearInputScreen(this);
			ClearAllErrorFlags();
		}
		/// <summary>
		/// Resets exactly the fields ValidateInputs can flag. Owner name, zip extension and the
		/// amounts never get markers, so they are not listed here.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			blnErrFlag =false;		
			txtDcFp31Schd2PropType.Appearance.BackColor= System.Drawing.Color.White;	
			errproCALDELOR.SetError(txtDcFp31Schd2PropType, "");
			cboDcFp31Schd2LeaseMm.Appearance.BackColor= System.Drawing.Color.White;	
			errproCALDELOR.SetError(cboDcFp31Schd2LeaseMm, "");
			cboDcFp31Schd2LeaseDd.Appearance.BackColor= System.Drawing.Color.White;	
			errproCALDELOR.SetError(cboDcFp31Schd2LeaseDd, "");
			cboDcFp31Schd2LeaseYy.Appearance.BackColor= System.Drawing.Color.White;	
			errproCALDELOR.SetError(cboDcFp31Schd2LeaseYy, "");
			txtDcFp31Schd2OwnAddr.Appearance.BackColor= System.Drawing.Color.White;	
			errproCALDELOR.SetError(txtDcFp31Schd2OwnAddr, "");
			txtDcFp31Schd2OwnCity.Appearance.BackColor= System.Drawing.Color.White;	
			errproCALDELOR.SetError(txtDcFp31Schd2OwnCity, "");
			cboDcFp31Schd2OwnState.Appearance.BackColor= System.Drawing.Color.White;	
			errproCALDELOR.SetError(cboDcFp31Schd2OwnState, "");
			txtDcFp31Schd2OwnZip.Appearance.BackColor= System.Drawing.Color.White;	
			errproCALDELOR.SetError(txtDcFp31Schd2OwnZip, "");			
		}		
		/// <summary>
		/// Fills the editor from the stored row whose id equals strRecordId. If no row matches,
		/// every field keeps its value. A query failure shows the error dialog and disposes this
		/// control. Afterward, both amount editors are passed to changeApprIfScracthPad with the
		/// same record id.
		/// </summary>
		private void LoadStoredValues()
		{
			TalviRel.BraneNo.gstrRegionName= "NORRILIARetrive";

			try
			{						

				strQueryClause = "select dc_fp31_sch_d2ID,dc_fp31schd2_prop_type,dc_fp31schd2_own_name,dc_fp31schd2_own_addr,";
				strQueryClause += "dc_fp31schd2_own_city,dc_fp31schd2_own_state,dc_fp31schd2_own_zip,dc_fp31schd2_own_zipext,";
				strQueryClause += "dc_fp31schd2_org_cost,dc_fp31schd2_lease_mm,dc_fp31schd2_lease_dd,dc_fp31schd2_lease_yy,dc_fp31schd2_ann_rent";
				strQueryClause = strQueryClause + " from dc_fp31_sch_d2 where dc_fp31_sch_d2ID='" + strRecordId +"'";
				TalviRel.BraneNo.gstrRegionName = "DC FP31 SchC 090220161147";
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					txtDcFp31Schd2PropType.Text = dtResData.Rows[0]["dc_fp31schd2_prop_type"].ToString();
					txtDcFp31Schd2OwnName.Text = dtResData.Rows[0]["dc_fp31schd2_own_name"].ToString();
					txtDcFp31Schd2OwnAddr.Text = dtResData.Rows[0]["dc_fp31schd2_own_addr"].ToString();
					txtDcFp31Schd2OwnCity.Text = dtResData.Rows[0]["dc_fp31schd2_own_city"].ToString();
					cboDcFp31Schd2OwnState.Value = dtResData.Rows[0]["dc_fp31schd2_own_state"].ToString();
					txtDcFp31Schd2OwnZip.Text = dtResData.Rows[0]["dc_fp31schd2_own_zip"].ToString();
					txtDcFp31Schd2OwnZipext.Text = dtResData.Rows[0]["dc_fp31schd2_own_zipext"].ToString();
					txtDcFp31Schd2OrgCost .Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31schd2_org_cost"].ToString());
					cboDcFp31Schd2LeaseMm.Value = dtResData.Rows[0]["dc_fp31schd2_lease_mm"].ToString();
					cboDcFp31Schd2LeaseDd.Value = dtResData.Rows[0]["dc_fp31schd2_lease_dd"].ToString();
					cboDcFp31Schd2LeaseYy.Value = dtResData.Rows[0]["dc_fp31schd2_lease_yy"].ToString();
					txtDcFp31Schd2AnnRent .Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31schd2_ann_rent"].ToString());
				}
			}						
			catch(Exception ErrorObj)
			{					
				//Instantiate draveLia form object to show the error message to user
				draveLia jalriFenErrorReportObj = new draveLia(BraneNo.gstrControlName ,BraneNo.gstrRegionName ,TalviRel.XMLConnect.gstrFileName,ErrorObj.Message.ToString());
				jalriFenErrorReportObj.ShowDialog();
				this.Dispose ();
			}
			BraneNo.changeApprIfScracthPad ("dc","dc_fp31_sch_d2","dc_fp31schd2_org_cost",strRecordId,txtDcFp31Schd2OrgCost);
			BraneNo.changeApprIfScracthPad ("dc","dc_fp31_sch_d2","dc_fp31schd2_ann_rent",strRecordId,txtDcFp31Schd2AnnRent);
		}

		#endregion Events Add/Edit/Save/RestScreen/DeleteScreen

		#region JALVOTIX Context Menu Click Events
		/// <summary>
		/// With one grid row or an open editor, it confirms and deletes either the edited record or
		/// that single row. With more rows and no editor, it builds a pick list: a header row of
		/// column titles with an empty id, then one row per record with type, cost and id. The
		/// chosen ids come back from frmMultiEntryDelete. An empty grid does nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{					
			if(dgvDcFp31SchD2.Rows.Count == 1 || gbxDCFp31SchD2.Visible)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd )
				{	
					System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
					if(gbxDCFp31SchD2.Visible == true)
					{
						strcolRecIDtoDel.Add(strRecordId.Trim());
						ActionOnDeleteRecord(strcolRecIDtoDel);
						gbxDCFp31SchD2.Visible = false;
					}
					else
					{
						for(int i =0; i<dgvDcFp31SchD2.Rows.Count;i++)
						{
							strcolRecIDtoDel.Add(dgvDcFp31SchD2.Rows[i].Cells["DcFp31SchD2ID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}
			}
			else
			{
				if(dgvDcFp31SchD2.Rows.Count >1)
				{				
					DataTable dtRecordDetails = new DataTable("PickRecForDel");
					dtRecordDetails.Columns.Add("RecDesc");
					dtRecordDetails.Columns.Add("AddiInfo");
					dtRecordDetails.Columns.Add("UniqueID");
					dtRecordDetails.Rows.Add(dgvDcFp31SchD2.Columns["DcFp31Schd2PropType"].HeaderText, 
													dgvDcFp31SchD2.Columns["DcFp31Schd2OrgCost"].HeaderText ,  "");
					
					for(int i=0; i< dgvDcFp31SchD2.Rows.Count; i++)
					{
						dtRecordDetails.Rows.Add(dgvDcFp31SchD2["DcFp31Schd2PropType", i].Value.ToString(),
													dgvDcFp31SchD2["DcFp31Schd2OrgCost", i].Value.ToString(), 
													dgvDcFp31SchD2["DcFp31SchD2ID", i].Value.ToString());
					}

					TalviRel.frmMultiEntryDelete frmMultiEntryDelObj
						= new TalviRel.frmMultiEntryDelete("DC", "FP-31 Schedule D2", false, dtRecordDetails);
					frmMultiEntryDelObj.ShowDialog();

					if(frmMultiEntryDelObj.gstrcolSelectedRecID.Count >0)
					{				
						ActionOnDeleteRecord(frmMultiEntryDelObj.gstrcolSelectedRecID);
					}
				}
			}
			
		}
		/// <summary>
		/// Deletes each id's record and its scratchpad rows, then recalculates and reloads; the
		/// reload also resets the "Delete" mode. An empty collection changes nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if(strcolRecIDtoDel.Count >0)
			{
				mstrAction = "Delete";
				for(int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHC 090120161207";
					TalviRel.XMLFormConnect.XMLQuery("delete from dc_fp31_sch_d2 where dc_fp31_sch_d2ID='"+strcolRecIDtoDel[i]+"'");
					TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHC 090120161208";
					TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fp31_sch_d2' & parent_id='"+strcolRecIDtoDel[i]+"'");			
				}
				ZendaZo.CalculateRefundMeter(this);
				ReloadFP31SchD2Summary();
			}			
		}
		/// <summary>
		/// In Add mode the inputs are cleared. In Edit mode they are cleared and reloaded from
		/// storage. When idle, nothing happens.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{	
			if(mstrAction.ToUpper() =="ADD")
			{
				ZendaZo.ClearInputScreen(this);
			}
			else if(mstrAction.ToUpper()== "EDIT")
			{
				ZendaZo.ClearInputScreen(this);
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Resolves the help value the same way showHelpOnIndex does, then opens frmHelpShow with
		/// one FileName row per '#'-separated part. For example, "A#B" gives two rows and "A" gives
		/// one.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpValue="";		
			if(System.Convert.ToString(this.ActiveControl.Tag)!=null || System.Convert.ToString(this.ActiveControl.Parent.Tag)!=null)
			{
				if(this.ActiveControl.Name!="")
				{
					strHelpValue=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					strHelpValue=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelpValue!="")
				{
					DataTable HelpTable = new DataTable();			
					HelpTable.Columns.Add("FileName");	
					if(strHelpValue.IndexOf('#') != -1)
					{
						string[] arrHelpName=strHelpValue.Split('#');
						for(int i=0; i < arrHelpName.Length; i++)
						{
							HelpTable.Rows.Add (arrHelpName[i]);
						}
					}
					else
					{
						HelpTable.Rows.Add (strHelpValue);
					}
					TalviRel.frmHelpShow HelpShow = new TalviRel.frmHelpShow("DC", HelpTable);
					HelpShow.ShowDialog();
				}
			}
		}

		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal==""|| strAmountVal==null|| strAmountVal=="NaN")
				strAmountVal="0";
			double dbAmount=0.00;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0 )
			{
				dbAmount = System.Convert.ToDouble(strAmountVal);
				dbAmount = BraneNo.JALVOTIXRound(dbAmount);
			}
			return dbAmount ;
		}

		/// <summary>
		/// Honors the Add button's enabled state, so the menu respects the tax indicator and the
		/// editing state.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.Controls["cmdFP31SchD2Add"].Enabled == true)
			{				
				cmdFP31SchD2Add_Click(sender, e);
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{			
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Calls Edit directly; Edit's one-selected-row test is the only guard here.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdFP31SchD2Edit_Click(sender, e);
		}
		/// <summary>
		/// Cancel and Save from the menu do nothing unless the editor is open.
		/// </summary>
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(gbxDCFp31SchD2.Visible == true)
			{				
				cmdCancel_Click(sender, e);
			}
		}		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(gbxDCFp31SchD2.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}
		#endregion JALVOTIX Context Menu Click Events
					
		/// <summary>
		/// Any theme other than "DEFAULT" overrides the designer's colors with the
		/// TalviRel.PribeNia theme values. It changes only colors, never layout.
		/// </summary>
		public void ApplyTheme()
		{
			if(TalviRel.PribeNia.CurrentThemeColor != "DEFAULT" )
			{
				label13.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label13.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label12.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label12.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label9.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label9.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label8.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label8.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label7.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;				
				this.txtDcFp31Schd2OwnZipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;				
				label5.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtDcFp31Schd2AnnRent.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;				
				this.txtDcFp31Schd2AnnRent.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				label6.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtDcFp31Schd2OwnName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				label2.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;				
				this.cboDcFp31Schd2LeaseYy.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.cboDcFp31Schd2LeaseYy.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.cboDcFp31Schd2LeaseYy.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;				
				this.cboDcFp31Schd2LeaseDd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.cboDcFp31Schd2LeaseDd.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.cboDcFp31Schd2LeaseDd.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;				
				this.cboDcFp31Schd2LeaseMm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.cboDcFp31Schd2LeaseMm.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.cboDcFp31Schd2LeaseMm.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;				
				lblCustBirthMMDDCCYY.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtDcFp31Schd2OwnZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;				
				lbldc_prprty_city.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lbldc_prprty_Statezip.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.cboDcFp31Schd2OwnState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.cboDcFp31Schd2OwnState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.cboDcFp31Schd2OwnState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;				
				this.txtDcFp31Schd2OwnCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.txtDcFp31Schd2OwnAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				lbldc_prprty_addr.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtDcFp31Schd2OrgCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				this.txtDcFp31Schd2OrgCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				label4.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblSchBHead.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
				lblSchBHead.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;				
				this.txtDcFp31Schd2PropType.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156 ;
				lbldc_prprty_kind.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;				
				lblMainHead.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;				
				this.dgvDcFp31SchD2.ColumnHeadersDefaultCellStyle.BackColor =TalviRel.PribeNia.FromArgb_121_91_134;				
				this.dgvDcFp31SchD2.RowsDefaultCellStyle.SelectionForeColor=TalviRel.PribeNia.FromArgb_141_29_128;
				// General Color
				this.BackColor =TalviRel.PribeNia.FromArgb_245_244_247;
			}

		}
		#region Code Generated by Windows Form Designer.
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed disposal releases components, which owns the tooltip manager and the
			// error provider.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Designer layout. Several settings are relied on elsewhere: the amount editors' "SCRATCH"
		/// button Key and '#'-separated Tag, the "{double:11.2}" mask that the focus handlers test
		/// for "double", NullText " 0.00", the hidden DcFp31SchD2ID column, and the group box size
		/// used to place Save and Cancel.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton appearance89 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance buttonappearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Annual Rent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owners Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owners address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton appearance108 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance buttonappearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle DcColumnHeaders = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DcRowHeaders = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DcRows = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DcPropTyp = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DcOrgCost = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DcAnnRent = new System.Windows.Forms.DataGridViewCellStyle();
			
			
			this.gbxDCFp31SchD2 = new System.Windows.Forms.GroupBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtDcFp31Schd2OwnZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label5 = new System.Windows.Forms.Label();
			this.txtDcFp31Schd2AnnRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.txtDcFp31Schd2OwnName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.cboDcFp31Schd2LeaseYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcFp31Schd2LeaseDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcFp31Schd2LeaseMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblCustBirthMMDDCCYY = new System.Windows.Forms.Label();
			this.txtDcFp31Schd2OwnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lbldc_prprty_city = new System.Windows.Forms.Label();
			this.lbldc_prprty_Statezip = new System.Windows.Forms.Label();
			this.cboDcFp31Schd2OwnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtDcFp31Schd2OwnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtDcFp31Schd2OwnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lbldc_prprty_addr = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtDcFp31Schd2OrgCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.lblSchBHead = new System.Windows.Forms.Label();
			this.txtDcFp31Schd2PropType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lbldc_prprty_kind = new System.Windows.Forms.Label();
			this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvDcFp31SchD2 = new System.Windows.Forms.DataGridView();
			this.DcFp31Schd2PropType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DcFp31Schd2OrgCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DcFp31Schd2AnnRent = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DcFp31SchD2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxDCFp31SchD2.SuspendLayout();			
	
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnZipext)).BeginInit();			
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseYy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseDd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseMm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2OwnState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2PropType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvDcFp31SchD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxDCFp31SchD2
			// 
			this.gbxDCFp31SchD2.Controls.Add(this.label13);
			this.gbxDCFp31SchD2.Controls.Add(this.label12);
			this.gbxDCFp31SchD2.Controls.Add(this.label9);
			this.gbxDCFp31SchD2.Controls.Add(this.label8);
			this.gbxDCFp31SchD2.Controls.Add(this.label7);
			this.gbxDCFp31SchD2.Controls.Add(this.txtDcFp31Schd2OwnZipext);
			this.gbxDCFp31SchD2.Controls.Add(this.label5);
			this.gbxDCFp31SchD2.Controls.Add(this.txtDcFp31Schd2AnnRent);
			this.gbxDCFp31SchD2.Controls.Add(this.label6);
			this.gbxDCFp31SchD2.Controls.Add(this.txtDcFp31Schd2OwnName);
			this.gbxDCFp31SchD2.Controls.Add(this.label2);
			this.gbxDCFp31SchD2.Controls.Add(this.cboDcFp31Schd2LeaseYy);
			this.gbxDCFp31SchD2.Controls.Add(this.cboDcFp31Schd2LeaseDd);
			this.gbxDCFp31SchD2.Controls.Add(this.cboDcFp31Schd2LeaseMm);
			this.gbxDCFp31SchD2.Controls.Add(this.lblCustBirthMMDDCCYY);
			this.gbxDCFp31SchD2.Controls.Add(this.txtDcFp31Schd2OwnZip);
			this.gbxDCFp31SchD2.Controls.Add(this.lbldc_prprty_city);
			this.gbxDCFp31SchD2.Controls.Add(this.lbldc_prprty_Statezip);
			this.gbxDCFp31SchD2.Controls.Add(this.cboDcFp31Schd2OwnState);
			this.gbxDCFp31SchD2.Controls.Add(this.txtDcFp31Schd2OwnCity);
			this.gbxDCFp31SchD2.Controls.Add(this.txtDcFp31Schd2OwnAddr);
			this.gbxDCFp31SchD2.Controls.Add(this.lbldc_prprty_addr);
			this.gbxDCFp31SchD2.Controls.Add(this.label3);
			this.gbxDCFp31SchD2.Controls.Add(this.txtDcFp31Schd2OrgCost);
			this.gbxDCFp31SchD2.Controls.Add(this.label4);
			this.gbxDCFp31SchD2.Controls.Add(this.lblSchBHead);
			this.gbxDCFp31SchD2.Controls.Add(this.txtDcFp31Schd2PropType);
			this.gbxDCFp31SchD2.Controls.Add(this.lbldc_prprty_kind);
			this.gbxDCFp31SchD2.Location = new System.Drawing.Point(11, 199);
			this.gbxDCFp31SchD2.Name = "gbxDCFp31SchD2";
			this.gbxDCFp31SchD2.Size = new System.Drawing.Size(575, 305);
			this.gbxDCFp31SchD2.TabIndex = 16;
			this.gbxDCFp31SchD2.TabStop = false;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(3, 219);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(13, 14);
			this.label13.TabIndex = 3047;
			this.label13.Text = "5";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label12.Location = new System.Drawing.Point(3, 67);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(13, 14);
			this.label12.TabIndex = 3046;
			this.label12.Text = "2";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(3, 167);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(13, 14);
			this.label9.TabIndex = 3043;
			this.label9.Text = "3";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label8.Location = new System.Drawing.Point(3, 193);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(13, 14);
			this.label8.TabIndex = 3042;
			this.label8.Text = "4";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(3, 42);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(13, 14);
			this.label7.TabIndex = 23;
			this.label7.Text = "1";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcFp31Schd2OwnZipext
			// 
			appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance87.FontData.Name = "Verdana";
			appearance87.FontData.SizeInPoints = 6.75F;
			appearance87.ForeColor = System.Drawing.Color.Black;
			appearance87.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2OwnZipext.Appearance = appearance87;
			this.txtDcFp31Schd2OwnZipext.AutoSize = false;
			this.txtDcFp31Schd2OwnZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDcFp31Schd2OwnZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDcFp31Schd2OwnZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDcFp31Schd2OwnZipext.Location = new System.Drawing.Point(470, 143);
			this.txtDcFp31Schd2OwnZipext.MaxLength = 4;
			this.txtDcFp31Schd2OwnZipext.Name = "txtDcFp31Schd2OwnZipext";
			this.txtDcFp31Schd2OwnZipext.Size = new System.Drawing.Size(35, 15);
			this.txtDcFp31Schd2OwnZipext.TabIndex = 6;
			ultraToolTipInfo36.ToolTipText = "Enter zip extension";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd2OwnZipext, ultraToolTipInfo36);
			this.txtDcFp31Schd2OwnZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(343, 219);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 3040;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcFp31Schd2AnnRent
			// 
			appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance88.FontData.Name = "Verdana";
			appearance88.FontData.SizeInPoints = 6.75F;
			appearance88.ForeColor = System.Drawing.Color.Black;
			appearance88.TextHAlignAsString = "Right";
			appearance88.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2AnnRent.Appearance = appearance88;
			this.txtDcFp31Schd2AnnRent.AutoSize = false;
			this.txtDcFp31Schd2AnnRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			buttonappearance1.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
			appearance89.Appearance = buttonappearance1;
			appearance89.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
			appearance89.Key = "SCRATCH";
			appearance89.Tag = "FP-31 Schedule D2#Annual Rent#dc_fp31_sch_d2#dc_fp31schd2_ann_rent#1001";
			this.txtDcFp31Schd2AnnRent.ButtonsRight.Add(appearance89);
			this.txtDcFp31Schd2AnnRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtDcFp31Schd2AnnRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtDcFp31Schd2AnnRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtDcFp31Schd2AnnRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TextWithMask;
			this.txtDcFp31Schd2AnnRent.InputMask = "{double:11.2}";
			this.txtDcFp31Schd2AnnRent.Location = new System.Drawing.Point(358, 219);
			this.txtDcFp31Schd2AnnRent.Margin = new System.Windows.Forms.Padding(0);
			appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance90.FontData.Name = "Verdana";
			appearance90.FontData.SizeInPoints = 6.75F;
			appearance90.ForeColor = System.Drawing.Color.Black;
			appearance90.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2AnnRent.MaskLiteralsAppearance = appearance90;
			this.txtDcFp31Schd2AnnRent.Name = "txtDcFp31Schd2AnnRent";
			this.txtDcFp31Schd2AnnRent.NonAutoSizeHeight = 0;
			this.txtDcFp31Schd2AnnRent.Nullable = false;
			this.txtDcFp31Schd2AnnRent.NullText = " 0.00";
			this.txtDcFp31Schd2AnnRent.Padding = 0;
			this.txtDcFp31Schd2AnnRent.PromptChar = ' ';
			this.txtDcFp31Schd2AnnRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcFp31Schd2AnnRent.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtDcFp31Schd2AnnRent.Size = new System.Drawing.Size(106, 15);
			this.txtDcFp31Schd2AnnRent.TabIndex = 11;
			this.txtDcFp31Schd2AnnRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo37.ToolTipText = "Annual Rent";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd2AnnRent, ultraToolTipInfo37);
			this.txtDcFp31Schd2AnnRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(19, 219);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(314, 15);
			this.label6.TabIndex = 3039;
			this.label6.Text = "Annual Rent .................................................................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcFp31Schd2OwnName
			// 
			appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance91.FontData.Name = "Verdana";
			appearance91.FontData.SizeInPoints = 6.75F;
			appearance91.ForeColor = System.Drawing.Color.Black;
			appearance91.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2OwnName.Appearance = appearance91;
			this.txtDcFp31Schd2OwnName.AutoSize = false;
			this.txtDcFp31Schd2OwnName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDcFp31Schd2OwnName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDcFp31Schd2OwnName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDcFp31Schd2OwnName.Location = new System.Drawing.Point(358, 68);
			this.txtDcFp31Schd2OwnName.MaxLength = 35;
			this.txtDcFp31Schd2OwnName.Name = "txtDcFp31Schd2OwnName";
			this.txtDcFp31Schd2OwnName.Size = new System.Drawing.Size(147, 15);
			this.txtDcFp31Schd2OwnName.TabIndex = 1;
			ultraToolTipInfo38.ToolTipText = "Owners Name";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd2OwnName, ultraToolTipInfo38);
			this.txtDcFp31Schd2OwnName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(19, 67);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(314, 15);
			this.label2.TabIndex = 3037;
			this.label2.Text = "Owners Name ...............................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboDcFp31Schd2LeaseYy
			// 
			appearance92.BackColor = System.Drawing.Color.White;
			appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance92.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance92.FontData.Name = "Verdana";
			appearance92.FontData.SizeInPoints = 8F;
			this.cboDcFp31Schd2LeaseYy.Appearance = appearance92;
			this.cboDcFp31Schd2LeaseYy.AutoSize = false;
			this.cboDcFp31Schd2LeaseYy.BackColor = System.Drawing.Color.White;
			this.cboDcFp31Schd2LeaseYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance93.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance93.ForeColor = System.Drawing.Color.Black;
			this.cboDcFp31Schd2LeaseYy.ButtonAppearance = appearance93;
			this.cboDcFp31Schd2LeaseYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcFp31Schd2LeaseYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcFp31Schd2LeaseYy.Location = new System.Drawing.Point(450, 193);
			this.cboDcFp31Schd2LeaseYy.MaxDropDownItems = 5;
			this.cboDcFp31Schd2LeaseYy.Name = "cboDcFp31Schd2LeaseYy";
			appearance94.BorderColor = System.Drawing.Color.Silver;
			appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcFp31Schd2LeaseYy.NullTextAppearance = appearance94;
			this.cboDcFp31Schd2LeaseYy.Size = new System.Drawing.Size(55, 15);
			this.cboDcFp31Schd2LeaseYy.TabIndex = 10;
			this.cboDcFp31Schd2LeaseYy.Tag = "";
			ultraToolTipInfo39.ToolTipText = "Select  year";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31Schd2LeaseYy, ultraToolTipInfo39);
			this.cboDcFp31Schd2LeaseYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcFp31Schd2LeaseDd
			// 
			appearance95.BackColor = System.Drawing.Color.White;
			appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance95.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance95.FontData.Name = "Verdana";
			appearance95.FontData.SizeInPoints = 8F;
			this.cboDcFp31Schd2LeaseDd.Appearance = appearance95;
			this.cboDcFp31Schd2LeaseDd.AutoSize = false;
			this.cboDcFp31Schd2LeaseDd.BackColor = System.Drawing.Color.White;
			this.cboDcFp31Schd2LeaseDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance96.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance96.ForeColor = System.Drawing.Color.Black;
			this.cboDcFp31Schd2LeaseDd.ButtonAppearance = appearance96;
			this.cboDcFp31Schd2LeaseDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcFp31Schd2LeaseDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcFp31Schd2LeaseDd.Location = new System.Drawing.Point(404, 193);
			this.cboDcFp31Schd2LeaseDd.MaxDropDownItems = 5;
			this.cboDcFp31Schd2LeaseDd.Name = "cboDcFp31Schd2LeaseDd";
			appearance97.BorderColor = System.Drawing.Color.Silver;
			appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcFp31Schd2LeaseDd.NullTextAppearance = appearance97;
			this.cboDcFp31Schd2LeaseDd.Size = new System.Drawing.Size(40, 15);
			this.cboDcFp31Schd2LeaseDd.TabIndex = 9;
			this.cboDcFp31Schd2LeaseDd.Tag = "";
			ultraToolTipInfo40.ToolTipText = "Select  day";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31Schd2LeaseDd, ultraToolTipInfo40);
			this.cboDcFp31Schd2LeaseDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDcFp31Schd2LeaseMm
			// 
			appearance98.BackColor = System.Drawing.Color.White;
			appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance98.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance98.FontData.Name = "Verdana";
			appearance98.FontData.SizeInPoints = 8F;
			this.cboDcFp31Schd2LeaseMm.Appearance = appearance98;
			this.cboDcFp31Schd2LeaseMm.AutoSize = false;
			this.cboDcFp31Schd2LeaseMm.BackColor = System.Drawing.Color.White;
			this.cboDcFp31Schd2LeaseMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance99.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance99.ForeColor = System.Drawing.Color.Black;
			this.cboDcFp31Schd2LeaseMm.ButtonAppearance = appearance99;
			this.cboDcFp31Schd2LeaseMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcFp31Schd2LeaseMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcFp31Schd2LeaseMm.Location = new System.Drawing.Point(358, 193);
			this.cboDcFp31Schd2LeaseMm.MaxDropDownItems = 5;
			this.cboDcFp31Schd2LeaseMm.Name = "cboDcFp31Schd2LeaseMm";
			appearance100.BorderColor = System.Drawing.Color.Silver;
			appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcFp31Schd2LeaseMm.NullTextAppearance = appearance100;
			this.cboDcFp31Schd2LeaseMm.Size = new System.Drawing.Size(40, 15);
			this.cboDcFp31Schd2LeaseMm.TabIndex = 8;
			this.cboDcFp31Schd2LeaseMm.Tag = "";
			ultraToolTipInfo41.ToolTipText = "Select  month";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31Schd2LeaseMm, ultraToolTipInfo41);
			this.cboDcFp31Schd2LeaseMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblCustBirthMMDDCCYY
			// 
			this.lblCustBirthMMDDCCYY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCustBirthMMDDCCYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCustBirthMMDDCCYY.Location = new System.Drawing.Point(19, 193);
			this.lblCustBirthMMDDCCYY.Name = "lblCustBirthMMDDCCYY";
			this.lblCustBirthMMDDCCYY.Size = new System.Drawing.Size(314, 14);
			this.lblCustBirthMMDDCCYY.TabIndex = 3031;
			this.lblCustBirthMMDDCCYY.Text = "Date Lease Started ......................................................................";
			this.lblCustBirthMMDDCCYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcFp31Schd2OwnZip
			// 
			appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance101.FontData.Name = "Verdana";
			appearance101.FontData.SizeInPoints = 6.75F;
			appearance101.ForeColor = System.Drawing.Color.Black;
			appearance101.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2OwnZip.Appearance = appearance101;
			this.txtDcFp31Schd2OwnZip.AutoSize = false;
			this.txtDcFp31Schd2OwnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDcFp31Schd2OwnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDcFp31Schd2OwnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDcFp31Schd2OwnZip.Location = new System.Drawing.Point(418, 143);
			this.txtDcFp31Schd2OwnZip.MaxLength = 5;
			this.txtDcFp31Schd2OwnZip.Name = "txtDcFp31Schd2OwnZip";
			this.txtDcFp31Schd2OwnZip.Size = new System.Drawing.Size(46, 15);
			this.txtDcFp31Schd2OwnZip.TabIndex = 3;
			ultraToolTipInfo42.ToolTipText = "Enter zipcode";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd2OwnZip, ultraToolTipInfo42);
			this.txtDcFp31Schd2OwnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbldc_prprty_city
			// 
			this.lbldc_prprty_city.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_prprty_city.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_prprty_city.Location = new System.Drawing.Point(19, 117);
			this.lbldc_prprty_city.Name = "lbldc_prprty_city";
			this.lbldc_prprty_city.Size = new System.Drawing.Size(314, 15);
			this.lbldc_prprty_city.TabIndex = 38;
			this.lbldc_prprty_city.Text = "City.................................................................................................................";
			this.lbldc_prprty_city.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_prprty_Statezip
			// 
			this.lbldc_prprty_Statezip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_prprty_Statezip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_prprty_Statezip.Location = new System.Drawing.Point(19, 141);
			this.lbldc_prprty_Statezip.Name = "lbldc_prprty_Statezip";
			this.lbldc_prprty_Statezip.Size = new System.Drawing.Size(314, 15);
			this.lbldc_prprty_Statezip.TabIndex = 39;
			this.lbldc_prprty_Statezip.Text = "State ,Zip ....................................................................................";
			this.lbldc_prprty_Statezip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboDcFp31Schd2OwnState
			// 
			appearance102.BackColor = System.Drawing.Color.White;
			appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance102.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance102.FontData.Name = "Verdana";
			appearance102.FontData.SizeInPoints = 8F;
			this.cboDcFp31Schd2OwnState.Appearance = appearance102;
			this.cboDcFp31Schd2OwnState.AutoSize = false;
			this.cboDcFp31Schd2OwnState.BackColor = System.Drawing.Color.White;
			this.cboDcFp31Schd2OwnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance103.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance103.ForeColor = System.Drawing.Color.Black;
			this.cboDcFp31Schd2OwnState.ButtonAppearance = appearance103;
			this.cboDcFp31Schd2OwnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcFp31Schd2OwnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcFp31Schd2OwnState.Location = new System.Drawing.Point(358, 143);
			this.cboDcFp31Schd2OwnState.MaxDropDownItems = 5;
			this.cboDcFp31Schd2OwnState.Name = "cboDcFp31Schd2OwnState";
			appearance104.BorderColor = System.Drawing.Color.Silver;
			appearance104.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcFp31Schd2OwnState.NullTextAppearance = appearance104;
			this.cboDcFp31Schd2OwnState.Size = new System.Drawing.Size(55, 15);
			this.cboDcFp31Schd2OwnState.TabIndex = 5;
			this.cboDcFp31Schd2OwnState.TabStop = false;
			ultraToolTipInfo43.ToolTipText = "select state";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31Schd2OwnState, ultraToolTipInfo43);
			this.cboDcFp31Schd2OwnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtDcFp31Schd2OwnCity
			// 
			appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance105.FontData.Name = "Verdana";
			appearance105.FontData.SizeInPoints = 6.75F;
			appearance105.ForeColor = System.Drawing.Color.Black;
			appearance105.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2OwnCity.Appearance = appearance105;
			this.txtDcFp31Schd2OwnCity.AutoSize = false;
			this.txtDcFp31Schd2OwnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDcFp31Schd2OwnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDcFp31Schd2OwnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDcFp31Schd2OwnCity.Location = new System.Drawing.Point(358, 117);
			this.txtDcFp31Schd2OwnCity.MaxLength = 30;
			this.txtDcFp31Schd2OwnCity.Name = "txtDcFp31Schd2OwnCity";
			this.txtDcFp31Schd2OwnCity.Size = new System.Drawing.Size(147, 15);
			this.txtDcFp31Schd2OwnCity.TabIndex = 4;
			this.txtDcFp31Schd2OwnCity.TabStop = false;
			ultraToolTipInfo44.ToolTipText = "Enter City";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd2OwnCity, ultraToolTipInfo44);
			this.txtDcFp31Schd2OwnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtDcFp31Schd2OwnAddr
			// 
			appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance106.FontData.Name = "Verdana";
			appearance106.FontData.SizeInPoints = 6.75F;
			appearance106.ForeColor = System.Drawing.Color.Black;
			appearance106.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2OwnAddr.Appearance = appearance106;
			this.txtDcFp31Schd2OwnAddr.AutoSize = false;
			this.txtDcFp31Schd2OwnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDcFp31Schd2OwnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDcFp31Schd2OwnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDcFp31Schd2OwnAddr.Location = new System.Drawing.Point(358, 92);
			this.txtDcFp31Schd2OwnAddr.MaxLength = 35;
			this.txtDcFp31Schd2OwnAddr.Name = "txtDcFp31Schd2OwnAddr";
			this.txtDcFp31Schd2OwnAddr.Size = new System.Drawing.Size(147, 15);
			this.txtDcFp31Schd2OwnAddr.TabIndex = 2;
			ultraToolTipInfo45.ToolTipText = "Owners address";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd2OwnAddr, ultraToolTipInfo45);
			this.txtDcFp31Schd2OwnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbldc_prprty_addr
			// 
			this.lbldc_prprty_addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_prprty_addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_prprty_addr.Location = new System.Drawing.Point(19, 92);
			this.lbldc_prprty_addr.Name = "lbldc_prprty_addr";
			this.lbldc_prprty_addr.Size = new System.Drawing.Size(314, 15);
			this.lbldc_prprty_addr.TabIndex = 37;
			this.lbldc_prprty_addr.Text = "Owners address ............................................................................";
			this.lbldc_prprty_addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(343, 168);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 32;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcFp31Schd2OrgCost
			// 
			appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance107.FontData.Name = "Verdana";
			appearance107.FontData.SizeInPoints = 6.75F;
			appearance107.ForeColor = System.Drawing.Color.Black;
			appearance107.TextHAlignAsString = "Right";
			appearance107.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2OrgCost.Appearance = appearance107;
			this.txtDcFp31Schd2OrgCost.AutoSize = false;
			this.txtDcFp31Schd2OrgCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			buttonappearance2.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
			appearance108.Appearance = buttonappearance2;
			appearance108.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
			appearance108.Key = "SCRATCH";
			appearance108.Tag = "FP-31 Schedule D2#Original cost#dc_fp31_sch_d2#dc_fp31schd2_org_cost#1001";
			this.txtDcFp31Schd2OrgCost.ButtonsRight.Add(appearance108);
			this.txtDcFp31Schd2OrgCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtDcFp31Schd2OrgCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtDcFp31Schd2OrgCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtDcFp31Schd2OrgCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TextWithMask;
			this.txtDcFp31Schd2OrgCost.InputMask = "{double:11.2}";
			this.txtDcFp31Schd2OrgCost.Location = new System.Drawing.Point(358, 168);
			this.txtDcFp31Schd2OrgCost.Margin = new System.Windows.Forms.Padding(0);
			appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance109.FontData.Name = "Verdana";
			appearance109.FontData.SizeInPoints = 6.75F;
			appearance109.ForeColor = System.Drawing.Color.Black;
			appearance109.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2OrgCost.MaskLiteralsAppearance = appearance109;
			this.txtDcFp31Schd2OrgCost.Name = "txtDcFp31Schd2OrgCost";
			this.txtDcFp31Schd2OrgCost.NonAutoSizeHeight = 0;
			this.txtDcFp31Schd2OrgCost.Nullable = false;
			this.txtDcFp31Schd2OrgCost.NullText = " 0.00";
			this.txtDcFp31Schd2OrgCost.Padding = 0;
			this.txtDcFp31Schd2OrgCost.PromptChar = ' ';
			this.txtDcFp31Schd2OrgCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcFp31Schd2OrgCost.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtDcFp31Schd2OrgCost.Size = new System.Drawing.Size(106, 15);
			this.txtDcFp31Schd2OrgCost.TabIndex = 7;
			this.txtDcFp31Schd2OrgCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo46.ToolTipText = "Original cost";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd2OrgCost, ultraToolTipInfo46);
			this.txtDcFp31Schd2OrgCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(19, 167);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(314, 15);
			this.label4.TabIndex = 30;
			this.label4.Text = "Original cost ..................................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchBHead
			// 
			this.lblSchBHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblSchBHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchBHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchBHead.Location = new System.Drawing.Point(3, 14);
			this.lblSchBHead.Name = "lblSchBHead";
			this.lblSchBHead.Size = new System.Drawing.Size(568, 16);
			this.lblSchBHead.TabIndex = 28;
			this.lblSchBHead.Text = "Leased tangible personal property in DC (other than leased to a QHTC)\r\n\r\n\r\n";
			this.lblSchBHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcFp31Schd2PropType
			// 
			appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance110.FontData.Name = "Verdana";
			appearance110.FontData.SizeInPoints = 6.75F;
			appearance110.ForeColor = System.Drawing.Color.Black;
			appearance110.TextVAlignAsString = "Bottom";
			this.txtDcFp31Schd2PropType.Appearance = appearance110;
			this.txtDcFp31Schd2PropType.AutoSize = false;
			this.txtDcFp31Schd2PropType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDcFp31Schd2PropType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDcFp31Schd2PropType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDcFp31Schd2PropType.Location = new System.Drawing.Point(358, 42);
			this.txtDcFp31Schd2PropType.MaxLength = 50;
			this.txtDcFp31Schd2PropType.Name = "txtDcFp31Schd2PropType";
			this.txtDcFp31Schd2PropType.Size = new System.Drawing.Size(147, 15);
			this.txtDcFp31Schd2PropType.TabIndex = 0;
			ultraToolTipInfo47.ToolTipText = "Type of property";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd2PropType, ultraToolTipInfo47);
			this.txtDcFp31Schd2PropType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbldc_prprty_kind
			// 
			this.lbldc_prprty_kind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_prprty_kind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_prprty_kind.Location = new System.Drawing.Point(19, 42);
			this.lbldc_prprty_kind.Name = "lbldc_prprty_kind";
			this.lbldc_prprty_kind.Size = new System.Drawing.Size(314, 15);
			this.lbldc_prprty_kind.TabIndex = 12;
			this.lbldc_prprty_kind.Text = "Type of Property ...........................................................................";
			this.lbldc_prprty_kind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmCALDELOR
			// 
			appearance111.BackColor = System.Drawing.Color.White;
			appearance111.BackColor2 = System.Drawing.Color.WhiteSmoke;			
			appearance111.BorderColor = System.Drawing.Color.Blue;
			appearance111.ForeColor = System.Drawing.Color.Blue;
			this.ttmCALDELOR.Appearance = appearance111;
			this.ttmCALDELOR.AutoPopDelay = 3000;
			this.ttmCALDELOR.ContainingControl = this;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(6, 9);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(580, 15);
			this.lblMainHead.TabIndex = 17;
			this.lblMainHead.Text = "Schedule D-2 Leased tangible personal property in DC (other than leased to a QHTC" +
				")\r\n";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvDcFp31SchD2
			// 
			this.dgvDcFp31SchD2.AllowUserToAddRows = false;
			this.dgvDcFp31SchD2.AllowUserToDeleteRows = false;
			this.dgvDcFp31SchD2.AllowUserToResizeColumns = false;
			this.dgvDcFp31SchD2.AllowUserToResizeRows = false;
			this.dgvDcFp31SchD2.BackgroundColor = System.Drawing.Color.White;
			this.dgvDcFp31SchD2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvDcFp31SchD2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			DcColumnHeaders.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DcColumnHeaders.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			DcColumnHeaders.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			DcColumnHeaders.ForeColor = System.Drawing.Color.White;
			DcColumnHeaders.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDcFp31SchD2.ColumnHeadersDefaultCellStyle = DcColumnHeaders;
			this.dgvDcFp31SchD2.ColumnHeadersHeight = 20;
			this.dgvDcFp31SchD2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvDcFp31SchD2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DcFp31Schd2PropType,
            this.DcFp31Schd2OrgCost,
            this.DcFp31Schd2AnnRent,
            this.DcFp31SchD2ID});
			this.dgvDcFp31SchD2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvDcFp31SchD2.EnableHeadersVisualStyles = false;
			this.dgvDcFp31SchD2.GridColor = System.Drawing.Color.LightGray;
			this.dgvDcFp31SchD2.Location = new System.Drawing.Point(9, 34);
			this.dgvDcFp31SchD2.MultiSelect = false;
			this.dgvDcFp31SchD2.Name = "dgvDcFp31SchD2";
			this.dgvDcFp31SchD2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			DcRowHeaders.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DcRowHeaders.BackColor = System.Drawing.Color.LightGray;
			DcRowHeaders.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			DcRowHeaders.ForeColor = System.Drawing.Color.Black;
			DcRowHeaders.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDcFp31SchD2.RowHeadersDefaultCellStyle = DcRowHeaders;
			this.dgvDcFp31SchD2.RowHeadersVisible = false;
			this.dgvDcFp31SchD2.RowHeadersWidth = 10;
			this.dgvDcFp31SchD2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			DcRows.BackColor = System.Drawing.Color.White;
			DcRows.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			DcRows.ForeColor = System.Drawing.Color.Black;
			DcRows.SelectionBackColor = System.Drawing.Color.Gainsboro;
			DcRows.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvDcFp31SchD2.RowsDefaultCellStyle = DcRows;
			this.dgvDcFp31SchD2.RowTemplate.Height = 18;
			this.dgvDcFp31SchD2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvDcFp31SchD2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvDcFp31SchD2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvDcFp31SchD2.Size = new System.Drawing.Size(575, 114);
			this.dgvDcFp31SchD2.StandardTab = true;
			this.dgvDcFp31SchD2.TabIndex = 15;
			// 
			// DcFp31Schd2PropType
			// 
			DcPropTyp.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.DcFp31Schd2PropType.DefaultCellStyle = DcPropTyp;
			this.DcFp31Schd2PropType.FillWeight = 190F;
			this.DcFp31Schd2PropType.HeaderText = "Type of Property";
			this.DcFp31Schd2PropType.Name = "DcFp31Schd2PropType";
			this.DcFp31Schd2PropType.ReadOnly = true;
			this.DcFp31Schd2PropType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DcFp31Schd2PropType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DcFp31Schd2PropType.Width = 190;
			// 
			// DcFp31Schd2OrgCost
			// 
			DcOrgCost.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DcFp31Schd2OrgCost.DefaultCellStyle = DcOrgCost;
			this.DcFp31Schd2OrgCost.FillWeight = 190F;
			this.DcFp31Schd2OrgCost.HeaderText = "Original Cost";
			this.DcFp31Schd2OrgCost.Name = "DcFp31Schd2OrgCost";
			this.DcFp31Schd2OrgCost.ReadOnly = true;
			this.DcFp31Schd2OrgCost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DcFp31Schd2OrgCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DcFp31Schd2OrgCost.Width = 190;
			// 
			// DcFp31Schd2AnnRent
			// 
			DcAnnRent.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DcFp31Schd2AnnRent.DefaultCellStyle = DcAnnRent;
			this.DcFp31Schd2AnnRent.FillWeight = 190F;
			this.DcFp31Schd2AnnRent.HeaderText = "Annaul Rent";
			this.DcFp31Schd2AnnRent.Name = "DcFp31Schd2AnnRent";
			this.DcFp31Schd2AnnRent.ReadOnly = true;
			this.DcFp31Schd2AnnRent.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DcFp31Schd2AnnRent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DcFp31Schd2AnnRent.Width = 190;
			// 
			// DcFp31SchD2ID
			// 
			this.DcFp31SchD2ID.FillWeight = 5F;
			this.DcFp31SchD2ID.HeaderText = "DcFp31SchD2ID";
			this.DcFp31SchD2ID.Name = "DcFp31SchD2ID";
			this.DcFp31SchD2ID.Visible = false;
			this.DcFp31SchD2ID.Width = 5;
			// 
			// errproCALDELOR
			// 
			this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproCALDELOR.ContainerControl = this;
			// 
			// NORRILIAFP31SchD2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxDCFp31SchD2);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.dgvDcFp31SchD2);
			this.Name = "NORRILIAFP31SchD2";
			this.Size = new System.Drawing.Size(593, 603);
			this.gbxDCFp31SchD2.ResumeLayout(false);
			this.gbxDCFp31SchD2.PerformLayout();			
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnZipext)).EndInit();			
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseYy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseDd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseMm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2OwnState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2OwnAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd2PropType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvDcFp31SchD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
