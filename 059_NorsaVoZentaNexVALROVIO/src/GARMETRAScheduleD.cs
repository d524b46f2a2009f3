/*
 * Shows a Schedule D screen as a user control: a read-only grid of beneficiary rows read from
 * il_1041_SchdD and one masked amount field read from il_corp_1041, with edit, override,
 * undo-override, scratch pad and help actions. The constructor builds the designer controls,
 * applies the theme, wires a generated context menu plus edit and save buttons, tags the amount
 * field's editor button and then loads stored values. The edit, override and undo-override paths
 * share one order: show a dialog or run a query, then call CalculateRefundMeter and
 * LoadStoredValues so the screen is read again. Recalculation and help requests leave this control
 * by setting shared BraneNo values and moving named labels found seven parent levels up, so the
 * control must sit at that depth in its host. The two error flags are shared by the save, override
 * and scratch pad paths, and no shown code clears them once set.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
	/// <summary>
	/// Hosted screen for Schedule D; its data lives in il_corp_1041 and il_1041_SchdD and is
	/// reached only through XMLFormConnect queries.
	/// </summary>
	public class OLTSTILScheduleD : System.Windows.Forms.UserControl
	{
		#region CONSTANT SECTION

		/// <summary>
		/// Tooltip manager created on the components container, so Dispose releases it.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;

		#endregion

		/// <summary>
		/// Error provider bound to this control; it is also owned by the components container.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTIL;
		/// <summary>
		/// Set when VerifyAndSaveCustomerInfo catches an exception; while true, save, override and
		/// scratch pad actions do nothing, and no shown code resets it.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set by either load or verify failure; cmdSave_Click checks it alongside mblnErrFlag
		/// before signalling recalculation.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblHeader1;
		private System.Windows.Forms.Label lblIlScSchbNetBaseIncomeSD;
		private System.Windows.Forms.Label lblIlScSchbNetBaseIncomeLine;
		private System.Windows.Forms.Label lblIlScSchbNetBaseIncome;
		/// <summary>
		/// Holds the last query text run by LoadStoredValues.
		/// </summary>
		private string strQueryClause="";
		/// <summary>
		/// Result of the last il_corp_1041 read; only its first row is used.
		/// </summary>
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		#region Designer Variables
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblHeader3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlSchDTotPassthroNR;
		private System.Windows.Forms.DataGridView dgvILScheduleD;
		private System.Windows.Forms.DataGridViewTextBoxColumn SchdBName;
		private System.Windows.Forms.DataGridViewTextBoxColumn FEIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn Base;
		/// <summary>
		/// Hidden column carrying each row's il_1041_SchdDID, which cmdschBEdit_Click passes to the
		/// edit dialog.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn DID;
		#endregion

		
		public OLTSTILScheduleD()
		{
			// Controls must exist before ApplyTheme and the later setup touch them.
			InitializeComponent();
			ApplyTheme();
            #region GENERIC CONTEXT MENU ATTACHEMENT
            // The control name is stored globally before the menu is built and is reused as the
            // source name in error dialogs.
            BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip strip = contextmenu.GenerateContextMenu();
			this.ContextMenuStrip = strip;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
			// Delete is disabled for this screen; every other wired item maps to a handler below.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
			#endregion

            #region GENERIC -Edit Button + Position
            Infragistics.Win.Misc.UltraButton cmdschBEdit;
			cmdschBEdit=contextmenu.GenerateEditButton();
			cmdschBEdit.Click += new System.EventHandler(this.cmdschBEdit_Click);
			cmdschBEdit.Name="cmdschBEdit";
			// Fixed position just right of the grid, whose designer location is (20,61) and width
			// 475.
			cmdschBEdit.Location=new Point(515,76);    
			cmdschBEdit.Size=new System.Drawing.Size(55,19);
			// Placed right after the grid in tab order, so Tab moves from the grid to Edit.
			cmdschBEdit.TabIndex = dgvILScheduleD.TabIndex + 1;
			this.gbxStateMain.Controls.Add(cmdschBEdit);
            #endregion

            #region GENERIC -Save Button + Position
            Infragistics.Win.Misc.UltraButton cmdSave;
			cmdSave=contextmenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSave.Name="cmdSave";
			// Pins Save to the group box's lower right corner, 15 pixels in from each edge; with
			// the 615 by 284 box this is x = 600 - button width and y = 269 - button height.
			cmdSave.Location=new Point(this.gbxStateMain.Width-cmdSave.Width-15,this.gbxStateMain.Height-cmdSave.Height-15);
			cmdSave.TabIndex = this.txtIlSchDTotPassthroNR.TabIndex + 1;
			this.gbxStateMain.Controls.Add(cmdSave);
            #endregion

            #region Parent TextBox ,Tag, Tooltip and formatting

            // The editor button's Tag must be set before any override or undo handler splits it.
            IntializeControls();

            // First load happens before the focus handlers are attached; setting Text does not
            // raise Enter or Leave anyway.
            LoadStoredValues();

			txtIlSchDTotPassthroNR.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIlSchDTotPassthroNR.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

			txtIlSchDTotPassthroNR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Clicking the field's right-side button opens the override dialog for the field named
			// in that button's Tag.
			txtIlSchDTotPassthroNR.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion

			this.Disposed += new EventHandler(GARMETRAScheduleD_Disposed);
			// Double-clicking the grid behaves like the Edit button, and still needs exactly one
			// selected row.
			dgvILScheduleD.DoubleClick += new System.EventHandler(cmdschBEdit_Click);
			// The grid is reached through the Edit button rather than by tabbing.
			dgvILScheduleD.TabStop = false;
		}
		
		private void GARMETRAScheduleD_Disposed(object sender, EventArgs e)
		{
		}

		
		#region UI EVENTS

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e) // COMMON FOR MASKEDTEXTBOX  which is not overriden
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			// The mask test matches any InputMask containing "double", such as "{double:11.2}".
			if (senderTextBox.InputMask.IndexOf("double") != -1 && !senderTextBox.ReadOnly)
			{
				senderTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				senderTextBox.SelectAll();
				if (senderTextBox.Text.Trim() != "")
				{
					double lValue = System.Convert.ToDouble(senderTextBox.Text);
					if (lValue == 0)
					{
						senderTextBox.Text = "";
					}
				}
			}
			// Entering a field also publishes its help key through showHelpOnIndex.
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the inset border, and puts back NullText when the amount is blank or zero, so
		/// an empty field shows "0.00" (the trimmed " 0.00").
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e) // COMMON FOR MASKEDTEXTBOX  which is not overriden
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (!senderTextBox.ReadOnly)
				senderTextBox.Appearance.BackColor = System.Drawing.Color.White;

			if (senderTextBox.InputMask.IndexOf("double") != -1)
			{
				if (senderTextBox.Text.Trim() == "")
				{
					senderTextBox.Text = senderTextBox.NullText.Trim();
				}
				else if (senderTextBox.Text.Trim() != "")
				{
					double lValue = System.Convert.ToDouble(senderTextBox.Text);
					if (lValue == 0)
					{
						senderTextBox.Text = senderTextBox.NullText.Trim();
					}

				}
			}
		}


		/// <summary>
		/// Override-capable variant: it selects all text even when read-only, but only blanks a
		/// zero when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)  // COMMON FOR MASKEDTEXTBOX  which is overriden
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			senderTextBox.SelectAll();
			if (senderTextBox.InputMask.IndexOf("double") != -1 && !senderTextBox.ReadOnly)
			{
				if (senderTextBox.Text.Trim() != "")
				{
					double lValue = System.Convert.ToDouble(senderTextBox.Text);
					if (lValue == 0)
					{
						senderTextBox.Text = "";
					}
				}
			}
		}

		/// <summary>
		/// Unlike the non-override Leave handler, nothing is restored to NullText while the field
		/// is read-only.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) // COMMON FOR MASKEDTEXTBOX  which is overriden
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (senderTextBox.InputMask.IndexOf("double") != -1 && !senderTextBox.ReadOnly)
			{
				if (senderTextBox.Text.Trim() == "")
				{
					senderTextBox.Text = senderTextBox.NullText.Trim();
				}
				else if (senderTextBox.Text.Trim() != "")
				{
					double lValue = System.Convert.ToDouble(senderTextBox.Text);
					if (lValue == 0)
					{
						senderTextBox.Text = senderTextBox.NullText.Trim();
					}

				}
			}	
		}

		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab inside editors so arrow keys move between
		/// fields.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool flag = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}

			if (flag)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marked handled so the editor does not also act on the arrow key.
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
			return;
		}
		
		#endregion

		#region Contol Specific Events

		/// <summary>
		/// Opens the scratch pad only for a masked editor whose single right button has the key
		/// "SCRATCH"; the button Tag must split on '#' into at least five parts or indexing throws.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if (activeControl.ButtonsRight.Count == 1 && activeControl.ButtonsRight[0].Key == "SCRATCH")
				{
					// Verification runs first; if it failed, the scratch pad is not shown.
					VerifyAndSaveCustomerInfo(); // validation section
					if (!mblnErrFlag)
					{
						string strFedSch ="";
						string strLineNo ="";
						string strTable ="";
						string strField ="";
						string strParent ="";
						
						string[] sArray =activeControl.ButtonsRight[0].Tag.ToString().Split('#');
						strFedSch= sArray[0]; strLineNo = sArray[1]; strTable = sArray[2]; strField = sArray[3]; strParent = sArray[4];
						frmZentaNexScratchPad scratchpadFrm = new frmZentaNexScratchPad("il",strFedSch,strLineNo,strTable,strField,strParent);
						scratchpadFrm.ShowDialog();
						// The screen is recalculated and reloaded only when the scratch pad
						// reports that a calculation is needed.
						if (scratchpadFrm.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						scratchpadFrm.Dispose();
					}
				}
			}
		}
		#endregion
		
		#region COMMON FUNCTS. 
	
		#region GENERIC FORM LEVEL EVENTS -EDIT, SAVE BUTTON + CONTEXT MENU FORM LEVEL EVENT

		/// <summary>
		/// Edits the selected beneficiary row in a modal dialog, using the hidden DID value as its
		/// key; MultiSelect is off, so at most one row can be selected.
		/// </summary>
		private void cmdschBEdit_Click(object sender, EventArgs e)
		{
			if (dgvILScheduleD.SelectedRows.Count == 1)
			{
				// The global flag is cleared first so that only the dialog can set it; after the
				// dialog, a true value triggers recalculation and reload, and the flag is cleared
				// again.
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmOLTSTILScheduleD schDInfoFrm = new frmOLTSTILScheduleD("EDIT", dgvILScheduleD.SelectedRows[0].Cells["DID"].Value.ToString());
				schDInfoFrm.ShowDialog();
				// The grid is refreshed after every edit dialog, whether or not recalculation
				// follows.
				ReloadSchdBSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Rebuilds the grid from every il_1041_SchdD row; rows are cleared first so a reload never
		/// duplicates entries.
		/// </summary>
		private void ReloadSchdBSummary()
		{
			this.dgvILScheduleD.Rows.Clear();

			System.Data.DataTable dtResDataForSynH = XMLFormConnect.XMLQuery("select il_1041_SchdDID,il_sc_schD_name,il_sc_schD_ssn,il_sc_schD_base_income from il_1041_SchdD");

			if (dtResDataForSynH.Rows.Count > 0)
			{
				for (int iR = 0;iR<dtResDataForSynH.Rows.Count;iR++)
				{
					string strName = dtResDataForSynH.Rows[iR]["il_sc_schD_name"].ToString().Trim();
					string strSSN = dtResDataForSynH.Rows[iR]["il_sc_schD_ssn"].ToString().Trim();
					// FormatAmount is applied twice: once to the stored text and again to the
					// resulting number's text, and the second result is what the grid cell holds.
					double strBaseIncome = BraneNo.FormatAmount(dtResDataForSynH.Rows[iR]["il_sc_schD_base_income"].ToString());
					this.dgvILScheduleD.Rows.Add(new object[] {strName ,strSSN,BraneNo.FormatAmount(strBaseIncome.ToString()),dtResDataForSynH.Rows[iR]["il_1041_SchdDID"].ToString()});
				}
				
			}
			
			// The grid is 76 pixels high, with a 20-pixel header and 18-pixel rows: three rows
			// take 74 pixels and fit, but a fourth needs 92 and brings the vertical scroll bar, so
			// the Base column narrows by 20 pixels to make room.
			if (dtResDataForSynH.Rows.Count > 3)
				this.Base.Width = 115;
			else
				this.Base.Width = 135;

			
		}

		/// <summary>
		/// Save only verifies and signals recalculation; no field value is written here, since the
		/// only editor is read-only and changes arrive through dialogs.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{

			VerifyAndSaveCustomerInfo(); // validation section
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// Verification already raised the recalculation signal once; a successful save
				// raises it again here.
				CalculateRefundMeter();

			}
			
		}

		#endregion

		#region Form Specific Functions
		/// <summary>
		/// Verification here consists of raising the recalculation signal and catching any
		/// exception it throws; after a failure the control shows the error dialog and disposes
		/// itself.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if (!mblnErrFlag)
			{
				// The region name tells the error dialog which step failed.
				BraneNo.gstrRegionName = "GARMETRAUpdate";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception serr)
				{
					mblnIsExceptionThrown =true;
					mblnErrFlag = true;
					draveLia Errfrm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,serr.Message.ToString());	
					Errfrm.ShowDialog();	
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Lists the printable forms tied to this screen; there is a single row, for IL 1041.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtInvokableForms = new System.Data.DataTable();
			dtInvokableForms.Columns.Add("DisplayText");
			dtInvokableForms.Columns.Add("PdfKey");
			dtInvokableForms.Columns.Add("TargetLink");
			dtInvokableForms.Columns.Add("PubInsInd");
			
			dtInvokableForms.Rows.Add(new object[] {"IL 1041","IL1041","il_1041.pdf" ,"0"});
			return dtInvokableForms;
		}	

		/// <summary>
		/// Returns an empty help table that has only the FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtresHelpInfo = new System.Data.DataTable();
			dtresHelpInfo.Columns.Add("FileName");
			return dtresHelpInfo;
		}	
		
		/// <summary>
		/// Publishes the active control's help key to the host as "SHOWHELP#" followed by the key.
		/// </summary>
		private void showHelpOnIndex()
		{	
			string strsHelp="";
			if ( this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
			{
				// A named active control with a Tag supplies its own. Any other, such as an editor's
				// inner text box, falls back to its parent's Tag.
				if (this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strsHelp=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="")
					strsHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strsHelp !="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strsHelp;
					// Assumes exactly seven ancestor levels above this control and a control named
					// lblIntializeEvent at the top; otherwise a NullReferenceException is thrown.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location= new System.Drawing.Point(296,23);
				}
			}
		}

		/// <summary>
		/// Opens the override dialog for the field named by the editor button's Tag; with the Tag
		/// set in IntializeControls, the parts are "Schedule D", the line text, "il_corp_1041",
		/// "il_schD_tot_passthro_NR" and "1001".
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo(); // validation section
			if (!mblnErrFlag)
			{
				string strFedSch ="";
				string strLineNo ="";
				string strTable ="";
				string strField ="";
				string strParent ="";
				
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit customerOverriden = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				string[] sArray =customerOverriden.ButtonsRight[0].Tag.ToString().Split('#');
				strFedSch= sArray[0]; strLineNo = sArray[1]; strTable = sArray[2]; strField = sArray[3]; strParent = sArray[4];

				// The bypass flag is cleared before the dialog opens; unless the dialog sets it
				// true, the screen recalculates and reloads, and the flag is then cleared again.
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTILOverride overRideFrm = new frmOLTSTILOverride(strFedSch,strLineNo,strTable,strField,strParent);
				overRideFrm.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn=false;
			}
		}
		#endregion
		
		#region CONTEXT MENU

		/// <summary>
		/// Builds a FileName table from the help key and shows it; a key such as "a#b" becomes two
		/// rows, and a key without '#' becomes one row.
		/// </summary>
		private void OLTProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strsHelp="";
			if ( this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
			{
				if (this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strsHelp=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="")
					strsHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strsHelp !="")
				{
					System.Data.DataTable dtresPDFInfo = new System.Data.DataTable();
					dtresPDFInfo.Columns.Add("FileName");

					if (strsHelp.IndexOf('#') != -1)
					{
						string[] sArray = strsHelp.Split('#');
						for (int i = 0;i < sArray.Length;i++)
						{
							dtresPDFInfo.Rows.Add(new object[] {sArray[i]});
						}
						TalviRel.frmHelpShow hlpFrm = new TalviRel.frmHelpShow("IL",dtresPDFInfo);
						hlpFrm.ShowDialog();
					}
					else
					{
						dtresPDFInfo.Rows.Add(new object[] {strsHelp});
						TalviRel.frmHelpShow hlpFrm = new TalviRel.frmHelpShow("IL",dtresPDFInfo);
						hlpFrm.ShowDialog();
					}
				}
			}

		}

		/// <summary>
		/// Recalculation is only requested here, by moving the host's lblRefundMeterEvent label
		/// seven parent levels up; the same parent-depth rule as showHelpOnIndex applies.
		/// </summary>
		private void CalculateRefundMeter()
		{	
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new System.Drawing.Point(400,23);
		}

		#endregion
		private void IntializeControls()
		{
			// Five '#'-separated parts: schedule, line text, table, field and parent ID, in the
			// order the override and undo handlers read them.
			this.txtIlSchDTotPassthroNR.ButtonsRight[0].Tag = "Schedule D#Total pass-through withholding reported on behalf of all your nonresident beneficiaries#il_corp_1041#il_schD_tot_passthro_NR#1001";
		}

		/// <summary>
		/// Resets the field, reads the stored amount, applies override appearance, then rebuilds
		/// the grid.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means an empty result leaves the field showing NullText.
			ClearInputScreen();   // synchronize data to zero
			BraneNo.gstrRegionName = "GARMETRARetrive";
			try
			{
				strQueryClause="select il_sc_schD_nb_inc_loss,il_schD_tot_passthro_NR from il_corp_1041";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				// Only the first il_corp_1041 row supplies the amount.
				if (dtResData.Rows.Count > 0)
				{
					this.txtIlSchDTotPassthroNR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_schD_tot_passthro_NR"].ToString().Trim()).ToString();
				}
			}
			catch (Exception serr)
			{
				mblnIsExceptionThrown =true;
				draveLia Errfrm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,serr.Message.ToString());	
				Errfrm.ShowDialog();	
				// After a load failure the control disposes itself and returns, so the override
				// appearance and the grid reload are skipped.
				this.Dispose();
				return;
			}
			// The table, field and parent ID here must match the editor button's Tag so the
			// override lookup and this appearance refer to the same record.
			BraneNo.changeApprIfOverride("il","il_corp_1041","il_schD_tot_passthro_NR","1001",this.txtIlSchDTotPassthroNR);
			ReloadSchdBSummary();
		}

		private void ClearInputScreen()
		{
			this.txtIlSchDTotPassthroNR.Text = txtIlSchDTotPassthroNR.NullText;
		}

		#region CONTEXT MENU

		/// <summary>
		/// Same help lookup as showHelpOnIndex, but it opens the help viewer directly with one
		/// FileName row per '#'-separated part.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string strsHelp="";
			if ( this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
			{
				if (this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strsHelp=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="")
					strsHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strsHelp !="")
				{
					System.Data.DataTable dtresPDFInfo = new System.Data.DataTable();
					dtresPDFInfo.Columns.Add("FileName");

					if (strsHelp.IndexOf('#') != -1)
					{
						string[] sArray = strsHelp.Split('#');
						for (int i = 0;i < sArray.Length;i++)
						{
							dtresPDFInfo.Rows.Add(new object[] {sArray[i]});
						}
						TalviRel.frmHelpShow hlpFrm = new TalviRel.frmHelpShow("IL",dtresPDFInfo);
						hlpFrm.ShowDialog();
					}
					else
					{
						dtresPDFInfo.Rows.Add(new object[] {strsHelp});
						TalviRel.frmHelpShow hlpFrm = new TalviRel.frmHelpShow("IL",dtresPDFInfo);
						hlpFrm.ShowDialog();
					}
				}
			}
		}
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reset discards nothing on its own; it simply reloads the stored values.
			LoadStoredValues();
		}
		private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdschBEdit_Click(sender,e);
		}
		private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (activeControl.ButtonsRight.Count == 1)
				{
					// Reaches the editor through its accessibility tree and runs the default
					// action of the fourth child of its first child, instead of calling the
					// override handler directly.
					activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Removes the stored override for the active field after the user confirms, then
		/// recalculates and reloads.
		/// </summary>
		private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (activeControl.ButtonsRight.Count == 1)
				{
					string strStateCode="";
					string strLineNo="";
					string strTablename="";
					string strFieldName="";
					string strParentID="";
					

					if (activeControl.ButtonsRight[0].Tag !=null)
					{
						string strTag = activeControl.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtOverrideID = new System.Data.DataTable("RecForDel");
						dtOverrideID.Columns.Add("StOverrideID");
						
						if (strTag.IndexOf('#') != -1)
						{
							string[] sArray = strTag.Split('#');
							strStateCode= sArray[0];strLineNo = sArray[1];strTablename = sArray[2];strFieldName = sArray[3];strParentID = sArray[4];
							// Single quotes are doubled so that an apostrophe in a tag part does
							// not end the SQL literal.
							System.Data.DataTable dtDelete = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='"+strTablename.Replace("'","''")+"' & field_name='"+strFieldName.Replace("'","''")+"' & parent_id='"+strParentID.Replace("'","''")+"'");
							if (dtDelete.Rows.Count > 0)
							{
								// Only the first matching override ID is collected, even if the
								// query returns more than one.
								dtOverrideID.Rows.Add( new object[] {dtDelete.Rows[0]["il_overrideID"].ToString()} );
							}
						}

						if (dtOverrideID.Rows.Count > 0)
						{
							talsaNorNew wrningfrmInst = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							wrningfrmInst.ShowDialog();	
							// The warning dialog reports the user's choice through this global
							// flag; without confirmation nothing is deleted.
							if (BraneNo.gblnWarningConfirmInd) 
							{
								for (int iDel=0;iDel < dtOverrideID.Rows.Count;iDel++)
								{
									XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='"+dtOverrideID.Rows[iDel]["StOverrideID"].ToString().Replace("'","''")+"'");
								}	
								CalculateRefundMeter();
								LoadStoredValues();					
							}					
						}						
					}
				}
			}
		}
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		#endregion
		#endregion
		
		#region Defining Forecolor,Backcolor for Controls
		public void ApplyTheme()
		{
			// The designer colours stand as the default theme. Any other theme replaces them with
			// PribeNia values.
			if (PribeNia.CurrentThemeColor != "DEFAULT") 
			{
				this.txtIlSchDTotPassthroNR.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlSchDTotPassthroNR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//103, 113, 156
                this.txtIlSchDTotPassthroNR.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtIlSchDTotPassthroNR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.dgvILScheduleD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvILScheduleD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				this.lblHeader3.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblHeader3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblHeader1.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblHeader1.ForeColor = PribeNia.FromArgb_88_18_80;
				
				this.lblIlScSchbNetBaseIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIlScSchbNetBaseIncomeLine.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIlScSchbNetBaseIncomeLine.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIlScSchbNetBaseIncome.BackColor = PribeNia.FromArgb_245_244_247;
				
				this.BackColor = PribeNia.FromArgb_245_244_247;	 
			}
			
		}
		#endregion 

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container owns the tooltip manager and the error provider, so
			// disposing it releases both.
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total pass-through withholding reported on behalf of all your nonresident beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule B Partners’ or Shareholders’ Identification", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtIlSchDTotPassthroNR = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.dgvILScheduleD = new System.Windows.Forms.DataGridView();
			this.SchdBName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Base = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.errproSTIL = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.lblHeader3 = new System.Windows.Forms.Label();
			this.lblHeader1 = new System.Windows.Forms.Label();
			this.lblIlScSchbNetBaseIncomeSD = new System.Windows.Forms.Label();
			this.lblIlScSchbNetBaseIncomeLine = new System.Windows.Forms.Label();
			this.lblIlScSchbNetBaseIncome = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dgvILScheduleD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// ttmSTIL
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTIL.Appearance = appearance1;
			this.ttmSTIL.AutoPopDelay = 3000;
			this.ttmSTIL.ContainingControl = this;
			// 
			// txtIlSchDTotPassthroNR
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtIlSchDTotPassthroNR.Appearance = appearance2;
			this.txtIlSchDTotPassthroNR.AutoSize = false;
			this.txtIlSchDTotPassthroNR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance3.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
			editorButton1.Appearance = appearance3;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.txtIlSchDTotPassthroNR.ButtonsRight.Add(editorButton1);
			this.txtIlSchDTotPassthroNR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlSchDTotPassthroNR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlSchDTotPassthroNR.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlSchDTotPassthroNR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtIlSchDTotPassthroNR.InputMask = "{double:11.2}";
			this.txtIlSchDTotPassthroNR.Location = new System.Drawing.Point(497, 145);
			this.txtIlSchDTotPassthroNR.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtIlSchDTotPassthroNR.MaskLiteralsAppearance = appearance10;
			this.txtIlSchDTotPassthroNR.Name = "txtIlSchDTotPassthroNR";
			this.txtIlSchDTotPassthroNR.NonAutoSizeHeight = 0;
			this.txtIlSchDTotPassthroNR.Nullable = false;
			this.txtIlSchDTotPassthroNR.NullText = " 0.00";
			this.txtIlSchDTotPassthroNR.Padding = 0;
			this.txtIlSchDTotPassthroNR.PromptChar = ' ';
			this.txtIlSchDTotPassthroNR.ReadOnly = true;
			this.txtIlSchDTotPassthroNR.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIlSchDTotPassthroNR.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIlSchDTotPassthroNR.Size = new System.Drawing.Size(106, 15);
			this.txtIlSchDTotPassthroNR.TabIndex = 3;
			this.txtIlSchDTotPassthroNR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIlSchDTotPassthroNR.Tag = "2751204";
			ultraToolTipInfo1.ToolTipText = "Total pass-through withholding reported on behalf of all your nonresident beneficia" +
    "ries";
			this.ttmSTIL.SetUltraToolTip(this.txtIlSchDTotPassthroNR, ultraToolTipInfo1);
			this.txtIlSchDTotPassthroNR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// dgvILScheduleD
			// 
			this.dgvILScheduleD.AllowUserToAddRows = false;
			this.dgvILScheduleD.AllowUserToDeleteRows = false;
			this.dgvILScheduleD.AllowUserToResizeColumns = false;
			this.dgvILScheduleD.AllowUserToResizeRows = false;
			this.dgvILScheduleD.BackgroundColor = System.Drawing.Color.White;
			this.dgvILScheduleD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvILScheduleD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvILScheduleD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvILScheduleD.ColumnHeadersHeight = 20;
			this.dgvILScheduleD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvILScheduleD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchdBName,
            this.FEIN,
            this.Base,
            this.DID});
			this.dgvILScheduleD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvILScheduleD.EnableHeadersVisualStyles = false;
			this.dgvILScheduleD.GridColor = System.Drawing.Color.LightGray;
			this.dgvILScheduleD.Location = new System.Drawing.Point(20, 61);
			this.dgvILScheduleD.MultiSelect = false;
			this.dgvILScheduleD.Name = "dgvILScheduleD";
			this.dgvILScheduleD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvILScheduleD.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvILScheduleD.RowHeadersVisible = false;
			this.dgvILScheduleD.RowHeadersWidth = 10;
			this.dgvILScheduleD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvILScheduleD.RowsDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvILScheduleD.RowTemplate.Height = 18;
			this.dgvILScheduleD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvILScheduleD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvILScheduleD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvILScheduleD.Size = new System.Drawing.Size(475, 76);
			this.dgvILScheduleD.StandardTab = true;
			this.dgvILScheduleD.TabIndex = 1;
			this.dgvILScheduleD.Tag = "320001067";
			ultraToolTipInfo2.ToolTipText = "Schedule B Partners’ or Shareholders’ Identification";
			this.ttmSTIL.SetUltraToolTip(this.dgvILScheduleD, ultraToolTipInfo2);
			// 
			// SchdBName
			// 
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.SchdBName.DefaultCellStyle = dataGridViewCellStyle8;
			this.SchdBName.FillWeight = 190F;
			this.SchdBName.HeaderText = "Partners or Shareholders Name";
			this.SchdBName.Name = "SchdBName";
			this.SchdBName.ReadOnly = true;
			this.SchdBName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.SchdBName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SchdBName.ToolTipText = "Name of your partners or shareholders";
			this.SchdBName.Width = 190;
			// 
			// FEIN
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.FEIN.DefaultCellStyle = dataGridViewCellStyle9;
			this.FEIN.FillWeight = 150F;
			this.FEIN.HeaderText = "SSN or FEIN";
			this.FEIN.Name = "FEIN";
			this.FEIN.ReadOnly = true;
			this.FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.FEIN.ToolTipText = "SSN or FEIN";
			this.FEIN.Width = 150;
			// 
			// Base
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "C2";
			dataGridViewCellStyle10.NullValue = "0.00";
			this.Base.DefaultCellStyle = dataGridViewCellStyle10;
			this.Base.FillWeight = 135F;
			this.Base.HeaderText = "Distributable Income";
			this.Base.Name = "Base";
			this.Base.ReadOnly = true;
			this.Base.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Base.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Base.ToolTipText = "Total amount of base income (loss) distributable";
			this.Base.Width = 135;
			// 
			// DID
			// 
			this.DID.HeaderText = "DID";
			this.DID.Name = "DID";
			this.DID.Visible = false;
			// 
			// errproSTIL
			// 
			this.errproSTIL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTIL.ContainerControl = this;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.dgvILScheduleD);
			this.gbxStateMain.Controls.Add(this.txtIlSchDTotPassthroNR);
			this.gbxStateMain.Controls.Add(this.lblHeader3);
			this.gbxStateMain.Controls.Add(this.lblHeader1);
			this.gbxStateMain.Controls.Add(this.lblIlScSchbNetBaseIncomeSD);
			this.gbxStateMain.Controls.Add(this.lblIlScSchbNetBaseIncomeLine);
			this.gbxStateMain.Controls.Add(this.lblIlScSchbNetBaseIncome);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 5);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(615, 284);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// lblHeader3
			// 
			this.lblHeader3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblHeader3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeader3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblHeader3.Location = new System.Drawing.Point(5, 36);
			this.lblHeader3.Name = "lblHeader3";
			this.lblHeader3.Size = new System.Drawing.Size(604, 16);
			this.lblHeader3.TabIndex = 54534650;
			this.lblHeader3.Text = "Section B : Members\' Information";
			this.lblHeader3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHeader1
			// 
			this.lblHeader1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblHeader1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeader1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblHeader1.Location = new System.Drawing.Point(5, 14);
			this.lblHeader1.Name = "lblHeader1";
			this.lblHeader1.Size = new System.Drawing.Size(604, 16);
			this.lblHeader1.TabIndex = 54534641;
			this.lblHeader1.Text = "Schedule D Beneficiary Information";
			this.lblHeader1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlScSchbNetBaseIncomeSD
			// 
			this.lblIlScSchbNetBaseIncomeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIlScSchbNetBaseIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIlScSchbNetBaseIncomeSD.Location = new System.Drawing.Point(485, 146);
			this.lblIlScSchbNetBaseIncomeSD.Name = "lblIlScSchbNetBaseIncomeSD";
			this.lblIlScSchbNetBaseIncomeSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlScSchbNetBaseIncomeSD.TabIndex = 2201;
			this.lblIlScSchbNetBaseIncomeSD.Text = "$";
			this.lblIlScSchbNetBaseIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlScSchbNetBaseIncomeLine
			// 
			this.lblIlScSchbNetBaseIncomeLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIlScSchbNetBaseIncomeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIlScSchbNetBaseIncomeLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIlScSchbNetBaseIncomeLine.Location = new System.Drawing.Point(10, 146);
			this.lblIlScSchbNetBaseIncomeLine.Name = "lblIlScSchbNetBaseIncomeLine";
			this.lblIlScSchbNetBaseIncomeLine.Size = new System.Drawing.Size(10, 15);
			this.lblIlScSchbNetBaseIncomeLine.TabIndex = 2200;
			this.lblIlScSchbNetBaseIncomeLine.Text = "6";
			this.lblIlScSchbNetBaseIncomeLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlScSchbNetBaseIncome
			// 
			this.lblIlScSchbNetBaseIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIlScSchbNetBaseIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIlScSchbNetBaseIncome.Location = new System.Drawing.Point(20, 146);
			this.lblIlScSchbNetBaseIncome.Name = "lblIlScSchbNetBaseIncome";
			this.lblIlScSchbNetBaseIncome.Size = new System.Drawing.Size(465, 14);
			this.lblIlScSchbNetBaseIncome.TabIndex = 2199;
			this.lblIlScSchbNetBaseIncome.Text = "Total pass-through withholding reported on behalf of all your nonresident beneficia" +
    "ries .................";
			this.lblIlScSchbNetBaseIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTILScheduleD
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "OLTSTILScheduleD";
			this.Size = new System.Drawing.Size(625, 299);
			((System.ComponentModel.ISupportInitialize)(this.dgvILScheduleD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		
	}
}
