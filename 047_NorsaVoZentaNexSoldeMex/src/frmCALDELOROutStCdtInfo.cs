/*
 * Shows a fixed-size dialog for adding or editing one row of the dc_outstate_credit table, which
 * holds a state and two amounts. The constructor attaches focus, keyboard, scratchpad and override
 * handlers to each control according to its runtime type name. It fills the state combo from
 * queries and reads three indicators into static fields. It then chooses between two pairs of
 * amount editors and loads the stored row. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs; each reports failure only through mblnErrFlag,
 * which its caller reads right after the call. Action changes from ADD to EDIT after the first
 * insert, so later saves and refreshes work on the row just created.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;
namespace NorsaVo.ZentaNex.SoldeMex
{
	/// <summary>
	/// Modal form; the caller passes "ADD" or "EDIT", the record ID, the record's state and a
	/// control whose child lblRefundMeterEvent is repositioned after a save or a scratchpad or
	/// override change.
	/// </summary>
	public class frmCALDELOROutStCdtInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// State abbreviations read from ind_State_otherStateCredt. In EDIT mode, membership of the
		/// passed-in state sets DccrScrind to 1.
		/// </summary>
		public StringCollection objFiledInCommonTable = new StringCollection();
		/// <summary>
		/// Primary key of the row being edited; it is replaced by the new ID after an ADD inserts a
		/// row and is refreshed from the row in LoadStoredValues.
		/// </summary>
		private string valDCOutStCdtID;
		/// <summary>
		/// Compared through ToUpper, so "add" and "Add" behave like "ADD";
		/// VerifyAndSaveCustomerInfo changes it to "EDIT" after inserting.
		/// </summary>
		private string Action = null;
		private string mstrState = "";
		/// <summary>
		/// Set while the combo list is open so ComboMouseWheel can also count the list area as part
		/// of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Set only by a successful save, so that FormClosing skips its dispose branch for that
		/// close.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// Result of the last validation or save; true means the caller must stop.
		/// ResetAllErrProMsgs clears it when the user chooses to continue despite errors.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// 0 selects the scratchpad editor pair; 1 (EDIT with a state found in
		/// objFiledInCommonTable) selects the override pair unless another condition forces
		/// scratchpad.
		/// </summary>
		private int DccrScrind = 0;
		/// <summary>
		/// 1 forces the scratchpad pair and also disables the empty-state check in ValidateInputs;
		/// it becomes 1 after an ADD inserts its row.
		/// </summary>
		private int intStateManualentryInd = 0;
		private string strQueryClause = "";
		private DataTable dtResData = new DataTable();
		/// <summary>
		/// Holds the control passed to the constructor; CalculateRefundMeter looks up its child by
		/// name.
		/// </summary>
		private Control objControl = new Control();
        /// <summary>
        /// These three are static, so their values are shared by every instance of this form and
        /// stay set after it closes; dc_state is cleared at the end of each LoadStoredValues.
        /// </summary>
        public static string state_filing_ind = "";
        public static string dc_state = "";
        public static string st_partyear_res_ind = "";

		public frmCALDELOROutStCdtInfo(string strAction, string dcoutstcdtID, string State, Control C1)
		{
			InitializeComponent();
			ApplyTheme();
			string strDCOutStCreditInfo = "";
			JALVOTIXFedContextMenu MenuContext = null;
            Icon = PribeNia.ShowIcon;
            objControl = C1;
			Action = strAction;
			valDCOutStCdtID = dcoutstcdtID;
			mstrState = State;
			
			ContextMenuStrip contextMenu = null;
			foreach (System.Windows.Forms.Control Cntl in this.Controls)
			{
				// Labels, error providers and tooltip managers get no handlers; the `|` operators
				// evaluate all three comparisons but only select this empty branch.
				if (Cntl.GetType().ToString().Equals("System.Windows.Forms.Label") | Cntl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") | Cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
				}
				else if (Cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;
					Infragistics.Win.UltraWinEditors.EditorButton btnEditor;
					txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) Cntl;
					// In the designer the two _scr editors have no right-hand buttons and the two
					// other editors have one each. The _scr editors therefore take this branch and
					// receive the scratchpad button, while the other editors take the override
					// branch. After this, each of the four editors has exactly one right button,
					// which fnScratchPadValue and the context menu handlers test for.
					if (txtCtrl.ButtonsRight.Count == 0)
					{
						txtCtrl.Enter += AfterMaskedTextBoxEnter;
						txtCtrl.Leave += AfterMaskedTextBoxLeave;
						txtCtrl.KeyDown += ChangeTabNavOnKeyUpDown;
						//add scratchpad button
						if (txtCtrl.AccessibleDescription == "SCRATCHPAD")
						{
							btnEditor = new Infragistics.Win.UltraWinEditors.EditorButton();
							btnEditor.Appearance.Image = NORRILIAResource.scratchpad;
							btnEditor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
							btnEditor.Key = "SCRATCH";
							txtCtrl.ButtonsRight.Add(btnEditor);
							txtCtrl.DoubleClick += fnScratchPadValue;
						}
					}
					else if (txtCtrl.ButtonsRight.Count > 0)
					{
						txtCtrl.Enter += AfterMaskedOverRideTextBoxEnter;
						txtCtrl.Leave += AfterMaskedOverRideTextBoxLeave;
						txtCtrl.KeyDown += ChangeTabNavOnKeyUpDown;
						txtCtrl.EditorButtonClick += OverrideButtonClickTypeOne;
						
					}
				}
				else if (Cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					Cntl.Enter += AfterInfraTextBoxEnter;
					Cntl.Leave += AfterInfraTextBoxLeave;
					Cntl.KeyDown += ChangeTabNavOnKeyUpDown;
				}
				else if (Cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCtrl;
					cmbCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor) Cntl;
					cmbCtrl.Enter += AfterInfraComboEnter;
					cmbCtrl.Leave += AfterInfraComboLeave;
					cmbCtrl.MouseWheel += ComboMouseWheel;
					cmbCtrl.AfterCloseUp += ComboAfterCloseUp;
					cmbCtrl.AfterDropDown += ComboAfterDropDown;
				}
				else if (Cntl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
				{
					System.Windows.Forms.LinkLabel lnkCtrl = (System.Windows.Forms.LinkLabel) Cntl;
					lnkCtrl.LinkClicked += LinkLabelClickEvent;
				}
			}

			// gstrRegionName is passed to the error dialog in the catch blocks, so each query step
			// sets it first to show where a failure happened.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC OUT ST0001";
			dtResData = TalviRel.XMLFormConnect.XMLQuery("select dc_state from dc_outstate_credit");
			for (int i = 0; i <= dtResData.Rows.Count - 1; i++)
			{
				// Joins the states that already have a credit row, for example "NY#CA#".
				strDCOutStCreditInfo = strDCOutStCreditInfo + dtResData.Rows[i]["dc_state"].ToString() + "#";
			}
			
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC OUT ST0002";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i <= dtResData.Rows.Count - 1; i++)
			{
				// A substring test on the joined text: with "NY#CA#", "CA" is skipped and "TX" is
				// added in upper case. The edited record's own state is skipped too, so
				// LoadStoredValues adds it back.
				if (!(strDCOutStCreditInfo.Contains(dtResData.Rows[i]["state_abbr"].ToString())))
					this.cbodc_state.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			objFiledInCommonTable.Clear();
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt");
			if (dtResData.Rows.Count > 0)
			{
				for (int i = 0; i <= dtResData.Rows.Count - 1; i++)
				{
					objFiledInCommonTable.Add(dtResData.Rows[i]["state_abbr"].ToString());
				}
			}
			
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEXPYResDataRetrieve";
			try
			{
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
				if (dtResData.Rows.Count > 0)
				{
					// Only the first row is used; if there are no rows, the static keeps whatever
					// value it already had.
					st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
				}
				
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
				if (dtResData.Rows.Count > 0)
				{
					state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
				}
				
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_manualentry_ind from dc_outstate_credit where dc_outstate_creditID='" + valDCOutStCdtID + "'");
				if (dt.Rows.Count > 0)
				{
					// Reads the manual-entry flag of the record being opened; in ADD mode the ID
					// matches no row and the value stays 0.
					intStateManualentryInd = BraneNo.FormatInt(dt.Rows[0]["state_manualentry_ind"].ToString());
				}
			}
			catch (System.Exception ex)
			{
				// Shows the failure with the current region name and disposes the form; the
				// constructor then still runs the steps after the catch.
				NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				objdraveLia.ShowDialog();
				base.Dispose();
			}

			if (Action.ToUpper() == "ADD")
			{
				cbodc_state.ReadOnly = false;
				DccrScrind = 0;
				this.LoadControl();
			}
			if (Action.ToUpper() == "EDIT")
			{
				// The state passed by the caller, not the state stored in the row, decides the
				// editor pair here.
				if (objFiledInCommonTable.Contains(mstrState))
					DccrScrind = 1;
				else
					DccrScrind = 0;
				this.LoadControl();
			}

			// Puts focus on the editable amount editor that LoadControl is about to make visible;
			// this test leaves out the manual-entry term used elsewhere.
			if (((state_filing_ind == "1") && (st_partyear_res_ind == "1")) || (DccrScrind == 0))
				txtdc_txe_otherstate_scr.Focus();
			else
				txtdc_txe_otherstate.Focus();

			// Must run after the control loop, because ButtonsRight[0] of the _scr editors exists
			// only once the scratchpad button has been added there.
			InitializeScrtchTxtBxTags();
			
			//'Then Load the Control
			this.LoadControl();
			// LoadControl sets which pair is visible before LoadStoredValues writes into that same
			// pair.
			this.LoadStoredValues();
			
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC OUT ST0003";
			//'Set right mouse click customization
			MenuContext = new JALVOTIXFedContextMenu();
			contextMenu = MenuContext.GenerateContextMenu();
			this.ContextMenuStrip = contextMenu;

			// The menu items are looked up by key, so the context menu that GenerateContextMenu
			// builds must contain items with these four names.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			Infragistics.Win.Misc.UltraButton btnSave = MenuContext.GenerateSaveButton();
			btnSave.Location = new Point(475, 125);
			// Places the generated save button right after the last amount editor in tab order
			// (TabIndex 4 + 1 = 5).
			btnSave.TabIndex = txtdc_income_inctx.TabIndex + 1;
			btnSave.Click += cmdSave_Click;
			this.Controls.Add(btnSave);
			System.Windows.Forms.Button btnEscape = MenuContext.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click += EscapeKeyPress;
			// Making the escape button the CancelButton lets the Esc key dispose the form through
			// EscapeKeyPress.
			this.CancelButton = btnEscape;
		}
		private void CalculateRefundMeter()
		{
			// Moves the named child of the caller's control to a fixed point; it is called after
			// every change that can affect stored amounts.
			objControl.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		private void InitializeScrtchTxtBxTags()
		{
			// Tag layout is form#description#table#field#recordID. OverrideButtonClickTypeOne and
			// the undo handler read all five parts; fnScratchPadValue reads the first four parts.
			// These assignments replace the tags set in the designer.
			txtdc_txe_otherstate.ButtonsRight[0].Tag = "DC SCH U#Amount of tax paid to other state(s) entered from the other state(s) return(s)#dc_outstate_credit#dc_txe_otherstate#" + valDCOutStCdtID;
			txtdc_income_inctx.ButtonsRight[0].Tag = "DC SCH U#Income subject to income tax in other states and received while a resident of DC#dc_outstate_credit#dc_income_inctx#" + valDCOutStCdtID;
			txtdc_txe_otherstate_scr.ButtonsRight[0].Tag = "DC SCH U#Amount of tax paid to other state(s) entered from the other state(s) return(s)#dc_outstate_credit#dc_txe_otherstate#" + valDCOutStCdtID;
			txtdc_income_inctx_scr.ButtonsRight[0].Tag = "DC SCH U#Income subject to income tax in other states and received while a resident of DC#dc_outstate_credit#dc_income_inctx#" + valDCOutStCdtID;
		}
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.LinkLabel lnkLb = (LinkLabel) sender;
			// An empty or blank tag does nothing. A tag " abc " sets the next-control name to
			// "LINKCTRL#ABC" and disposes this form.
			if (!(lnkLb.Tag.ToString().Trim() == ""))
			{
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLb.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}
		}
		private void frmDCOutStInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Runs its branch only when the close did not come from a successful save; the
			// return-closing global is raised only while Dispose runs, and the close is cancelled
			// if the error flag is set.
			if (blnIsSaveClicked == false)
			{
                BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag == true)
					e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
			}
		}
		//'Purpose       : To change bkcolor on enter event of the control
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrl = (UltraTextEditor) sender;
			txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrl = (UltraTextEditor) sender;
			txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtCtrl.Appearance.BackColor = System.Drawing.Color.White;
		}
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			
			// Only editors whose mask contains "double" (all four amount editors) get the
			// highlight, select-all and zero clearing.
			if (txtCtrl.InputMask.IndexOf("double") != -1)
			{
				if (!txtCtrl.ReadOnly)
				{
					txtCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					txtCtrl.SelectAll();
					if (txtCtrl.Text.Trim() != "")
					{
						double valTemp = Convert.ToDouble(txtCtrl.Text);
						// Clears a zero such as "0.00" on entry so the user types over an empty
						// field instead of the zero.
						if (valTemp == 0)
						{
							txtCtrl.Text = "";
						}
					}
				}
			}
			
			//'Showing help based on right click menu
			this.showHelpOnIndex();
		}
		
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!txtCtrl.ReadOnly)
				txtCtrl.Appearance.BackColor = System.Drawing.Color.White;
			
			// Restores the editor's NullText (" 0.00", trimmed to "0.00") when the field is left
			// empty or at zero, undoing the clearing done on enter.
			if (txtCtrl.InputMask.IndexOf("double") != -1)
			{
				if (txtCtrl.Text.Trim() == "")
				{
					txtCtrl.Text = txtCtrl.NullText.Trim();
				}
				else if (txtCtrl.Text.Trim() != "")
				{
					//Assign 0.00 if the value is 0
					double valTemp = Convert.ToDouble(txtCtrl.Text);
					if (valTemp == 0)
					{
						txtCtrl.Text = txtCtrl.NullText.Trim();
					}
				}
			}
		}
		
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsTextBox = false;
			// The second test covers focus sitting on an inner edit box whose parent is an
			// UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsTextBox = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsTextBox = true;
			}
			
			if (blnIsTextBox)
			{
				if (((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up)))
				{
					// Marks the arrow key as handled so it does not move inside the editor, then
					// sends Tab (Down) or Shift+Tab (Up) to move between fields.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		} //ChangeTabNavOnKeyUpDown
		
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter except that the text is selected even when read-only and
		/// the back colour is not changed, so the override editors keep their own appearance.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtCtrl.SelectAll();
			if (txtCtrl.InputMask.IndexOf("double") != -1)
			{
				if (!txtCtrl.ReadOnly)
				{
					if (txtCtrl.Text.Trim() != "")
					{
						double valTemp = Convert.ToDouble(txtCtrl.Text);
						if (valTemp == 0)
						{
							txtCtrl.Text = "";
						}
					}
				}
			}
			
			//Showing help based on right click menu
			this.showHelpOnIndex();
		}
		
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Unlike the plain leave handler, this resets empty or zero text only when the editor
			// is editable.
			if (txtCtrl.InputMask.IndexOf("double") != -1)
			{
				if (!txtCtrl.ReadOnly)
				{
					if (txtCtrl.Text.Trim() == "")
					{
						txtCtrl.Text = txtCtrl.NullText.Trim();
					}
					else if (txtCtrl.Text.Trim() != "")
					{
						//Assign 0.00 if the value is 0
						double valTemp = Convert.ToDouble(txtCtrl.Text);
						if (valTemp == 0)
						{
							txtCtrl.Text = txtCtrl.NullText.Trim();
						}
					}
				}
			}
		}
		
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{

			// Works from the focused control rather than the sender, so the context menu handler
			// can reuse it.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;
				txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				//If there is only scratchpad button enabled, Then Scratchpad flow will happen
				if (txtCtrl.ButtonsRight.Count == 1)
				{
					if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
					{
						// Saves the form first, which may insert the row in ADD mode, so the
						// scratchpad works with a stored record; a validation or save error stops
						// here.
						VerifyAndSaveCustomerInfo();
						if (!(mblnErrFlag))
						{
							string strTableName = "";
							string strFieldName = "";
							string strPK_Name = "";
							string strPK_value = "";
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPadObj = null;
							// Passes the first four '#' parts of the tag in order, together with
							// valDCOutStCdtID as a separate argument.
							string[] strTempXMLPath = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
							strTableName = strTempXMLPath[0];
							strFieldName = strTempXMLPath[1];
							strPK_Name = strTempXMLPath[2];
							strPK_value = strTempXMLPath[3];
							
							frmZentaNexScratchPadObj = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc",strTableName, strFieldName, strPK_Name, strPK_value, valDCOutStCdtID);
							frmZentaNexScratchPadObj.ShowDialog();
							// Refreshes only if the scratchpad dialog reports that a recalculation
							// is needed.
							if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation == true)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCtrl = (UltraComboEditor) sender;
			cmbCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			
			//'Showing help based on right click menu
			this.showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCtrl = (UltraComboEditor) sender;
			cmbCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnChgFocus = true;
			
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCtrl = (UltraComboEditor) sender;
			// A wheel event over the combo itself keeps focus there.
			if (cmbCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
			{
				blnChgFocus = false;
			}
			if (mblnisDropDownShowed == true)
			{
				// With DropDownListWidth 0 and the designer's 56x15 combo showing 5 items, the
				// list area is x 0 to 55 and y 15 to 79 (height (15-2)*5 = 65) in combo
				// coordinates.
				int intWidth = cmbCtrl.DropDownListWidth;
				if (intWidth == 0)
					intWidth = cmbCtrl.Width;
				Rectangle rctDropDown = new Rectangle(0, cmbCtrl.Height, intWidth, (cmbCtrl.Height - 2) * cmbCtrl.MaxDropDownItems);
				if (rctDropDown.Contains(new Rectangle(e.Location,new Size(1, 1))))
				{
					blnChgFocus = false;
				}
			}
			
			if (blnChgFocus == true)
			{
				// Moves focus to the header label so a wheel turn outside the combo and its open
				// list does not change the selected state.
				lblSideHdr.Focus();
			}
		}

		private void showHelpOnIndex()
		{
			string strFFIndex = "";
			if (!(Convert.ToString(this.ActiveControl.Tag) == null) || !(Convert.ToString(this.ActiveControl.Parent.Tag) == null))
			{
				// Uses the focused control's Tag when it has a name, otherwise the parent's Tag; a
				// non-empty result is published to the global as "SHOWHELP#" plus the tag, and the
				// designer's empty tags publish nothing.
				if (this.ActiveControl.Name != "")
					strFFIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strFFIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strFFIndex != "")
				{
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFFIndex;
				}
				
			}
		}
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Saves first, so the override dialog always sees a stored record with a valid ID.
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag))
			{
				string strFormName = "";
				string strFieldDesc = "";
				string strTableName = "";
				string strFieldName = "";
				string strPK_value = "";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
				string[] strTempXMLPath = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
				strFormName = strTempXMLPath[0];
				strFieldDesc = strTempXMLPath[1];
                strTableName = strTempXMLPath[2];
                strFieldName = strTempXMLPath[3];
				strPK_value = strTempXMLPath[4];

				// The flag is cleared before the dialog and read after it. If it is still false,
				// the view is refreshed; it is then cleared again so later code does not see a
				// value left over from this dialog.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride jalriFenOverrideObj = new frmNORRILIAOverride(strFormName, strFieldDesc, strTableName, strFieldName, strPK_value);
                jalriFenOverrideObj.ShowDialog();
				if ((NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false))
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}


		private void LoadStoredValues()
		{
            // Starts editable; in EDIT mode it becomes read-only below only when the stored state
            // is in ind_State_otherStateCredt and state_filing_ind is "0".
            cbodc_state.ReadOnly = false;
            if (Action.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive";
                try
                {
                    strQueryClause = "select dc_outstate_creditID,dc_state,dc_txe_otherstate,dc_income_inctx,state_manualentry_ind";
                    strQueryClause = strQueryClause + " from dc_outstate_credit where dc_outstate_creditID='" + valDCOutStCdtID + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC OUT ST0004";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Adds the stored state back into the list, because the constructor left
                        // out states that already have a row, including this one.
                        if (cbodc_state.Items.FindByDataValue(dtResData.Rows[0]["dc_state"].ToString()) == null)
                            cbodc_state.Items.Add(dtResData.Rows[0]["dc_state"].ToString());
                        this.cbodc_state.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
                        this.cbodc_state.Text = dtResData.Rows[0]["dc_state"].ToString();
                        dc_state = cbodc_state.Text;

                        DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + dc_state + "'");
                        if (dt.Rows.Count > 0)
                        {
                            if (state_filing_ind == "0")
                                cbodc_state.ReadOnly = true;
                            else
                                cbodc_state.ReadOnly = false;
                        }
                        else
                        {
                            cbodc_state.ReadOnly = false;
                        }

                        // Refreshes the ID from the row, which matters after an ADD where the ID
                        // came from the insert.
                        valDCOutStCdtID = dtResData.Rows[0]["dc_outstate_creditID"].ToString();
                        // Same condition as LoadControl, so the values go into the pair that is
                        // currently visible.
                        if ((DccrScrind == 0) || ((state_filing_ind == "1") && (st_partyear_res_ind == "1")) || (intStateManualentryInd == 1))
                        {
                            txtdc_txe_otherstate_scr.Text = dtResData.Rows[0]["dc_txe_otherstate"].ToString();
                            txtdc_income_inctx_scr.Text = dtResData.Rows[0]["dc_income_inctx"].ToString();
                        }
                        else
                        {
                            txtdc_txe_otherstate.Text = dtResData.Rows[0]["dc_txe_otherstate"].ToString();
                            txtdc_income_inctx.Text = dtResData.Rows[0]["dc_income_inctx"].ToString();
                        }
                    }

                }

                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    base.Dispose();
                }
            }
			
			// Runs in both modes and applies the appearance for the stored scratchpad or override
			// state of the two amount fields on the visible pair.
			if (((state_filing_ind == "1") && (st_partyear_res_ind == "1")) || (DccrScrind == 0) || (intStateManualentryInd == 1))
			{
				BraneNo.changeApprIfScracthPad("dc", "dc_outstate_credit", "dc_txe_otherstate", valDCOutStCdtID, txtdc_txe_otherstate_scr);
				BraneNo.changeApprIfScracthPad("dc", "dc_outstate_credit", "dc_income_inctx", valDCOutStCdtID, txtdc_income_inctx_scr);
			}
			else
			{
				BraneNo.changeApprIfOverride("dc", "dc_outstate_credit", "dc_txe_otherstate", valDCOutStCdtID, txtdc_txe_otherstate);
				BraneNo.changeApprIfOverride("dc", "dc_outstate_credit", "dc_income_inctx", valDCOutStCdtID, txtdc_income_inctx);
			}
			
			// Clears the shared static after use; VerifyAndSaveCustomerInfo sets it again from the
			// combo before saving.
			dc_state = "";
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag))
			{
				// Set before Close so that FormClosing does not take its dispose branch.
				blnIsSaveClicked = true;
				
				//Call Calculation Function
				CalculateRefundMeter();
				
				//Close
				this.Close();
			}
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			
			//'Call Validation Function
			this.ValidateInputs("ALL");
			
			//'If after validation no errors are there then
			if (!(mblnErrFlag))
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    // Reads the selected item, not the combo text, as the state to store.
                    dc_state = Convert.ToString(cbodc_state.SelectedItem).Trim();

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_outstate_creditID from dc_outstate_credit where dc_state='" + dc_state + "'");
                    // Allows ADD only when no row has this state; EDIT always continues here and
                    // is checked for a clash below.
                    if (((dtResData.Rows.Count == 0) && (Action.ToUpper() == "ADD")) || (Action.ToUpper() == "EDIT"))
                    {
                        if ((Action.ToUpper() == "EDIT") && (dtResData.Rows.Count > 0))
                        {
                            // A row with this state but a different ID is a clash. Re-saving the
                            // record's own state passes.
                            if (!(dtResData.Rows[0]["dc_outstate_creditID"].ToString().Equals(valDCOutStCdtID)))
                            {
                                mblnErrFlag = true;
                                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Already Record for this state exist", 1);
                                objtalsaNorNew.ShowDialog();
                                return;
                            }
                        }

                        if (Action.ToUpper() == "ADD")
                        {
                            // After the insert, the form switches to EDIT with manual entry 1, so
                            // a second save updates the same row instead of inserting another.
                            // Manual entry 1 also forces the scratchpad pair and turns off the
                            // empty-state check.
                            dtResData = XMLFormConnect.XMLQuery("insert into dc_outstate_credit where dc_out_state_del_ind='0' & state_manualentry_ind ='1'");
                            if ((dtResData.Rows.Count > 0))
                            {
                                valDCOutStCdtID = dtResData.Rows[0]["dc_outstate_creditID"].ToString().Trim();

                            }
                            Action = "EDIT";
                            intStateManualentryInd = 1;
                        }
                        
                        strQueryClause = "update dc_outstate_credit set";
                        strQueryClause = strQueryClause + " dc_state='" + dc_state + "'";

                        // The amounts are written only from the scratchpad pair; when the override
                        // pair is shown, only dc_state is updated.
                        if ((DccrScrind == 0) || ((state_filing_ind == "1") && (st_partyear_res_ind == "1")) || (intStateManualentryInd == 1))
                        {
                            strQueryClause = strQueryClause + ",dc_txe_otherstate='" + txtdc_txe_otherstate_scr.Text + "'";
                            strQueryClause = strQueryClause + ",dc_income_inctx='" + txtdc_income_inctx_scr.Text + "'";
                        }
                        strQueryClause = strQueryClause + " where dc_outstate_creditID='" + valDCOutStCdtID + "'";

                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC OUT ST0006";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        mblnErrFlag = true;
                        NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Already Record for this state exist", 1);
                        objtalsaNorNew.ShowDialog();
                    }
                }

                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // The error flag is set so that callers stop after an exception during the
                    // save.
                    mblnErrFlag = true;
                    base.Dispose();
                }
			}
		}
		
		//Load Process
		private void LoadControl()
		{
			// Moves the scratchpad editors from their designer positions onto the override
			// editors' spots, so whichever pair is visible sits in the same place.
			txtdc_txe_otherstate_scr.Location = new System.Drawing.Point(445, 59);
			txtdc_income_inctx_scr.Location = new System.Drawing.Point(445, 83);

			if (((state_filing_ind == "1") && (st_partyear_res_ind == "1")) || (DccrScrind == 0) || (intStateManualentryInd == 1))
			{
				cbodc_state.ReadOnly = false;
				txtdc_txe_otherstate.Visible = false;
				txtdc_txe_otherstate_scr.Visible = true;
				txtdc_income_inctx.Visible = false;
				txtdc_income_inctx_scr.Visible = true;
				// In ADD mode, clears any read-only state and colour on the scratchpad pair so the
				// user can type the first values.
				if (Action.ToUpper() == "ADD")
				{
					txtdc_txe_otherstate_scr.Appearance.BackColor = System.Drawing.Color.White;
					txtdc_txe_otherstate_scr.ReadOnly = false;
					txtdc_income_inctx_scr.Appearance.BackColor = System.Drawing.Color.White;
					txtdc_income_inctx_scr.ReadOnly = false;
				}
			}
			else
			{
				txtdc_txe_otherstate.Visible = true;
				txtdc_txe_otherstate_scr.Visible = false;
				txtdc_income_inctx.Visible = true;
				txtdc_income_inctx_scr.Visible = false;
			}
		}
		
		private void PickDataToLoad(string Action)
		{
			// Refills the list with the states from ind_State_otherStateCredt. In EDIT mode, it
			// replaces the combo items with a blank entry followed by those states.
			objFiledInCommonTable.Clear();
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt");
			if (dtResData.Rows.Count > 0)
			{
				for (int i = 0; i <= dtResData.Rows.Count - 1; i++)
				{
					this.objFiledInCommonTable.Add(dtResData.Rows[i]["state_abbr"].ToString());
				}
			}
			
			if (Action.ToUpper() == "ADD")
			{
				//there won't be any combo options
			}
			else if (Action.ToUpper() == "EDIT")
			{
				this.cbodc_state.Items.Clear();
				
				this.cbodc_state.Items.Add("");
				for (int intCounter = 0; intCounter <= objFiledInCommonTable.Count - 1; intCounter++)
				{
					this.cbodc_state.Items.Add(objFiledInCommonTable[intCounter].ToString());
				}
			}
		}
		
		//Utility functions
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag together with the error marks, which lets a save go ahead
			// after the user accepts the errors.
			mblnErrFlag = false;
			cbodc_state.Appearance.BackColor = System.Drawing.Color.White;
			this.errorProCALDELOR.SetError(cbodc_state, "");
			txtdc_txe_otherstate_scr.Appearance.BackColor = System.Drawing.Color.White;
			this.errorProCALDELOR.SetError(txtdc_txe_otherstate_scr, "");
			txtdc_income_inctx_scr.Appearance.BackColor = System.Drawing.Color.White;
			this.errorProCALDELOR.SetError(txtdc_income_inctx_scr, "");
		} //ResetAllErrProMsgs

		private void ValidateInputs(string strCheckName)
		{
			DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");
			mblnErrFlag = false;
			
			// With the manual-entry indicator 1 the state is not checked at all and no error is
			// possible.
			if (intStateManualentryInd == 0)
			{
				if ((strCheckName == "ALL") | (strCheckName == "cbodc_state"))
				{
					this.cbodc_state.Appearance.BackColor = System.Drawing.Color.White;
					this.errorProCALDELOR.SetError(this.cbodc_state, "");
					if (this.cbodc_state.Text == "")
					{
						// Each error row has a message and a type code; this one uses type "C" and
						// puts the message on the combo's error provider.
						dt.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C"});
						this.errorProCALDELOR.SetError(this.cbodc_state, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						this.cbodc_state.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				
			}
			
			
			// The error dialog opens only for a full check that found errors. If the user
			// continues, ResetAllErrProMsgs clears the flag, so the caller goes on. For this form
			// the name passed is "LDELOROutStCdtInfo".
			if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
			{
				// The state code "DC" and the form's name after its first five letters are passed on.
				NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix("DC", Name.Substring(5, (Name.Length - 5)).ToString(), dt);
				objvalvaNix.ShowDialog();
				if (objvalvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		} //ValidateInputs
		
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
		
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Acts only on a masked editor with exactly one right button. It invokes the default
			// action of the accessibility child reached by GetChild(0).GetChild(3) instead of
			// calling the override handler directly.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;
				txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txtCtrl.ButtonsRight.Count == 1)
				{
					txtCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl;
				txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txtCtrl.ButtonsRight.Count == 1)
				{
					string strFormName = "";
					string strFieldDesc = "";
					string strTableName = "";
					string strFieldName = "";
					string strPK_value = "";
					// A tag without '#' returns without action; a null tag does nothing.
					if (!(txtCtrl.ButtonsRight[0].Tag == null))
					{
						string strOverridePath = txtCtrl.ButtonsRight[0].Tag.ToString();
						DataTable dtFilter = new System.Data.DataTable("RecForDel");
						//'Create the schema for that filtered data
						dtFilter.Columns.Add("StOverrideID");

						if (strOverridePath.IndexOf('#') != -1)
						{
							string[] strTempXMLPath = strOverridePath.Split('#');
							strFormName = strTempXMLPath[0];
							strFieldDesc = strTempXMLPath[1];
							strTableName = strTempXMLPath[2];
							strFieldName = strTempXMLPath[3];
							strPK_value = strTempXMLPath[4];
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  D40SCH U0016";
                            // Looks up the override row for this table, field and record; only the
                            // first match is queued for deletion.
                            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strPK_value + "'");
							if (dt.Rows.Count > 0)
							{
								dtFilter.Rows.Add(new object[] {dt.Rows[0]["dc_overrideID"].ToString()});
							}

							if (dtFilter.Rows.Count > 0)
							{
								NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
								objtalsaNorNew.ShowDialog();
								// The answer of the confirmation dialog is read from this global
								// after the dialog closes.
								if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
								{
									//Delete the override records and refresh
									for (int intIndex = 0; intIndex < dtFilter.Rows.Count; intIndex++)
									{
										NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  D40SCH U0018";
										NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtFilter.Rows[intIndex]["StOverrideID"].ToString() + "'");
									}
									CalculateRefundMeter();
									LoadStoredValues();
								}
							}
						}
						else
						{
							return;
						}
					}
				}
			}
		}
		
		//'To apply the skin according to the theme
		public void ApplyTheme()
		{
            // Called from the constructor before the scratchpad buttons exist, so only the
            // override editors' designer buttons can be restyled here; nothing changes for the
            // "DEFAULT" theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtdc_txe_otherstate.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_income_inctx.ButtonsRight[0].Appearance.Image = PribeNia.ow;

			//'label
			label26.BackColor = PribeNia.FromArgb_245_244_247;
			lbldc_txe_otherstate.BackColor = PribeNia.FromArgb_245_244_247;
			lbldc_state.BackColor = PribeNia.FromArgb_245_244_247;

			lblSideHdr.BackColor = PribeNia.FromArgb_223_216_224;
			lblSideHdr.ForeColor = PribeNia.FromArgb_88_18_80;

			//'Combo box
			cbodc_state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cbodc_state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cbodc_state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			
			//'label
			lbldc_income_inctx.BackColor = PribeNia.FromArgb_245_244_247;
			
			label2.BackColor = PribeNia.FromArgb_245_244_247;
			
			txtdc_txe_otherstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtdc_txe_otherstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			
			txtdc_income_inctx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtdc_income_inctx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			
			txtdc_txe_otherstate_scr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtdc_txe_otherstate_scr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			
			txtdc_income_inctx_scr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtdc_income_inctx_scr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			
			this.BackColor = PribeNia.FromArgb_245_244_247;
            }
		}
		
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit dispose, then lets the base form
			// release the rest.
			if (disposing)
			{
				if (components != null)
				{
					
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		#region "WindowsFormDesignerGenerated"
		private System.ComponentModel.IContainer components = null;
		private Label label26;
		private Label lbldc_txe_otherstate;
		private Label lbldc_state;
		private Label lblSideHdr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_state;
		private Label lbldc_income_inctx;
		private Label label2;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
		/// <summary>
		/// Override pair: read-only amount editors, each with one designer button whose tag is
		/// replaced in InitializeScrtchTxtBxTags.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_txe_otherstate;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_income_inctx;
		private ErrorProvider errorProCALDELOR;
		/// <summary>
		/// Scratchpad pair: editable amount editors with no designer buttons, marked "SCRATCHPAD"
		/// in AccessibleDescription so the constructor adds their button.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_txe_otherstate_scr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_income_inctx_scr;
		/// <summary>
		/// The designer setup fixes the values the rest of the form relies on: the "{double:11.2}"
		/// masks, the " 0.00" NullText and the combo's size and MaxDropDownItems of 5.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Tax Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income subject to income tax in other states", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of tax paid to other state(s) entered from the other state(s) return(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income subject to income tax in other states", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.label26 = new System.Windows.Forms.Label();
			this.lbldc_txe_otherstate = new System.Windows.Forms.Label();
			this.lbldc_state = new System.Windows.Forms.Label();
			this.lblSideHdr = new System.Windows.Forms.Label();
			this.cbodc_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lbldc_income_inctx = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtdc_txe_otherstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtdc_income_inctx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.errorProCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtdc_txe_otherstate_scr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtdc_income_inctx_scr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			((System.ComponentModel.ISupportInitialize) this.cbodc_state).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.errorProCALDELOR).BeginInit();
			this.SuspendLayout();
			//
			//label26
			//
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 245)), ((int) ((byte) 244)), ((int) ((byte) 247)));
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
			this.label26.Location = new System.Drawing.Point(430, 59);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 2997;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lbldc_txe_otherstate
			//
			this.lbldc_txe_otherstate.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 245)), ((int) ((byte) 244)), ((int) ((byte) 247)));
			this.lbldc_txe_otherstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
			this.lbldc_txe_otherstate.Location = new System.Drawing.Point(15, 59);
			this.lbldc_txe_otherstate.Name = "lbldc_txe_otherstate";
			this.lbldc_txe_otherstate.Size = new System.Drawing.Size(410, 15);
			this.lbldc_txe_otherstate.TabIndex = 2996;
			this.lbldc_txe_otherstate.Text = "Amount of tax paid to other state(s) entered from the other state(s) return(s) .................";
			this.lbldc_txe_otherstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lbldc_state
			//
			this.lbldc_state.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 245)), ((int) ((byte) 244)), ((int) ((byte) 247)));
			this.lbldc_state.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
			this.lbldc_state.Location = new System.Drawing.Point(15, 33);
			this.lbldc_state.Name = "lbldc_state";
			this.lbldc_state.Size = new System.Drawing.Size(410, 15);
			this.lbldc_state.TabIndex = 2995;
			this.lbldc_state.Text = "Select the state ............................................................................................................";
			this.lbldc_state.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSideHdr
			//
			this.lblSideHdr.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 223)), ((int) ((byte) 216)), ((int) ((byte) 224)));
			this.lblSideHdr.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 0));
			this.lblSideHdr.ForeColor = System.Drawing.Color.FromArgb(((int) ((byte) 88)), ((int) ((byte) 18)), ((int) ((byte) 80)));
			this.lblSideHdr.Location = new System.Drawing.Point(2, 3);
			this.lblSideHdr.Name = "lblSideHdr";
			this.lblSideHdr.Size = new System.Drawing.Size(568, 16);
			this.lblSideHdr.TabIndex = 2993;
			this.lblSideHdr.Text = "State Tax Credit";
			this.lblSideHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cbodc_state
			//
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 8f;
			this.cbodc_state.Appearance = appearance1;
			this.cbodc_state.AutoSize = false;
			this.cbodc_state.BackColor = System.Drawing.Color.White;
			this.cbodc_state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 162)), ((int) ((byte) 168)), ((int) ((byte) 193)));
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cbodc_state.ButtonAppearance = appearance4;
			this.cbodc_state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbodc_state.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
			this.cbodc_state.Location = new System.Drawing.Point(445, 33);
			this.cbodc_state.MaxDropDownItems = 5;
			this.cbodc_state.Name = "cbodc_state";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbodc_state.NullTextAppearance = appearance5;
			this.cbodc_state.Size = new System.Drawing.Size(56, 15);
			this.cbodc_state.TabIndex = 0;
			UltraToolTipInfo1.ToolTipText = "Select the state";
			this.ttmCALDELOR.SetUltraToolTip(this.cbodc_state, UltraToolTipInfo1);
			this.cbodc_state.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lbldc_income_inctx
			//
			this.lbldc_income_inctx.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 245)), ((int) ((byte) 244)), ((int) ((byte) 247)));
			this.lbldc_income_inctx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
			this.lbldc_income_inctx.Location = new System.Drawing.Point(15, 83);
			this.lbldc_income_inctx.Name = "lbldc_income_inctx";
			this.lbldc_income_inctx.Size = new System.Drawing.Size(410, 15);
			this.lbldc_income_inctx.TabIndex = 2996;
			this.lbldc_income_inctx.Text = "Income subject to income tax in other states and received while a resident of DC........";
			this.lbldc_income_inctx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 245)), ((int) ((byte) 244)), ((int) ((byte) 247)));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 0));
			this.label2.Location = new System.Drawing.Point(430, 83);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 2997;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//ttmCALDELOR
			//
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance6.BorderColor = System.Drawing.Color.Blue;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.ttmCALDELOR.Appearance = appearance6;
			this.ttmCALDELOR.AutoPopDelay = 3000;
			this.ttmCALDELOR.ContainingControl = this;
			//
			//txtdc_txe_otherstate
			//
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtdc_txe_otherstate.Appearance = appearance7;
			this.txtdc_txe_otherstate.AutoSize = false;
			this.txtdc_txe_otherstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 163)), ((int) ((byte) 162)), ((int) ((byte) 198)));
			appearance2.Image = NORRILIAResource.ow;
			EditorButton1.Appearance = appearance2;
			EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			EditorButton1.Tag = "D-40#Federal adjusted gross income#dc_40#dc_fed_adj_gross_income#1001";
			this.txtdc_txe_otherstate.ButtonsRight.Add(EditorButton1);
			this.txtdc_txe_otherstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_txe_otherstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_txe_otherstate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_txe_otherstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdc_txe_otherstate.InputMask = "{double:11.2}";
			this.txtdc_txe_otherstate.Location = new System.Drawing.Point(445, 59);
			this.txtdc_txe_otherstate.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtdc_txe_otherstate.MaskLiteralsAppearance = appearance3;
			this.txtdc_txe_otherstate.Name = "txtdc_txe_otherstate";
			this.txtdc_txe_otherstate.NonAutoSizeHeight = 0;
			this.txtdc_txe_otherstate.Nullable = false;
			this.txtdc_txe_otherstate.NullText = " 0.00";
			this.txtdc_txe_otherstate.Padding = 0;
			this.txtdc_txe_otherstate.PromptChar = ' ';
			this.txtdc_txe_otherstate.ReadOnly = true;
			this.txtdc_txe_otherstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_txe_otherstate.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotDisabledOrReadOnly;
			this.txtdc_txe_otherstate.Size = new System.Drawing.Size(105, 15);
			this.txtdc_txe_otherstate.TabIndex = 2;
			this.txtdc_txe_otherstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdc_txe_otherstate.Tag = "";
			UltraToolTipInfo2.ToolTipText = "Enter the Amount of Tax Paid";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_txe_otherstate, UltraToolTipInfo2);
			this.txtdc_txe_otherstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtdc_income_inctx
			//
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75f;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtdc_income_inctx.Appearance = appearance14;
			this.txtdc_income_inctx.AutoSize = false;
			this.txtdc_income_inctx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 163)), ((int) ((byte) 162)), ((int) ((byte) 198)));
			appearance9.Image = NORRILIAResource.ow;
			EditorButton3.Appearance = appearance9;
			EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			EditorButton3.Tag = "D-40#Federal adjusted gross income#dc_40#dc_fed_adj_gross_income#1001";
			this.txtdc_income_inctx.ButtonsRight.Add(EditorButton3);
			this.txtdc_income_inctx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_income_inctx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_income_inctx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_income_inctx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdc_income_inctx.InputMask = "{double:11.2}";
			this.txtdc_income_inctx.Location = new System.Drawing.Point(445, 83);
			this.txtdc_income_inctx.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75f;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtdc_income_inctx.MaskLiteralsAppearance = appearance19;
			this.txtdc_income_inctx.Name = "txtdc_income_inctx";
			this.txtdc_income_inctx.NonAutoSizeHeight = 0;
			this.txtdc_income_inctx.Nullable = false;
			this.txtdc_income_inctx.NullText = " 0.00";
			this.txtdc_income_inctx.Padding = 0;
			this.txtdc_income_inctx.PromptChar = ' ';
			this.txtdc_income_inctx.ReadOnly = true;
			this.txtdc_income_inctx.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_income_inctx.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotDisabledOrReadOnly;
			this.txtdc_income_inctx.Size = new System.Drawing.Size(105, 15);
			this.txtdc_income_inctx.TabIndex = 4;
			this.txtdc_income_inctx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdc_income_inctx.Tag = "";
			UltraToolTipInfo3.ToolTipText = "Enter the income subject to income tax in other states";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_income_inctx, UltraToolTipInfo3);
			this.txtdc_income_inctx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//errorProCALDELOR
			//
			this.errorProCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProCALDELOR.ContainerControl = this;
			//
			//txtdc_txe_otherstate_scr
			//
			this.txtdc_txe_otherstate_scr.AccessibleDescription = "SCRATCHPAD";
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75f;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtdc_txe_otherstate_scr.Appearance = appearance13;
			this.txtdc_txe_otherstate_scr.AutoSize = false;
			this.txtdc_txe_otherstate_scr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtdc_txe_otherstate_scr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_txe_otherstate_scr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_txe_otherstate_scr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_txe_otherstate_scr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdc_txe_otherstate_scr.InputMask = "{double:11.2}";
			this.txtdc_txe_otherstate_scr.Location = new System.Drawing.Point(281, 123);
			this.txtdc_txe_otherstate_scr.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75f;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtdc_txe_otherstate_scr.MaskLiteralsAppearance = appearance12;
			this.txtdc_txe_otherstate_scr.Name = "txtdc_txe_otherstate_scr";
			this.txtdc_txe_otherstate_scr.NonAutoSizeHeight = 0;
			this.txtdc_txe_otherstate_scr.Nullable = false;
			this.txtdc_txe_otherstate_scr.NullText = " 0.00";
			this.txtdc_txe_otherstate_scr.Padding = 0;
			this.txtdc_txe_otherstate_scr.PromptChar = ' ';
			this.txtdc_txe_otherstate_scr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_txe_otherstate_scr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotDisabledOrReadOnly;
			this.txtdc_txe_otherstate_scr.Size = new System.Drawing.Size(105, 15);
			this.txtdc_txe_otherstate_scr.TabIndex = 1;
			this.txtdc_txe_otherstate_scr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdc_txe_otherstate_scr.Tag = "";
			UltraToolTipInfo4.ToolTipText = "Enter the Amount of tax paid to other state(s) entered from the other state(s) re" +
				"turn(s)";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_txe_otherstate_scr, UltraToolTipInfo4);
			this.txtdc_txe_otherstate_scr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtdc_income_inctx_scr
			//
			this.txtdc_income_inctx_scr.AccessibleDescription = "SCRATCHPAD";
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75f;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			this.txtdc_income_inctx_scr.Appearance = appearance21;
			this.txtdc_income_inctx_scr.AutoSize = false;
			this.txtdc_income_inctx_scr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtdc_income_inctx_scr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_income_inctx_scr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_income_inctx_scr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_income_inctx_scr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdc_income_inctx_scr.InputMask = "{double:11.2}";
			this.txtdc_income_inctx_scr.Location = new System.Drawing.Point(407, 123);
			this.txtdc_income_inctx_scr.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int) ((byte) 103)), ((int) ((byte) 113)), ((int) ((byte) 156)));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75f;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtdc_income_inctx_scr.MaskLiteralsAppearance = appearance20;
			this.txtdc_income_inctx_scr.Name = "txtdc_income_inctx_scr";
			this.txtdc_income_inctx_scr.NonAutoSizeHeight = 0;
			this.txtdc_income_inctx_scr.Nullable = false;
			this.txtdc_income_inctx_scr.NullText = " 0.00";
			this.txtdc_income_inctx_scr.Padding = 0;
			this.txtdc_income_inctx_scr.PromptChar = ' ';
			this.txtdc_income_inctx_scr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_income_inctx_scr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotDisabledOrReadOnly;
			this.txtdc_income_inctx_scr.Size = new System.Drawing.Size(105, 15);
			this.txtdc_income_inctx_scr.TabIndex = 3;
			this.txtdc_income_inctx_scr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdc_income_inctx_scr.Tag = "";
			UltraToolTipInfo5.ToolTipText = "Enter the income subject to income tax in other states";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_income_inctx_scr, UltraToolTipInfo5);
			this.txtdc_income_inctx_scr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//frmCALDELOROutStCdtInfo
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 245)), ((int) ((byte) 244)), ((int) ((byte) 247)));
			this.ClientSize = new System.Drawing.Size(572, 158);
			this.Controls.Add(this.txtdc_txe_otherstate_scr);
			this.Controls.Add(this.txtdc_income_inctx_scr);
			this.Controls.Add(this.txtdc_income_inctx);
			this.Controls.Add(this.txtdc_txe_otherstate);
			this.Controls.Add(this.cbodc_state);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.lbldc_income_inctx);
			this.Controls.Add(this.lbldc_txe_otherstate);
			this.Controls.Add(this.lbldc_state);
			this.Controls.Add(this.lblSideHdr);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCALDELOROutStCdtInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Nonrefundable Credits";
			((System.ComponentModel.ISupportInitialize) this.cbodc_state).EndInit();
			((System.ComponentModel.ISupportInitialize) this.errorProCALDELOR).EndInit();
			this.ResumeLayout(false);

		}
		
		#endregion
	}
}
