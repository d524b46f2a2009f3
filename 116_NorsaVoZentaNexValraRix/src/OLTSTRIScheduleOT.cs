/*
 * Hosts an entry screen of nine amount fields stored in two tables, ri_fed_recap_crd and ri_schdD.
 * The screen loads the fields when it is built and writes them back as UPDATE text through
 * TalviRel.XMLFormConnect.XMLQuery. Two fields are read-only and change only through an override
 * dialog opened from their editor button; the other seven open a scratch-pad dialog on
 * double-click. Both dialog paths first call VerifyAndSaveCustomerInfo and read mblnErrFlag and
 * mblnIsExceptionThrown. When the dialog's result calls for it, they then signal a recalculation
 * through CalculateRefundMeter and reload with LoadStoredValues. A failure during load or save
 * shows an error dialog and disposes the control.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.ValraRix
{
	/// <summary>
	/// A user control meant to sit seven parent levels below a host that owns the labels
	/// lblIntializeEvent and lblRefundMeterEvent, because showHelpOnIndex and CalculateRefundMeter
	/// reach those labels through a fixed Parent chain.
	/// </summary>
	public class OLTSTRIScheduleOT : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by ValidateInputs; when true, callers skip the save's follow-up steps: the dialogs,
		/// the recalculation and the reload.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false just before it
		/// shows the error list dialog.
		/// </summary>
		public bool mblnIsBlockValidation;
		/// <summary>
		/// Set to true when a load or save query throws; the scratch-pad and override handlers
		/// return at once when it is set.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Reused for every query result: first the filing indicator lookup, then each SELECT in
		/// LoadStoredValues.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// Stays 0 when the ind_label_state lookup returns no rows; GetSTRelatedPDFS treats 0 as
		/// the resident form and any other value as the nonresident one.
		/// </summary>
		private int intStateFilingInd;
		/// <summary>
		/// Working buffer for UPDATE statements; each statement is rebuilt from empty before it is
		/// sent.
		/// </summary>
		private string strQueryClause = "";
		
		/// <summary>
		/// InitializeComponent must run before ApplyTheme and before any event wiring, because both
		/// touch designer-created controls. LoadStoredValues runs before the save button is added,
		/// so ClearInputScreen sees only the designer controls.
		/// </summary>
		public OLTSTRIScheduleOT()
		{
			InitializeComponent();
			ApplyTheme();
			// Records this control's name in a shared static, which the error dialogs later read
			// as the source of the failure.
			TalviRel.BraneNo.gstrControlName = this.Name;
			
			// The state filing indicator is read once here, so GetSTRelatedPDFS reflects the value
			// as it was at construction, not at the time of the call.
			dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
			if (dtResData.Rows.Count > 0) 
			{
				intStateFilingInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
			}
			
			this.LoadStoredValues();
			TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip cMnu = objContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = cMnu;
            // Menu items are found by name. If the generated menu lacks one of these names, the
            // ToolStripItemCollection indexer returns null and the Click subscription throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			
			// The save button is created in code rather than by the designer and is placed by
			// OLTSTRIFunction.locateSaveButton inside gbxWholeBox.
			Infragistics.Win.Misc.UltraButton newSaveButton =  objContextMenu.GenerateSaveButton();
			newSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
			newSaveButton.Name = "cmdSave";
			newSaveButton.Location = OLTSTRIFunction.locateSaveButton(this.gbxWholeBox, newSaveButton);
			// txtRi1250gain5yrsColg has TabIndex 8, so the save button gets 9 and is reached after
			// the last amount field.
			newSaveButton.TabIndex = this.txtRi1250gain5yrsColg.TabIndex+1;
			this.gbxWholeBox.Controls.Add(newSaveButton);
			
			// The two read-only override fields use the override Enter/Leave handlers, which skip
			// the background highlight. The seven editable fields below use the plain handlers.
			this.txtTaxLumpSumDis.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtTaxLumpSumDis.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtTaxLumpSumDis.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtParentsEleChldInt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtParentsEleChldInt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtParentsEleChldInt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtElrevanRecaptureFedTaxCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtElrevanRecaptureFedTaxCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtElrevanRecaptureFedTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtRiCapGainLine11g.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtRiCapGainLine11g.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtRiCapGainLine11g.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtRiCapGainLine12g.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtRiCapGainLine12g.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtRiCapGainLine12g.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtRiCapGainLine13g.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtRiCapGainLine13g.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtRiCapGainLine13g.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtRiLntermCapColg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtRiLntermCapColg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtRiLntermCapColg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtRiCapGainLine19g.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtRiCapGainLine19g.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtRiCapGainLine19g.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtRi1250gain5yrsColg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtRi1250gain5yrsColg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtRi1250gain5yrsColg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			
			// Only the two override fields react to their editor button. The seven scratch-pad
			// fields respond to DoubleClick instead, which goes through fnScratchPadValue and its
			// "SCRATCH" key check.
			this.txtTaxLumpSumDis.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtParentsEleChldInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			
			this.txtElrevanRecaptureFedTaxCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtRiCapGainLine11g.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtRiCapGainLine12g.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtRiCapGainLine13g.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtRiLntermCapColg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtRiCapGainLine19g.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtRi1250gain5yrsColg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			// Hooks Disposed so that in-memory form data is flushed to file however the control
			// goes away, including the self-dispose after a load or save error.
			this.Disposed += OLTSTRIScheduleOT_Disposed;
		}

		
		/// <summary>
		/// Runs TalviRel.XMLFormConnect.StoreMemoryContentToFile once per disposal, after any
		/// UPDATEs already sent by this control.
		/// </summary>
		private void OLTSTRIScheduleOT_Disposed(object sender, System.EventArgs e)
		{
			TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		
		/// <summary>
		/// Gives an UltraTextEditor a raised border and a light yellow background while focused;
		/// AfterInfraTextBoxLeave restores the dashed border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		/// <summary>
		/// For editable double-mask fields, entering highlights the field, selects its text and
		/// clears a zero value so typing starts from empty. For example "0.00" converts to 0 and
		/// becomes "". Read-only fields only get the raised border. The help request is sent in
		/// every case.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (!txtBox.ReadOnly)
				{
					txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					txtBox.SelectAll();
					if (txtBox.Text.Trim() != "") 
					{
						if (System.Convert.ToDouble(txtBox.Text) == 0)
						{
							txtBox.Text = "";
						}
					}
				}
			}
			this.showHelpOnIndex();
		}
		
		/// <summary>
		/// Undoes the work of AfterMaskedTextBoxEnter. An empty or zero double field goes back to
		/// its NullText, which the designer sets to "0.00", so a blank field is shown and stored as
		/// 0.00 rather than "".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!txtBox.ReadOnly)
			{
				// Read-only fields keep whatever background the override and scratch-pad styling
				// gave them.
				txtBox.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (txtBox.Text.Trim() == "") 
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else
				{
					if (txtBox.Text.Trim() != "")
					{
						if (System.Convert.ToDouble(txtBox.Text) == 0)
						{
							txtBox.Text = txtBox.NullText.Trim();
						}
					}
				}
			}
		}
		
		
		
		/// <summary>
		/// Makes the Down and Up arrows move focus like Tab and Shift+Tab ("+" is the SendKeys
		/// Shift prefix) while focus is in an Infragistics editor. The Parent check covers the case
		/// where the focused control is the inner edit child of an UltraTextEditor. e.Handled stops
		/// the editor from also acting on the arrow key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			bool blnChange = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChange = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChange = true;
			}
			if (blnChange == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter except that no highlight is applied. The zero-clearing
		/// is skipped for read-only fields, so the two override fields, which the designer makes
		/// read-only, only get the border change, the selection and the help request.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtBox.SelectAll();
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (!txtBox.ReadOnly)
				{
					if (txtBox.Text.Trim() != "") 
					{
						if (System.Convert.ToDouble(txtBox.Text) == 0)
						{
							txtBox.Text = "";
						}
					}
				}
			}
			this.showHelpOnIndex();
		}
		
		/// <summary>
		/// Restores NullText on empty or zero only for editable fields. A read-only override field
		/// keeps the exact text LoadStoredValues put there.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (txtBox.InputMask.IndexOf("double") != -1)
			{
				if (!txtBox.ReadOnly)
				{
					if (txtBox.Text.Trim() == "") 
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
					else
					{
						if (txtBox.Text.Trim() != "")
						{
							if (System.Convert.ToDouble(txtBox.Text) == 0)
							{
								txtBox.Text = txtBox.NullText.Trim();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Reads the field from ActiveControl rather than sender, so the same method serves the
		/// double-click and the context-menu item, whose sender is the menu item. Only a masked
		/// edit with a single right button keyed "SCRATCH" qualifies. The override fields' buttons
		/// have no key, so the method does nothing for them.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (masked.ButtonsRight.Count == 1) 
				{
					if (masked.ButtonsRight[0].Key == "SCRATCH") 
					{
						// Current screen values are saved before the dialog opens, so the dialog
						// works against stored data that matches the screen.
						this.VerifyAndSaveCustomerInfo();
						if (mblnIsExceptionThrown) return;
						if (!mblnErrFlag) 
						{
							string strFormname = "";
							string strHelpText = "";
							string strTableName ="";
							string strFieldName ="";
							string strParentId = "";
							
							
							// The button Tag holds five '#'-separated parts: form name, help text,
							// table, field and parent id. For example "RI Schedule D#Long-term
							// capital loss carryover#ri_schdD#ri_lnterm_cap_colg#1001" gives table
							// ri_schdD, field ri_lnterm_cap_colg and parent "1001". A tag with
							// fewer than five parts throws IndexOutOfRangeException.
							string[] strScratchPadParams =  masked.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
							strFormname = strScratchPadParams[0];
							strHelpText = strScratchPadParams[1];
							strTableName = strScratchPadParams[2];
							strFieldName = strScratchPadParams[3];
							strParentId = strScratchPadParams[4];
							TalviRel.frmZentaNexScratchPad frmSt = new TalviRel.frmZentaNexScratchPad("ri", strFormname,strHelpText,strTableName ,strFieldName,strParentId);
							frmSt.ShowDialog();
							// The dialog reports through gblnNeedToCallCalculation whether its
							// entries changed. Only then is the total recalculated and the screen
							// reloaded to show the stored result.
							if (frmSt.gblnNeedToCallCalculation) 
							{
								
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Saves, then asks for a recalculation only when validation passed and no storage error
		/// occurred.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if ((!mblnErrFlag) && (!mblnIsExceptionThrown)) 
			{
				this.CalculateRefundMeter();
			}
		}
		
		/// <summary>
		/// Runs validation first and writes nothing if it set mblnErrFlag. The region name is set
		/// before the queries so an error dialog can report which step failed. Each UPDATE has no
		/// WHERE clause, so it sets these columns on every row of its table. Values are written as
		/// quoted field text.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!mblnErrFlag) 
			{
				TalviRel.BraneNo.gstrRegionName = "OLTSTRIUpdate";
				try
				{
					
					strQueryClause = "";
					strQueryClause = "update ri_fed_recap_crd set ";
					strQueryClause = strQueryClause + "tax_lump_sum_dis='" + this.txtTaxLumpSumDis.Text + "'";
					strQueryClause = strQueryClause + ",parents_ele_chld_int='" + this.txtParentsEleChldInt.Text + "'";
					strQueryClause = strQueryClause + ",ri_recapture_fed_tax_crd='" + this.txtElrevanRecaptureFedTaxCrd.Text + "'";
					
					TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					
					strQueryClause = "";
					strQueryClause = "update ri_schdD set ";
					strQueryClause = strQueryClause + "ri_lnterm_cap_colg='" + this.txtRiLntermCapColg.Text + "'";
					strQueryClause = strQueryClause + ",ri_cap_gain_line11g='" + this.txtRiCapGainLine11g.Text + "'";
					strQueryClause = strQueryClause + ",ri_cap_gain_line12g='" + this.txtRiCapGainLine12g.Text + "'";
					strQueryClause = strQueryClause + ",ri_cap_gain_line13g='" + this.txtRiCapGainLine13g.Text + "'";
					strQueryClause = strQueryClause + ",ri_cap_gain_line18g='" + this.txtRiCapGainLine19g.Text + "'";
					strQueryClause = strQueryClause + ",ri_cap_gain_line19g='" + this.txtRiCapGainLine19g.Text + "'";
					strQueryClause = strQueryClause + ",ri_1250gain_5yrs_colg='" + this.txtRi1250gain5yrsColg.Text + "'";
					
					TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception exp)
				{
					mblnIsExceptionThrown = true;
					TalviRel.draveLia  frmError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,exp.Message.ToString());
					frmError.ShowDialog();
					// After a storage failure the control disposes itself, which also triggers the
					// Disposed handler that flushes memory to file.
					this.Dispose();
				}
			}
		}
		
		
		
		
		
		/// <summary>
		/// Clears previous error state, then, for the "ALL" check, shows the collected errors in a
		/// dialog only when mblnErrFlag is set and dtErr has rows. If the user picks
		/// continue-with-errors, the flags are reset, so the caller goes on to save.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErr = new DataTable();
			dtErr.Columns.Add("ErrMessage");
			dtErr.Columns.Add("ErrType");
			
			
			this.ResetAllErrProMsgs();
			this.mblnErrFlag = false;
			
			if (strCheckName == "ALL") 
			{
				if (this.mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
				{
					this.mblnIsBlockValidation = false;
					TalviRel.valvaNix frmErrMess = new TalviRel.valvaNix("RI", "Schedule OT", dtErr);
					frmErrMess.ShowDialog();
					if (frmErrMess.mblnContinueWithErrors)
					{
						this.ResetAllErrProMsgs();
					}
				}
			}
		}
		/// <summary>
		/// Returns one row with display text, key, file name and indicator. intStateFilingInd 0
		/// selects "ri_1040.pdf"; any other value selects "ri_1040NR.pdf".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPDFList = new DataTable();
			dtPDFList.Columns.Add("DisplayText");
			dtPDFList.Columns.Add("PdfKey");
			dtPDFList.Columns.Add("TargetLink");
			dtPDFList.Columns.Add("PubInsInd");
			
			if (intStateFilingInd == 0)
			{
				dtPDFList.Rows.Add(new object[]{"RI 1040","RI1040","ri_1040.pdf","0"});
			}
			else
			{
				dtPDFList.Rows.Add(new object[]{"RI 1040NR","RI1040NR","ri_1040NR.pdf","0"});
			}
			return dtPDFList;
		}
		/// <summary>
		/// Returns nine rows, one for each Tag value set on the nine amount fields in
		/// InitializeComponent, in a single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtPDFList = new DataTable();
			dtPDFList.Columns.Add("FileName");
			dtPDFList.Rows.Add(new object[]{"1801330"});
			dtPDFList.Rows.Add(new object[]{"1801331"});
			dtPDFList.Rows.Add(new object[]{"1801332"});
			dtPDFList.Rows.Add(new object[]{"1801325"});
			dtPDFList.Rows.Add(new object[]{"1801326"});
			dtPDFList.Rows.Add(new object[]{"1801327"});
			dtPDFList.Rows.Add(new object[]{"1801328"});
			dtPDFList.Rows.Add(new object[]{"1801203"});
			dtPDFList.Rows.Add(new object[]{"1801329"});
			return dtPDFList;
		}
		
		
		/// <summary>
		/// The Tag of the focused control is used when it has a name; otherwise the Tag of its
		/// parent is used. A nonempty tag such as "1801330" is published as "SHOWHELP#1801330" in a
		/// shared static. The host is then signalled by moving its lblIntializeEvent label to (296,
		/// 23) rather than by a direct call.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTag ="";
			// Entering the block when only the parent has a Tag still reads ActiveControl.Tag if
			// the focused control is named. Convert.ToString turns a null Tag into "", so no help
			// is published in that case.
			if ((((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))) 
			{
				if (this.ActiveControl.Name != "") 
				{
					strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") 
				{
					strTag =  System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strTag != "") 
				{
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		
		/// <summary>
		/// Uses the same tag choice as showHelpOnIndex but opens the help dialog directly. A tag
		/// containing '#' becomes one FileName row per part, for example "a#b" gives two rows; a
		/// tag without '#' gives a single row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag ="";
			if ((((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))) 
			{
				if (this.ActiveControl.Name != "") 
				{
					strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") 
				{
					strTag =  System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				if (strTag != "") 
				{
					string[] strHelpCodes;
					DataTable dtHelpCodes = new DataTable();
					dtHelpCodes.Columns.Add("FileName");
					if (strTag.IndexOf('#') != -1) 
					{
						strHelpCodes = strTag.Split(new char[]{'#'});
						for (int intCtrlIndexDel = 0; intCtrlIndexDel < strHelpCodes.Length; intCtrlIndexDel++) 
						{
							dtHelpCodes.Rows.Add(new object[]{strHelpCodes[intCtrlIndexDel]});
						}
					}
					else
					{
						dtHelpCodes.Rows.Add(new object[]{strTag});
					}
					TalviRel.frmHelpShow frmHS = new TalviRel.frmHelpShow("RI", dtHelpCodes);
					frmHS.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Reset discards unsaved edits by reloading from storage, with no confirmation.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			this.LoadStoredValues();
		}
		/// <summary>
		/// The dialog sets the shared gblnWarningConfirmInd, which is read only after ShowDialog
		/// returns. On confirmation every column this screen owns is set to '0' in both tables and
		/// the override records of the two override fields are removed. The screen then
		/// recalculates and reloads, so it shows the zeroed values from storage.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			TalviRel.talsaNorNew frmDelForm = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule OT information?", 2);
			frmDelForm.ShowDialog();
			
			if (TalviRel.BraneNo.gblnWarningConfirmInd) 
			{
				strQueryClause = "";
				strQueryClause = "update ri_fed_recap_crd set ";
				strQueryClause  += "tax_lump_sum_dis='0'";
				strQueryClause  += ",parents_ele_chld_int='0'";
				strQueryClause  += ",ri_recapture_fed_tax_crd='0'";
				TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				
				strQueryClause = "";
				strQueryClause = "update ri_schdD set ";
				strQueryClause  += "ri_cap_gain_line11g='0'";
				strQueryClause  += ",ri_cap_gain_line12g='0'";
				strQueryClause  += ",ri_cap_gain_line13g='0'";
				strQueryClause  += ",ri_cap_gain_line18g='0'";
				strQueryClause  += ",ri_cap_gain_line19g='0'";
				strQueryClause  += ",ri_lnterm_cap_colg='0'";
				strQueryClause  += ",ri_1250gain_5yrs_colg='0'";
				TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				
				TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ri" ,"ri_fed_recap_crd","tax_lump_sum_dis","1001");
				TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ri" ,"ri_fed_recap_crd","parents_ele_chld_int","1001");
				
				CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}
		/// <summary>
		/// Saves first, then splits the button Tag into line number, label, table, field and parent
		/// id, for example "SCHEDULEOT#Tax on lump sum
		/// distributions#ri_fed_recap_crd#tax_lump_sum_dis#1001". The dialog may set
		/// gblnCanBypassWarn; the screen is recalculated and reloaded only when it stays false. The
		/// flag is cleared before and after, so no value carries over between uses.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs  e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnIsExceptionThrown) return;
			if (!mblnErrFlag) 
			{
				string strLineNo ="";
				string strLabel="";
				string strTableName="";
				string strFieldName="";
				string strParentId = "";
				
				string[] strOverideParams =  ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
				strLineNo = strOverideParams[0];
				strLabel=strOverideParams[1];
				strTableName=strOverideParams[2];
				strFieldName=strOverideParams[3];
				strParentId = strOverideParams[4];
				TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmOLTSTRIOverride frmCr = new frmOLTSTRIOverride(strLineNo,strLabel,strTableName,strFieldName,strParentId);
				frmCr.ShowDialog();
				if (!(TalviRel.BraneNo.gblnCanBypassWarn)) 
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Empties the screen first, so a table with no rows leaves its fields cleared. Otherwise
		/// the first row of each table fills the fields through InputFieldFmtAmount. A query
		/// failure shows the error dialog, disposes the control and returns before any styling is
		/// applied.
		/// </summary>
		private void LoadStoredValues()
		{
			OLTSTRIFunction.ClearInputScreen(this);
			
			TalviRel.BraneNo.gstrRegionName = "OLTSTRIRetrive";
			try
			{
				dtResData = TalviRel.XMLFormConnect.XMLQuery("select tax_lump_sum_dis,parents_ele_chld_int,ri_recapture_fed_tax_crd from ri_fed_recap_crd");
				
				if (dtResData.Rows.Count > 0) 
				{
					this.txtTaxLumpSumDis.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tax_lump_sum_dis"].ToString());
					this.txtParentsEleChldInt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["parents_ele_chld_int"].ToString());
					this.txtElrevanRecaptureFedTaxCrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_recapture_fed_tax_crd"].ToString());
				}
				dtResData = TalviRel.XMLFormConnect.XMLQuery("select ri_lnterm_cap_colg,ri_cap_gain_line19g,ri_cap_gain_line11g,ri_cap_gain_line12g,ri_cap_gain_line13g,ri_1250gain_5yrs_colg from ri_schdD");
				
				if (dtResData.Rows.Count > 0) 
				{
					this.txtRiLntermCapColg.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_lnterm_cap_colg"].ToString());
					this.txtRiCapGainLine11g.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cap_gain_line11g"].ToString());
					this.txtRiCapGainLine12g.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cap_gain_line12g"].ToString());
					this.txtRiCapGainLine13g.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cap_gain_line13g"].ToString());
					this.txtRiCapGainLine19g.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cap_gain_line19g"].ToString());
					this.txtRi1250gain5yrsColg.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_1250gain_5yrs_colg"].ToString());
				}
			}
			catch (Exception exp)
			{
				mblnIsExceptionThrown = true;
				TalviRel.draveLia  frmError = new TalviRel.draveLia (TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,exp.Message.ToString());
				frmError.ShowDialog();
				this.Dispose();
				return;
			}
			// Override and scratch-pad appearance is applied after the values load.
			TalviRel.BraneNo.changeApprIfOverride("ri" ,"ri_fed_recap_crd","tax_lump_sum_dis","1001",this.txtTaxLumpSumDis);
			TalviRel.BraneNo.changeApprIfOverride("ri" ,"ri_fed_recap_crd","parents_ele_chld_int","1001",this.txtParentsEleChldInt);
			// The table and column strings here must match the SELECT columns and the button tags.
			// If they drift apart, a field would be styled from another column's scratch-pad
			// state.
			TalviRel.BraneNo.changeApprIfScracthPad("ri" ,"ri_fed_recap_crd","ri_recapture_fed_tax_crd","1001",this.txtElrevanRecaptureFedTaxCrd);
			TalviRel.BraneNo.changeApprIfScracthPad("ri" ,"ri_schdD","ri_cap_gain_line11g","1001",this.txtRiCapGainLine11g);
			TalviRel.BraneNo.changeApprIfScracthPad("ri" ,"ri_schdD","ri_cap_gain_line12g","1001",this.txtRiCapGainLine12g);
			TalviRel.BraneNo.changeApprIfScracthPad("ri" ,"ri_schdD","ri_cap_gain_line13g","1001",this.txtRiCapGainLine13g);
			TalviRel.BraneNo.changeApprIfScracthPad("ri" ,"ri_schdD","ri_lnterm_cap_colg","1001",this.txtRiLntermCapColg);
			TalviRel.BraneNo.changeApprIfScracthPad("ri" ,"ri_schdD","ri_cap_gain_line19g","1001",this.txtRiCapGainLine19g);
			TalviRel.BraneNo.changeApprIfScracthPad("ri" ,"ri_schdD","ri_1250gain_5yrs_colg","1001",this.txtRi1250gain5yrsColg);
		}
		
		/// <summary>
		/// Called at the start of every validation and again when the user continues past listed
		/// errors.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
		}
		/// <summary>
		/// Requests a refund recalculation by moving the host's lblRefundMeterEvent label to (400,
		/// 23). The chain of seven Parent calls throws NullReferenceException if the control is
		/// hosted less deeply.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Treats "", null and "NaN" as 0, then rounds to a whole amount with Math.Round, which
		/// rounds halves to even: "12.5" gives 12 and "13.5" gives 14.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblAmount = 0.00;
			if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
			{
				dblAmount = System.Convert.ToDouble(strAmountVal);
				dblAmount = System.Math.Round(dblAmount);
			}
			return dblAmount;
		}
		/// <summary>
		/// Acts only on a focused masked edit with exactly one right button. It triggers the
		/// default action of the accessible element at child 0, then child 3, instead of calling
		/// the click handler. The path depends on the editor's internal element layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit) this.ActiveControl;
				if (txtBox.ButtonsRight.Count == 1) 
				{
					txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		/// <summary>
		/// Finds the override record by table, field and parent id taken from the focused field's
		/// button tag, and keeps at most the first match. After confirmation it deletes by that id,
		/// then recalculates and reloads so the stored value and styling show. A tag without '#'
		/// yields no record, and nothing happens.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit) this.ActiveControl;
				if (txtBox.ButtonsRight.Count == 1) 
				{
					string strLineNo ="";
					string strForm ="";
					string strTableName="";
					string strFieldName="";
					string strParentId = "";
					
					if (txtBox.ButtonsRight[0].Tag != null) 
					{
						string strOverideParams =  txtBox.ButtonsRight[0].Tag.ToString();
						DataTable dtOvrid = new DataTable("RecForDel");
						dtOvrid.Columns.Add("StOverrideID");
						if (strOverideParams.IndexOf('#') != -1) 
						{
							string[] arrkeys =  strOverideParams.Split(new char[]{'#'});
							
							strLineNo = arrkeys[0];
							strForm = arrkeys[1];
							strTableName = arrkeys[2];
							strFieldName = arrkeys[3];
							strParentId = arrkeys[4];
							// This local dtResData hides the field of the same name, so the
							// override lookup leaves the field's last result unchanged.
							DataTable dtResData = TalviRel.XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
							if (dtResData.Rows.Count > 0) 
							{
								dtOvrid.Rows.Add(new object[]{dtResData.Rows[0]["ri_overrideID"].ToString()});
							}
						}
						if (dtOvrid.Rows.Count > 0) 
						{
							TalviRel.talsaNorNew frmDelForm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmDelForm.ShowDialog();
							
							if (TalviRel.BraneNo.gblnWarningConfirmInd) 
							{
								
								for (int intRecIndex = 0; intRecIndex <= dtOvrid.Rows.Count - 1; intRecIndex++) 
								{
									TalviRel.XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtOvrid.Rows[intRecIndex]["StOverrideID"].ToString() + "'");
								}
								
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Shares the exact path of the save button, including the validation and the recalculation
		/// rule.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender,e);
		}
		
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender,e);
		}
		
		/// <summary>
		/// Runs only when the current theme is not "DEFAULT". It replaces the override buttons'
		/// images and recolours the headings, line numbers, labels and field borders with
		/// TalviRel.PribeNia values. With the default theme the designer colours stay as they are.
		/// </summary>
		public void ApplyTheme()
		{
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") 
			{
                txtParentsEleChldInt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtTaxLumpSumDis.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                
                label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtRiLntermCapColg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiLntermCapColg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblRiLntermCapColg.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiCapGainLine13g.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiCapGainLine13g.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblRiCapGainLine13g.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiCapGainLine12g.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiCapGainLine12g.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblRiCapGainLine12g.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiCapGainLine11g.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiCapGainLine11g.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblRiCapGainLine11g.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtRi1250gain5yrsColg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRi1250gain5yrsColg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblRi1250gain5yrsColg.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiCapGainLine19g.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiCapGainLine19g.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblRiCapGainLine19g.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtElrevanRecaptureFedTaxCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtElrevanRecaptureFedTaxCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblElrevanRecaptureFedTaxCrd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtParentsEleChldInt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtParentsEleChldInt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblParentsEleChldInt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtTaxLumpSumDis.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtTaxLumpSumDis.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblTaxLumpSumDis.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		#region Component Designer generated code
		/// <summary>
		/// Disposes the designer component container, which owns ttmSTRI and errproSTRI, when
		/// disposing is true, and then calls the base implementation.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private System.Windows.Forms.GroupBox gbxWholeBox;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiCapGainLine13g;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblRiCapGainLine13g;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiCapGainLine12g;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblRiCapGainLine12g;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiCapGainLine11g;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblRiCapGainLine11g;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi1250gain5yrsColg;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblRi1250gain5yrsColg;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiCapGainLine19g;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblRiCapGainLine19g;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanRecaptureFedTaxCrd;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblElrevanRecaptureFedTaxCrd;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParentsEleChldInt;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblParentsEleChldInt;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxLumpSumDis;
		private System.Windows.Forms.Label lblOne;
		private System.Windows.Forms.Label lblTaxLumpSumDis;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTRI;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiLntermCapColg;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblRiLntermCapColg;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Panel Schdpanel;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Builds the fixed layout. Every amount field uses the "{double:11.2}" mask with Raw modes
		/// and NullText "0.00", and each field's Tag is the help code used by showHelpOnIndex. The
		/// two override fields are ReadOnly and carry keyless buttons whose tags feed
		/// OverrideButtonClickTypeOne. The seven others carry "SCRATCH"-keyed buttons whose tags
		/// feed fnScratchPadValue.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Long term capital loss carryover(Qualified 5 year gain or loss) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain Distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net long term gain or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRIScheduleOT));
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gain from Federal form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your unrecaptured IRS section §1250 gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount if any of your 28% gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture federal tax credits and misc. federal income taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Parents' election to report child's interest and dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax on lump-sum distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			this.gbxWholeBox = new System.Windows.Forms.GroupBox();
			this.Schdpanel = new System.Windows.Forms.Panel();
			this.label16 = new System.Windows.Forms.Label();
			this.txtRiLntermCapColg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.lblRiLntermCapColg = new System.Windows.Forms.Label();
			this.txtRiCapGainLine13g = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lblRiCapGainLine13g = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.txtRiCapGainLine12g = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label18 = new System.Windows.Forms.Label();
			this.lblRiCapGainLine12g = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.txtRiCapGainLine11g = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label15 = new System.Windows.Forms.Label();
			this.lblRiCapGainLine11g = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtRi1250gain5yrsColg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label12 = new System.Windows.Forms.Label();
			this.lblRi1250gain5yrsColg = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtRiCapGainLine19g = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.lblRiCapGainLine19g = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtElrevanRecaptureFedTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.lblElrevanRecaptureFedTaxCrd = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtParentsEleChldInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.lblParentsEleChldInt = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtTaxLumpSumDis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblOne = new System.Windows.Forms.Label();
			this.lblTaxLumpSumDis = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxWholeBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxWholeBox
			// 
			this.gbxWholeBox.Controls.Add(this.Schdpanel);
			this.gbxWholeBox.Controls.Add(this.label16);
			this.gbxWholeBox.Controls.Add(this.txtRiLntermCapColg);
			this.gbxWholeBox.Controls.Add(this.label10);
			this.gbxWholeBox.Controls.Add(this.label13);
			this.gbxWholeBox.Controls.Add(this.lblRiLntermCapColg);
			this.gbxWholeBox.Controls.Add(this.txtRiCapGainLine13g);
			this.gbxWholeBox.Controls.Add(this.label20);
			this.gbxWholeBox.Controls.Add(this.label21);
			this.gbxWholeBox.Controls.Add(this.lblRiCapGainLine13g);
			this.gbxWholeBox.Controls.Add(this.label17);
			this.gbxWholeBox.Controls.Add(this.txtRiCapGainLine12g);
			this.gbxWholeBox.Controls.Add(this.label18);
			this.gbxWholeBox.Controls.Add(this.lblRiCapGainLine12g);
			this.gbxWholeBox.Controls.Add(this.label14);
			this.gbxWholeBox.Controls.Add(this.txtRiCapGainLine11g);
			this.gbxWholeBox.Controls.Add(this.label15);
			this.gbxWholeBox.Controls.Add(this.lblRiCapGainLine11g);
			this.gbxWholeBox.Controls.Add(this.label11);
			this.gbxWholeBox.Controls.Add(this.txtRi1250gain5yrsColg);
			this.gbxWholeBox.Controls.Add(this.label12);
			this.gbxWholeBox.Controls.Add(this.lblRi1250gain5yrsColg);
			this.gbxWholeBox.Controls.Add(this.label8);
			this.gbxWholeBox.Controls.Add(this.txtRiCapGainLine19g);
			this.gbxWholeBox.Controls.Add(this.label9);
			this.gbxWholeBox.Controls.Add(this.lblRiCapGainLine19g);
			this.gbxWholeBox.Controls.Add(this.label7);
			this.gbxWholeBox.Controls.Add(this.label4);
			this.gbxWholeBox.Controls.Add(this.txtElrevanRecaptureFedTaxCrd);
			this.gbxWholeBox.Controls.Add(this.label5);
			this.gbxWholeBox.Controls.Add(this.lblElrevanRecaptureFedTaxCrd);
			this.gbxWholeBox.Controls.Add(this.label6);
			this.gbxWholeBox.Controls.Add(this.label1);
			this.gbxWholeBox.Controls.Add(this.txtParentsEleChldInt);
			this.gbxWholeBox.Controls.Add(this.label3);
			this.gbxWholeBox.Controls.Add(this.lblParentsEleChldInt);
			this.gbxWholeBox.Controls.Add(this.label2);
			this.gbxWholeBox.Controls.Add(this.txtTaxLumpSumDis);
			this.gbxWholeBox.Controls.Add(this.lblOne);
			this.gbxWholeBox.Controls.Add(this.lblTaxLumpSumDis);
			this.gbxWholeBox.Controls.Add(this.lblMainHead);
			this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
			this.gbxWholeBox.Name = "gbxWholeBox";
			this.gbxWholeBox.Size = new System.Drawing.Size(615, 461);
			this.gbxWholeBox.TabIndex = 0;
			this.gbxWholeBox.TabStop = false;
			// 
			// Schdpanel
			// 
			this.Schdpanel.Location = new System.Drawing.Point(6, 158);
			this.Schdpanel.Name = "Schdpanel";
			this.Schdpanel.Size = new System.Drawing.Size(605, 242);
			this.Schdpanel.TabIndex = 1442;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label16.Location = new System.Drawing.Point(6, 158);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(605, 16);
			this.label16.TabIndex = 1441;
			this.label16.Text = "Rhode Island Schedule D";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiLntermCapColg
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiLntermCapColg.Appearance = appearance1;
			this.txtRiLntermCapColg.AutoSize = false;
			this.txtRiLntermCapColg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance2.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "RI Schedule D#Long-term capital loss carryover#ri_schdD#ri_lnterm_cap_colg#1001";
			this.txtRiLntermCapColg.ButtonsRight.Add(editorButton1);
			this.txtRiLntermCapColg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiLntermCapColg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiLntermCapColg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiLntermCapColg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtRiLntermCapColg.InputMask = "{double:11.2}";
			this.txtRiLntermCapColg.Location = new System.Drawing.Point(495, 306);
			this.txtRiLntermCapColg.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiLntermCapColg.MaskLiteralsAppearance = appearance3;
			this.txtRiLntermCapColg.Name = "txtRiLntermCapColg";
			this.txtRiLntermCapColg.Nullable = false;
			this.txtRiLntermCapColg.NullText = "0.00";
			this.txtRiLntermCapColg.Padding = 0;
			this.txtRiLntermCapColg.PromptChar = ' ';
			this.txtRiLntermCapColg.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiLntermCapColg.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiLntermCapColg.Size = new System.Drawing.Size(106, 15);
			this.txtRiLntermCapColg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiLntermCapColg.TabIndex = 6;
			this.txtRiLntermCapColg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiLntermCapColg.Tag = "1801328";
			ultraToolTipInfo1.ToolTipText = "Long term capital loss carryover(Qualified 5 year gain or loss) ";
			this.ttmSTRI.SetUltraToolTip(this.txtRiLntermCapColg, ultraToolTipInfo1);
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(480, 306);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 1440;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(14, 306);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(26, 14);
			this.label13.TabIndex = 1439;
			this.label13.Text = "14g";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiLntermCapColg
			// 
			this.lblRiLntermCapColg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiLntermCapColg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiLntermCapColg.Location = new System.Drawing.Point(41, 306);
			this.lblRiLntermCapColg.Name = "lblRiLntermCapColg";
			this.lblRiLntermCapColg.Size = new System.Drawing.Size(436, 13);
			this.lblRiLntermCapColg.TabIndex = 1438;
			this.lblRiLntermCapColg.Text = "Long-term capital loss carryover.............................................................................................";
			this.lblRiLntermCapColg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiCapGainLine13g
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiCapGainLine13g.Appearance = appearance4;
			this.txtRiCapGainLine13g.AutoSize = false;
			this.txtRiCapGainLine13g.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance5.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "RI Schedule D#Capital gain distributions#ri_schdD#ri_cap_gain_line13g#1001";
			this.txtRiCapGainLine13g.ButtonsRight.Add(editorButton2);
			this.txtRiCapGainLine13g.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine13g.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine13g.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine13g.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtRiCapGainLine13g.InputMask = "{double:11.2}";
			this.txtRiCapGainLine13g.Location = new System.Drawing.Point(495, 282);
			this.txtRiCapGainLine13g.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiCapGainLine13g.MaskLiteralsAppearance = appearance6;
			this.txtRiCapGainLine13g.Name = "txtRiCapGainLine13g";
			this.txtRiCapGainLine13g.Nullable = false;
			this.txtRiCapGainLine13g.NullText = "0.00";
			this.txtRiCapGainLine13g.Padding = 0;
			this.txtRiCapGainLine13g.PromptChar = ' ';
			this.txtRiCapGainLine13g.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiCapGainLine13g.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiCapGainLine13g.Size = new System.Drawing.Size(106, 15);
			this.txtRiCapGainLine13g.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiCapGainLine13g.TabIndex = 5;
			this.txtRiCapGainLine13g.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiCapGainLine13g.Tag = "1801327";
			ultraToolTipInfo2.ToolTipText = "Capital gain Distributions";
			this.ttmSTRI.SetUltraToolTip(this.txtRiCapGainLine13g, ultraToolTipInfo2);
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(480, 282);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 14);
			this.label20.TabIndex = 1432;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label21.Location = new System.Drawing.Point(14, 282);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(26, 14);
			this.label21.TabIndex = 1431;
			this.label21.Text = "13g";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiCapGainLine13g
			// 
			this.lblRiCapGainLine13g.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiCapGainLine13g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiCapGainLine13g.Location = new System.Drawing.Point(41, 282);
			this.lblRiCapGainLine13g.Name = "lblRiCapGainLine13g";
			this.lblRiCapGainLine13g.Size = new System.Drawing.Size(436, 13);
			this.lblRiCapGainLine13g.TabIndex = 1430;
			this.lblRiCapGainLine13g.Text = "Capital gain distributions.........................................................................................................";
			this.lblRiCapGainLine13g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(480, 254);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 1429;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiCapGainLine12g
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiCapGainLine12g.Appearance = appearance7;
			this.txtRiCapGainLine12g.AutoSize = false;
			this.txtRiCapGainLine12g.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance8.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.scratchpad;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "RI Schedule D#Net long-term gain or loss from partnerships, S corporations, estates and t" +
    "rusts from Federal Schedule(s) K-1#ri_schdD#ri_cap_gain_line12g#1001";
			this.txtRiCapGainLine12g.ButtonsRight.Add(editorButton3);
			this.txtRiCapGainLine12g.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine12g.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine12g.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine12g.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtRiCapGainLine12g.InputMask = "{double:11.2}";
			this.txtRiCapGainLine12g.Location = new System.Drawing.Point(495, 254);
			this.txtRiCapGainLine12g.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiCapGainLine12g.MaskLiteralsAppearance = appearance9;
			this.txtRiCapGainLine12g.Name = "txtRiCapGainLine12g";
			this.txtRiCapGainLine12g.Nullable = false;
			this.txtRiCapGainLine12g.NullText = "0.00";
			this.txtRiCapGainLine12g.Padding = 0;
			this.txtRiCapGainLine12g.PromptChar = ' ';
			this.txtRiCapGainLine12g.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiCapGainLine12g.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiCapGainLine12g.Size = new System.Drawing.Size(106, 15);
			this.txtRiCapGainLine12g.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiCapGainLine12g.TabIndex = 4;
			this.txtRiCapGainLine12g.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiCapGainLine12g.Tag = "1801326";
			ultraToolTipInfo3.ToolTipText = "Net long term gain or loss";
			this.ttmSTRI.SetUltraToolTip(this.txtRiCapGainLine12g, ultraToolTipInfo3);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label18.Location = new System.Drawing.Point(14, 244);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(26, 14);
			this.label18.TabIndex = 1428;
			this.label18.Text = "12g";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiCapGainLine12g
			// 
			this.lblRiCapGainLine12g.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiCapGainLine12g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiCapGainLine12g.Location = new System.Drawing.Point(41, 244);
			this.lblRiCapGainLine12g.Name = "lblRiCapGainLine12g";
			this.lblRiCapGainLine12g.Size = new System.Drawing.Size(436, 29);
			this.lblRiCapGainLine12g.TabIndex = 1427;
			this.lblRiCapGainLine12g.Text = resources.GetString("lblRiCapGainLine12g.Text");
			this.lblRiCapGainLine12g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(480, 221);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 1426;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiCapGainLine11g
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiCapGainLine11g.Appearance = appearance10;
			this.txtRiCapGainLine11g.AutoSize = false;
			this.txtRiCapGainLine11g.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance11.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.scratchpad;
			editorButton4.Appearance = appearance11;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "RI Schedule D#Gain from Federal Form 4797, Part 1; long-term gain from Federal Forms 24" +
    "39 and 6252; and long-term gain or loss from federal forms 4684, 6781 and 8824#r" +
    "i_schdD#ri_cap_gain_line11g#1001";
			this.txtRiCapGainLine11g.ButtonsRight.Add(editorButton4);
			this.txtRiCapGainLine11g.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine11g.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine11g.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine11g.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtRiCapGainLine11g.InputMask = "{double:11.2}";
			this.txtRiCapGainLine11g.Location = new System.Drawing.Point(495, 221);
			this.txtRiCapGainLine11g.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiCapGainLine11g.MaskLiteralsAppearance = appearance12;
			this.txtRiCapGainLine11g.Name = "txtRiCapGainLine11g";
			this.txtRiCapGainLine11g.Nullable = false;
			this.txtRiCapGainLine11g.NullText = "0.00";
			this.txtRiCapGainLine11g.Padding = 0;
			this.txtRiCapGainLine11g.PromptChar = ' ';
			this.txtRiCapGainLine11g.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiCapGainLine11g.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiCapGainLine11g.Size = new System.Drawing.Size(106, 15);
			this.txtRiCapGainLine11g.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiCapGainLine11g.TabIndex = 3;
			this.txtRiCapGainLine11g.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiCapGainLine11g.Tag = "1801325";
			ultraToolTipInfo4.ToolTipText = "Gain from Federal form";
			this.ttmSTRI.SetUltraToolTip(this.txtRiCapGainLine11g, ultraToolTipInfo4);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label15.Location = new System.Drawing.Point(14, 207);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(26, 14);
			this.label15.TabIndex = 1425;
			this.label15.Text = "11g";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiCapGainLine11g
			// 
			this.lblRiCapGainLine11g.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiCapGainLine11g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiCapGainLine11g.Location = new System.Drawing.Point(41, 207);
			this.lblRiCapGainLine11g.Name = "lblRiCapGainLine11g";
			this.lblRiCapGainLine11g.Size = new System.Drawing.Size(436, 28);
			this.lblRiCapGainLine11g.TabIndex = 1424;
			this.lblRiCapGainLine11g.Text = "Gain from Federal Form 4797, Part 1; long-term gain from Federal Forms 2439 and 62" +
    "52; and long-term gain or loss from federal forms 4684, 6781 and 8824......................................";
			this.lblRiCapGainLine11g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(480, 354);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 1423;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRi1250gain5yrsColg
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRi1250gain5yrsColg.Appearance = appearance13;
			this.txtRi1250gain5yrsColg.AutoSize = false;
			this.txtRi1250gain5yrsColg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance14.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.scratchpad;
			editorButton5.Appearance = appearance14;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "RI Schedule D#Enter your unrecaptured IRS section §1250 gain#ri_schdD#ri_1250gain_5yrs" +
    "_colg#1001";
			this.txtRi1250gain5yrsColg.ButtonsRight.Add(editorButton5);
			this.txtRi1250gain5yrsColg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi1250gain5yrsColg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi1250gain5yrsColg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi1250gain5yrsColg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtRi1250gain5yrsColg.InputMask = "{double:11.2}";
			this.txtRi1250gain5yrsColg.Location = new System.Drawing.Point(495, 354);
			this.txtRi1250gain5yrsColg.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRi1250gain5yrsColg.MaskLiteralsAppearance = appearance15;
			this.txtRi1250gain5yrsColg.Name = "txtRi1250gain5yrsColg";
			this.txtRi1250gain5yrsColg.Nullable = false;
			this.txtRi1250gain5yrsColg.NullText = "0.00";
			this.txtRi1250gain5yrsColg.Padding = 0;
			this.txtRi1250gain5yrsColg.PromptChar = ' ';
			this.txtRi1250gain5yrsColg.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRi1250gain5yrsColg.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRi1250gain5yrsColg.Size = new System.Drawing.Size(106, 15);
			this.txtRi1250gain5yrsColg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRi1250gain5yrsColg.TabIndex = 8;
			this.txtRi1250gain5yrsColg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRi1250gain5yrsColg.Tag = "1801329";
			ultraToolTipInfo5.ToolTipText = "Enter your unrecaptured IRS section §1250 gain";
			this.ttmSTRI.SetUltraToolTip(this.txtRi1250gain5yrsColg, ultraToolTipInfo5);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label12.Location = new System.Drawing.Point(14, 354);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(26, 14);
			this.label12.TabIndex = 1422;
			this.label12.Text = "21g";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRi1250gain5yrsColg
			// 
			this.lblRi1250gain5yrsColg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRi1250gain5yrsColg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRi1250gain5yrsColg.Location = new System.Drawing.Point(41, 354);
			this.lblRi1250gain5yrsColg.Name = "lblRi1250gain5yrsColg";
			this.lblRi1250gain5yrsColg.Size = new System.Drawing.Size(436, 13);
			this.lblRi1250gain5yrsColg.TabIndex = 1421;
			this.lblRi1250gain5yrsColg.Text = "Enter your unrecaptured IRS section §1250 gain..................................................................";
			this.lblRi1250gain5yrsColg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(480, 331);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 1420;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiCapGainLine19g
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiCapGainLine19g.Appearance = appearance16;
			this.txtRiCapGainLine19g.AutoSize = false;
			this.txtRiCapGainLine19g.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance17.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.scratchpad;
			editorButton6.Appearance = appearance17;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "RI Schedule D#Enter the amount, if any, of your 28% gain#ri_schdD#ri_cap_gain_line19g#" +
    "1001";
			this.txtRiCapGainLine19g.ButtonsRight.Add(editorButton6);
			this.txtRiCapGainLine19g.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine19g.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine19g.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCapGainLine19g.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtRiCapGainLine19g.InputMask = "{double:11.2}";
			this.txtRiCapGainLine19g.Location = new System.Drawing.Point(495, 331);
			this.txtRiCapGainLine19g.Margin = new System.Windows.Forms.Padding(0);
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiCapGainLine19g.MaskLiteralsAppearance = appearance18;
			this.txtRiCapGainLine19g.Name = "txtRiCapGainLine19g";
			this.txtRiCapGainLine19g.Nullable = false;
			this.txtRiCapGainLine19g.NullText = "0.00";
			this.txtRiCapGainLine19g.Padding = 0;
			this.txtRiCapGainLine19g.PromptChar = ' ';
			this.txtRiCapGainLine19g.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiCapGainLine19g.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiCapGainLine19g.Size = new System.Drawing.Size(106, 15);
			this.txtRiCapGainLine19g.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiCapGainLine19g.TabIndex = 7;
			this.txtRiCapGainLine19g.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiCapGainLine19g.Tag = "1801203";
			ultraToolTipInfo6.ToolTipText = "Enter the amount if any of your 28% gain";
			this.ttmSTRI.SetUltraToolTip(this.txtRiCapGainLine19g, ultraToolTipInfo6);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(14, 331);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(26, 14);
			this.label9.TabIndex = 1419;
			this.label9.Text = "19g";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiCapGainLine19g
			// 
			this.lblRiCapGainLine19g.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiCapGainLine19g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiCapGainLine19g.Location = new System.Drawing.Point(41, 331);
			this.lblRiCapGainLine19g.Name = "lblRiCapGainLine19g";
			this.lblRiCapGainLine19g.Size = new System.Drawing.Size(436, 13);
			this.lblRiCapGainLine19g.TabIndex = 1418;
			this.lblRiCapGainLine19g.Text = "Enter the amount, if any, of your 28% gain.............................................................................";
			this.lblRiCapGainLine19g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(6, 185);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(605, 16);
			this.label7.TabIndex = 1417;
			this.label7.Text = "Rhode Island Capital gain losses";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(480, 127);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 1416;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtElrevanRecaptureFedTaxCrd
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtElrevanRecaptureFedTaxCrd.Appearance = appearance19;
			this.txtElrevanRecaptureFedTaxCrd.AutoSize = false;
			this.txtElrevanRecaptureFedTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance20.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.scratchpad;
			editorButton7.Appearance = appearance20;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton7.Key = "SCRATCH";
			editorButton7.Tag = "RI Other taxes#Amount of recapture of federal tax credits and other miscellaneous fed" +
    "eral income taxes#ri_fed_recap_crd#ri_recapture_fed_tax_crd#1001";
			this.txtElrevanRecaptureFedTaxCrd.ButtonsRight.Add(editorButton7);
			this.txtElrevanRecaptureFedTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtElrevanRecaptureFedTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtElrevanRecaptureFedTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtElrevanRecaptureFedTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtElrevanRecaptureFedTaxCrd.InputMask = "{double:11.2}";
			this.txtElrevanRecaptureFedTaxCrd.Location = new System.Drawing.Point(495, 127);
			this.txtElrevanRecaptureFedTaxCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtElrevanRecaptureFedTaxCrd.MaskLiteralsAppearance = appearance21;
			this.txtElrevanRecaptureFedTaxCrd.Name = "txtElrevanRecaptureFedTaxCrd";
			this.txtElrevanRecaptureFedTaxCrd.Nullable = false;
			this.txtElrevanRecaptureFedTaxCrd.NullText = "0.00";
			this.txtElrevanRecaptureFedTaxCrd.Padding = 0;
			this.txtElrevanRecaptureFedTaxCrd.PromptChar = ' ';
			this.txtElrevanRecaptureFedTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtElrevanRecaptureFedTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtElrevanRecaptureFedTaxCrd.Size = new System.Drawing.Size(106, 15);
			this.txtElrevanRecaptureFedTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtElrevanRecaptureFedTaxCrd.TabIndex = 2;
			this.txtElrevanRecaptureFedTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtElrevanRecaptureFedTaxCrd.Tag = "1801332";
			ultraToolTipInfo7.ToolTipText = "Recapture federal tax credits and misc. federal income taxes";
			this.ttmSTRI.SetUltraToolTip(this.txtElrevanRecaptureFedTaxCrd, ultraToolTipInfo7);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label5.Location = new System.Drawing.Point(14, 127);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(19, 14);
			this.label5.TabIndex = 1415;
			this.label5.Text = "11";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblElrevanRecaptureFedTaxCrd
			// 
			this.lblElrevanRecaptureFedTaxCrd.AutoSize = true;
			this.lblElrevanRecaptureFedTaxCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblElrevanRecaptureFedTaxCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanRecaptureFedTaxCrd.Location = new System.Drawing.Point(41, 127);
			this.lblElrevanRecaptureFedTaxCrd.Name = "lblElrevanRecaptureFedTaxCrd";
			this.lblElrevanRecaptureFedTaxCrd.Size = new System.Drawing.Size(436, 13);
			this.lblElrevanRecaptureFedTaxCrd.TabIndex = 1414;
			this.lblElrevanRecaptureFedTaxCrd.Text = "Amount of recapture of federal tax credits and other miscellaneous federal income" +
    " taxes......";
			this.lblElrevanRecaptureFedTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(6, 39);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(605, 30);
			this.label6.TabIndex = 1413;
			this.label6.Text = "Tax on lump-sum distributions, Parents\' election to report child\'s interest and di" +
    "vidends, Recapture of federal tax credits and other miscellaneous federal income" +
    " Taxes.";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(480, 105);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 1412;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtParentsEleChldInt
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtParentsEleChldInt.Appearance = appearance22;
			this.txtParentsEleChldInt.AutoSize = false;
			this.txtParentsEleChldInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance23.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
			editorButton8.Appearance = appearance23;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton8.Tag = "SCHEDULEOT#Parents election to report child\'s interest and dividends#ri_fed_recap_crd" +
    "#parents_ele_chld_int#1001";
			this.txtParentsEleChldInt.ButtonsRight.Add(editorButton8);
			this.txtParentsEleChldInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtParentsEleChldInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtParentsEleChldInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtParentsEleChldInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtParentsEleChldInt.InputMask = "{double:11.2}";
			this.txtParentsEleChldInt.Location = new System.Drawing.Point(495, 105);
			this.txtParentsEleChldInt.Margin = new System.Windows.Forms.Padding(0);
			appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtParentsEleChldInt.MaskLiteralsAppearance = appearance24;
			this.txtParentsEleChldInt.Name = "txtParentsEleChldInt";
			this.txtParentsEleChldInt.Nullable = false;
			this.txtParentsEleChldInt.NullText = "0.00";
			this.txtParentsEleChldInt.Padding = 0;
			this.txtParentsEleChldInt.PromptChar = ' ';
			this.txtParentsEleChldInt.ReadOnly = true;
			this.txtParentsEleChldInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtParentsEleChldInt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtParentsEleChldInt.Size = new System.Drawing.Size(106, 15);
			this.txtParentsEleChldInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtParentsEleChldInt.TabIndex = 1;
			this.txtParentsEleChldInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtParentsEleChldInt.Tag = "1801331";
			ultraToolTipInfo8.ToolTipText = "Parents\' election to report child\'s interest and dividends";
			this.ttmSTRI.SetUltraToolTip(this.txtParentsEleChldInt, ultraToolTipInfo8);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(14, 105);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(31, 15);
			this.label3.TabIndex = 1411;
			this.label3.Text = "10";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblParentsEleChldInt
			// 
			this.lblParentsEleChldInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblParentsEleChldInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblParentsEleChldInt.Location = new System.Drawing.Point(41, 105);
			this.lblParentsEleChldInt.Name = "lblParentsEleChldInt";
			this.lblParentsEleChldInt.Size = new System.Drawing.Size(438, 15);
			this.lblParentsEleChldInt.TabIndex = 1410;
			this.lblParentsEleChldInt.Text = "Parents\' election to report child\'s interest and dividends from all Fed. Form(s) " +
    "8814, line 15...";
			this.lblParentsEleChldInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(480, 83);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 1407;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTaxLumpSumDis
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtTaxLumpSumDis.Appearance = appearance25;
			this.txtTaxLumpSumDis.AutoSize = false;
			this.txtTaxLumpSumDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance26.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
			editorButton9.Appearance = appearance26;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton9.Tag = "SCHEDULEOT#Tax on lump sum distributions#ri_fed_recap_crd#tax_lump_sum_dis#1001";
			this.txtTaxLumpSumDis.ButtonsRight.Add(editorButton9);
			this.txtTaxLumpSumDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTaxLumpSumDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTaxLumpSumDis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTaxLumpSumDis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtTaxLumpSumDis.InputMask = "{double:11.2}";
			this.txtTaxLumpSumDis.Location = new System.Drawing.Point(495, 83);
			this.txtTaxLumpSumDis.Margin = new System.Windows.Forms.Padding(0);
			appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtTaxLumpSumDis.MaskLiteralsAppearance = appearance27;
			this.txtTaxLumpSumDis.Name = "txtTaxLumpSumDis";
			this.txtTaxLumpSumDis.Nullable = false;
			this.txtTaxLumpSumDis.NullText = "0.00";
			this.txtTaxLumpSumDis.Padding = 0;
			this.txtTaxLumpSumDis.PromptChar = ' ';
			this.txtTaxLumpSumDis.ReadOnly = true;
			this.txtTaxLumpSumDis.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTaxLumpSumDis.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtTaxLumpSumDis.Size = new System.Drawing.Size(106, 15);
			this.txtTaxLumpSumDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtTaxLumpSumDis.TabIndex = 0;
			this.txtTaxLumpSumDis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTaxLumpSumDis.Tag = "1801330";
			ultraToolTipInfo9.ToolTipText = "Tax on lump-sum distributions";
			this.ttmSTRI.SetUltraToolTip(this.txtTaxLumpSumDis, ultraToolTipInfo9);
			// 
			// lblOne
			// 
			this.lblOne.AutoSize = true;
			this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOne.Location = new System.Drawing.Point(14, 83);
			this.lblOne.Name = "lblOne";
			this.lblOne.Size = new System.Drawing.Size(13, 14);
			this.lblOne.TabIndex = 1409;
			this.lblOne.Text = "9";
			this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxLumpSumDis
			// 
			this.lblTaxLumpSumDis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTaxLumpSumDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxLumpSumDis.Location = new System.Drawing.Point(41, 83);
			this.lblTaxLumpSumDis.Name = "lblTaxLumpSumDis";
			this.lblTaxLumpSumDis.Size = new System.Drawing.Size(438, 15);
			this.lblTaxLumpSumDis.TabIndex = 1408;
			this.lblTaxLumpSumDis.Text = "Tax on lump-sum distributions - Federal Form 4972, line 7 or line 30, whichever a" +
    "pplies.........";
			this.lblTaxLumpSumDis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(6, 13);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1406;
			this.lblMainHead.Text = "Rhode Island  Schedule OT (Other RI Taxes)                                                                                                           Page 3";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTRI
			// 
			appearance28.BackColor = System.Drawing.Color.White;
			appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance28.BorderColor = System.Drawing.Color.Blue;
			appearance28.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTRI.Appearance = appearance28;
			this.ttmSTRI.AutoPopDelay = 3000;
			// 
			// errproSTRI
			// 
			this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTRI.ContainerControl = this;
			// 
			// OLTSTRIScheduleOT
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxWholeBox);
			this.Name = "OLTSTRIScheduleOT";
			this.Size = new System.Drawing.Size(629, 482);
			this.gbxWholeBox.ResumeLayout(false);
			this.gbxWholeBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
