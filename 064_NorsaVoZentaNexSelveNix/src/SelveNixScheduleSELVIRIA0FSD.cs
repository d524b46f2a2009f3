/*
 * Lists records of the in_corp_sch_fsd table in a grid and edits one record at a time in the
 * gbxIN20FSD group box below it. The constructor builds the context menu and the Add, Edit,
 * Delete, Save and Cancel buttons, fills the dividend-code combo, loads the grid and wires focus
 * handlers onto the box's editors. The field mstrAction ("ADD", "EDIT" or "") is the shared state:
 * it decides whether a save first inserts a new row or updates the selected grid row, and whether
 * a reset reloads stored values. Saving runs ValidateInputs, then VerifyAndSaveCustomerInfo works
 * out the deduction percent and amounts and writes them, then ReloadSELVIRIA0FSDSummary rebuilds
 * the grid and hides the box. CalculateRefundMeter and showHelpOnIndex signal an ancestor control
 * by moving one of its labels. A query that throws shows an error report and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldeRix;


namespace NorsaVo.ZentaNex.SelveNix
{
	/// <summary>
	/// Must sit exactly seven Parent levels below a control that owns labels named
	/// lblRefundMeterEvent and lblIntializeEvent, because CalculateRefundMeter and showHelpOnIndex
	/// reach that far up the parent chain without checking for null.
	/// </summary>
	public class SelveNixScheduleSELVIRIA0FSD: UserControl
	{
	/// <summary>
	/// Holds "ADD" or "EDIT" while the input box is open and "" after ReloadSELVIRIA0FSDSummary.
	/// The constructor calls that reload, so the value is non-null before any handler calls ToUpper
	/// on it.
	/// </summary>
	string mstrAction=null;
	/// <summary>
	/// Database id of the record being edited. Context-menu delete uses it while the box is
	/// visible, and the scratch pad passes it on as the record id.
	/// </summary>
	int mintRecordID=0;
	/// <summary>
	/// Set by ValidateInputs when any checked field fails. ResetAllErrProMsgs clears it, so a user
	/// who chooses to continue past the error dialog ends up with it false and the save goes ahead.
	/// </summary>
	bool mblnErrFlag=false;
	/// <summary>
	/// While true, the "Verify" leave handlers skip per-field validation. Resets set it to true.
	/// Only a failed full validation ("ALL") that shows the error dialog sets it to false.
	/// </summary>
	bool mblnIsBlockValidation=false;
	/// <summary>
	/// Tracks whether the combo list is open, between AfterDropDown and AfterCloseUp, so
	/// ComboMouseWheel can count the list area as a valid place to scroll.
	/// </summary>
	bool mblnisDropDownShowed=false;
	/// <summary>
	/// Set to true in the catch blocks. While it is true, cmdSave_Click does not reload the grid or
	/// hide the box.
	/// </summary>
	bool mblnIsExceptionThrown=false;

	/// <summary>
	/// Holds the result of the latest single-record query, shared by LoadStoredValues and
	/// OLTUndoOverride_ContextMenu.
	/// </summary>
	DataTable dtResData;
	DataTable dtResDataOcc = null;

	/// <summary>
	/// The order of steps matters. The controls must exist before ApplyTheme recolours them.
	/// cmdSubAdd and ContextMenuStrip must be added before ReloadSELVIRIA0FSDSummary, which looks
	/// both up by name. The combo must be filled before any record is loaded into it.
	/// </summary>
	public  SelveNixScheduleSELVIRIA0FSD()
	{
		InitializeComponent();
		ApplyTheme();

		string strQuery = "select in_corp_occ_cdtID,in_corp_occ_fed_id,in_corp_occ_proj_no,in_corp_occ_cdtdedadd_code,in_corp_occ_elrevan_claim,in_corp_occ_certifi_year";
			strQuery += " from in_corp_occ_cdt";
		// Reads the listed columns of every in_corp_occ_cdt row once, at construction.
		dtResDataOcc= XMLFormConnect.XMLQuery(strQuery);

		#region "Context menu on back page"
		// Stored globally; the error-report dialogs in the catch blocks receive it as the screen
		// name.
		BraneNo.gstrControlName=this.Name;
		JALVOTIXFedContextMenu FedContextMenu=new JALVOTIXFedContextMenu();
		ContextMenuStrip OLTContextMenu=FedContextMenu.GenerateContextMenu();
		// Later code reaches menu items by key ("resetScreenToolStripMenuItem" and so on), so the
		// generated menu must contain every key used in this class, or the indexer gives null.
		ContextMenuStrip=OLTContextMenu;
		ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
		ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
		ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

		ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click+=new EventHandler(OLTAddButton_ContextMenu);
		ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click+=new EventHandler(OLTEditButton_ContextMenu);
		ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click+=new EventHandler(OLTCancleButton_ContextMenu);
		ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(OLTSaveButton_ContextMenu);
		#endregion

		#region "Sub level buttons"
		// The three sub buttons sit 10 px below the grid, at x 413, 474 and 535: each is 55 px
		// wide with a 6 px gap. With the grid at y 40 and 114 px tall, they land at y 164.
		UltraButton btnAdd=FedContextMenu.GenerateAddButton();
		btnAdd.Click+=new EventHandler(cmdSubAdd_Click);
		btnAdd.Name="cmdSubAdd";
		btnAdd.Location=new System.Drawing.Point(413,dgvIN20FSD.Location.Y+dgvIN20FSD.Height+10);
		btnAdd.Size=new System.Drawing.Size(55,19);
		btnAdd.TabIndex=dgvIN20FSD.TabIndex+1;
		Controls.Add(btnAdd);

		UltraButton btnEdit=FedContextMenu.GenerateEditButton();
		btnEdit.Click+=new EventHandler(cmdSubEdit_Click);
		btnEdit.Name="cmdSubEdit";
		btnEdit.Location=new System.Drawing.Point(474,dgvIN20FSD.Location.Y+dgvIN20FSD.Height+10);
		btnEdit.Size=new System.Drawing.Size(55,19);
		btnEdit.TabIndex=dgvIN20FSD.TabIndex+2;
		Controls.Add(btnEdit);

		UltraButton btnDelete=FedContextMenu.GenerateDeleteButton();
		btnDelete.Click+=new EventHandler(cmdSubDelete_Click);
		btnDelete.Name="cmdSubDelete";
		btnDelete.Location=new System.Drawing.Point(535, dgvIN20FSD.Location.Y+dgvIN20FSD.Height+10);
		btnDelete.Size=new System.Drawing.Size(55,19);
		btnDelete.TabIndex=dgvIN20FSD.TabIndex+3;
		Controls.Add(btnDelete);

		// A save-style button relabelled "Cancel". It is placed 15 px in from the bottom-right
		// corner of the 601x204 group box, so its x is 601 minus its width minus 15.
		UltraButton cmdGenCel=FedContextMenu.GenerateSaveButton();
		cmdGenCel.Click+=new EventHandler(cmdCancel_Click);
		cmdGenCel.Name="cmdCancel";
		cmdGenCel.Location=new System.Drawing.Point(this.gbxIN20FSD.Width-cmdGenCel.Width-15, this.gbxIN20FSD.Height-cmdGenCel.Height-15);
		cmdGenCel.Text="Cancel";
		cmdGenCel.TabIndex=this.cboInSchFsdDivCode.TabIndex+2;
		this.gbxIN20FSD.Controls.Add(cmdGenCel);

		// The Save button sits 20 px left of Cancel on the same row. Its tab index (combo's 14
		// plus 1 = 15) comes just before Cancel's (16), so tabbing leaves the combo for Save
		// first.
		UltraButton cmdGenSave=FedContextMenu.GenerateSaveButton();
		cmdGenSave.Click+=new EventHandler(cmdSave_Click);
		cmdGenSave.Name="cmdSave";
		cmdGenSave.Location=new System.Drawing.Point(cmdGenCel.Location.X-cmdGenSave.Width-20,cmdGenCel.Location.Y);
		cmdGenSave.TabIndex=this.cboInSchFsdDivCode.TabIndex+1;
		this.gbxIN20FSD.Controls.Add(cmdGenSave);
		#endregion

		// The combo items must exist before the reload, because ClearInputScreen inside it sets
		// SelectedIndex to -1.
		IntializeControls();
		ReloadSELVIRIA0FSDSummary();

		#region "AddControlEvents"
		// Walks only the direct children of the group box and matches exact type-name strings, so
		// a subclass of one of these editors gets no handlers.
		foreach(Control ctrl in this.gbxIN20FSD.Controls)
		{
			if(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
			{
				continue;
			}
			else if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
			{
				UltraMaskedEdit txt=(UltraMaskedEdit)ctrl;
				
				// Masked edits that carry a right-side editor button are skipped here and get no
				// enter/leave handlers from this loop.
				if(txt.ButtonsRight.Count==0)
				{
					txt.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
					txt.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
					txt.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
			}
			else if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
			{
				// Text editors get AfterInfraTextBoxLeave, which also runs a single-field
				// validation when validation is not blocked.
				ctrl.Enter+=new EventHandler(AfterInfraTextBoxEnter);
				ctrl.Leave+=new EventHandler(AfterInfraTextBoxLeave);
				ctrl.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			}
			else if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
			{
				// Combos get appearance handlers plus the drop-down tracking that ComboMouseWheel
				// relies on; their leave handler does not validate.
				UltraComboEditor cboCtrl=(UltraComboEditor)ctrl;
				cboCtrl.Enter+=new EventHandler(AfterInfraComboEnter);
				cboCtrl.Leave+=new EventHandler(AfterInfraComboLeave);
				cboCtrl.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
				cboCtrl.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
				cboCtrl.AfterDropDown+=new EventHandler(ComboAfterDropDown);
			}
		}
		this.Click+=new EventHandler(SetPageFocus);
		gbxIN20FSD.Click+=new EventHandler(SetPageFocus);
		// A double-click on a grid row behaves like the Edit button.
		dgvIN20FSD.DoubleClick+=new EventHandler(cmdSubEdit_Click);

		#endregion
	}

	/// <summary>
	/// Each item key (A to D) is what gets saved in in_sch_fsd_div_code and later set back through
	/// the combo's Value. The display text is shown only to the user.
	/// </summary>
	private void IntializeControls()
	{
		cboInSchFsdDivCode.Items.Add("A","Subpart F Income");
		cboInSchFsdDivCode.Items.Add("B","Section 965 Deemed Dividends");
		cboInSchFsdDivCode.Items.Add("C","Global Intangible Low-Taxed Income (GILTI)");
		cboInSchFsdDivCode.Items.Add("D","Other Repatriated Income");
	}

	/// <summary>
	/// Numeric editors go back to their NullText ("" for percent, "0.00" for dividend), not to an
	/// empty string. The final reset also blocks leave-time validation.
	/// </summary>
	private void ClearInputScreen()
	{
		cboInSchFsdDivCode.SelectedIndex=-1;
		txtInSchFsdReciFid.Text="";
		txtInSchFsdPayName.Text="";
		txtInSchFsdPayFid.Text="";
		txtInSchFsdPercVot.Text=txtInSchFsdPercVot.NullText;
		txtInSchFsdDiv.Text=txtInSchFsdDiv.NullText;

		ResetAllErrProMsgs();
	}

	/// <summary>
	/// Clears every field's error marker and error colour. The percent error sits on the "%" label
	/// rather than on its editor, so both are reset. Also sets mblnIsBlockValidation to true, which
	/// stops leave-time checks until the next failed full validation.
	/// </summary>
	private void ResetAllErrProMsgs()
	{
		mblnErrFlag=false;
		mblnIsBlockValidation=true;
		txtInSchFsdPayName.Appearance.BackColor=System.Drawing.Color.White;
		errproSTIN.SetError(txtInSchFsdPayName,"");
		txtInSchFsdReciFid.Appearance.BackColor=System.Drawing.Color.White;
		errproSTIN.SetError(txtInSchFsdReciFid,"");
		txtInSchFsdPayFid.Appearance.BackColor=System.Drawing.Color.White;
		errproSTIN.SetError(txtInSchFsdPayFid,"");
		txtInSchFsdPercVot.Appearance.BackColor=System.Drawing.Color.White;
		errproSTIN.SetError(lblInSchFsdPercVotSym,"");
		cboInSchFsdDivCode.Appearance.BackColor=System.Drawing.Color.White;
		errproSTIN.SetError(cboInSchFsdDivCode,"");
		txtInSchFsdPercVot.Appearance.BackColor=System.Drawing.Color.White;
		errproSTIN.SetError(lblInSchFsdPercVotSym,"");
	}

	/// <summary>
	/// With exactly one row selected, opens the box in EDIT mode. mstrAction and mintRecordID are
	/// set before LoadStoredValues, which loads data only when the action is "EDIT".
	/// </summary>
	private void cmdINSchK1Edit_Click(object sender, EventArgs e)
	{
		if(dgvIN20FSD.SelectedRows.Count==1)
		{
			gbxIN20FSD.Visible=true;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
			mstrAction="EDIT";
			mintRecordID=BraneNo.FormatInt(dgvIN20FSD.SelectedRows[0].Cells["in_corp_sch_fsdID"].Value.ToString().Trim());
			gbxIN20FSD.Controls["ChkInScorpShareNonresInd"].Focus();
			ClearInputScreen();
			LoadStoredValues();
		}
	}

	/// <summary>
	/// In ADD mode this just clears the inputs. In EDIT mode it clears them and re-reads the stored
	/// record, dropping unsaved edits. With any other action it does nothing.
	/// </summary>
	private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
	{
		if(mstrAction.ToUpper()=="ADD")
		{
			ClearInputScreen();
		}
		else if(mstrAction.ToUpper()=="EDIT")
		{
			ClearInputScreen();
			LoadStoredValues();
		}
	}
		
	/// <summary>
	/// With a one-row grid or an open box, asks for confirmation, then deletes mintRecordID (box
	/// open) or every grid row, which is the single row. With more rows and the box closed, a
	/// picker dialog chooses which ids to delete. An empty grid with a closed box does nothing.
	/// </summary>
	private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
	{
		if(dgvIN20FSD.Rows.Count==1 || gbxIN20FSD.Visible==true)
		{
			talsaNorNew frmWarning=new talsaNorNew("OLT Confirmation","Are you sure you want to delete this record?",2);
			frmWarning.ShowDialog();

			// The warning dialog reports the user's choice through this global flag rather than a
			// return value.
			if(BraneNo.gblnWarningConfirmInd)
			{
				System.Collections.Specialized.StringCollection strcolRecIDtoDel=new System.Collections.Specialized.StringCollection();
				if(gbxIN20FSD.Visible==true)
				{					
					strcolRecIDtoDel.Add(mintRecordID.ToString());
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
				else
				{
					for(int intLoopCount=0; intLoopCount<dgvIN20FSD.Rows.Count;intLoopCount++)
					{
						strcolRecIDtoDel.Add(dgvIN20FSD.Rows[intLoopCount].Cells["in_corp_sch_fsdID"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}
		else if(dgvIN20FSD.Rows.Count>1)
		{
			// The picker table's first row carries the column header texts with an empty id. Each
			// following row holds one grid row's FEIN, name and id. The dialog hands back the
			// chosen ids in gstrcolSelectedRecID.
			DataTable dtEntriesToDelete=new DataTable("PickRecForDel");
			dtEntriesToDelete.Columns.Add("RecDesc");
			dtEntriesToDelete.Columns.Add("AddiInfo");
			dtEntriesToDelete.Columns.Add("UniqueID");

			dtEntriesToDelete.Rows.Add(new object[]{dgvIN20FSD.Columns["SchFSDRecFID"].HeaderText,dgvIN20FSD.Columns["SchFSDPayName"].HeaderText,""});
			
			for(int intLoop=0; intLoop<dgvIN20FSD.Rows.Count;intLoop++)
			{
				dtEntriesToDelete.Rows.Add(new object[]{dgvIN20FSD["SchFSDRecFID",intLoop].Value.ToString(),dgvIN20FSD["SchFSDPayName",intLoop].Value.ToString(),dgvIN20FSD["in_corp_sch_fsdID",intLoop].Value.ToString()});
			}

			frmMultiEntryDelete frmDelMult=new frmMultiEntryDelete("IN","Schedule K1",false,dtEntriesToDelete);
			frmDelMult.ShowDialog();

			if(frmDelMult.gstrcolSelectedRecID.Count>0)
			{
				ActionOnDeleteRecord(frmDelMult.gstrcolSelectedRecID);
			}
		}
	}

	/// <summary>
	/// Sends one delete per id, with the id quoted as a string, then reloads the grid and signals
	/// the refund meter once. An empty collection changes nothing. The "DELETE" action lasts only
	/// until the reload sets it back to "".
	/// </summary>
	private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
	{
		if(strcolRecIDtoDel.Count>0)
		{
			mstrAction="DELETE";
			for(int intLoopCount=0; intLoopCount<strcolRecIDtoDel.Count;intLoopCount++)
			{
				XMLFormConnect.XMLQuery("delete from in_corp_sch_fsd where in_corp_sch_fsdID='" + strcolRecIDtoDel[intLoopCount] + "'");
			}
			ReloadSELVIRIA0FSDSummary();
			CalculateRefundMeter();
		}
	}

	/// <summary>
	/// The box closes only when validation passed (or was overridden) and no query threw. Otherwise
	/// it stays open with the user's input.
	/// </summary>
	private void cmdSave_Click(object sender, EventArgs e)
	{
		VerifyAndSaveCustomerInfo();
		if(mblnErrFlag==false && mblnIsExceptionThrown==false)
		{
			mstrAction="";
			ReloadSELVIRIA0FSDSummary();
			gbxIN20FSD.Visible=false;
			CalculateRefundMeter();
		}
	}

	/// <summary>
	/// Only acts in EDIT mode, and needs a selected grid row, whose hidden id cell supplies the
	/// key. If no record matches, the inputs keep the values ClearInputScreen gave them. The region
	/// name is set first so an error report names this step.
	/// </summary>
	private void LoadStoredValues()
	{
		BraneNo.gstrRegionName="JALROLIARetrive";
		if(mstrAction=="EDIT")
		{
			try
			{
				string strSelect="select in_sch_fsd_reci_fid,in_sch_fsd_pay_name,in_sch_fsd_pay_fid,in_sch_fsd_perc_vot,in_sch_fsd_div,in_sch_fsd_div_code";
				mintRecordID=BraneNo.FormatInt(dgvIN20FSD.SelectedRows[0].Cells["in_corp_sch_fsdID"].Value.ToString().Trim());
				strSelect=strSelect + " from in_corp_sch_fsd where in_corp_sch_fsdID='" + dgvIN20FSD.SelectedRows[0].Cells["in_corp_sch_fsdID"].Value.ToString().Trim() + "'";
				dtResData=XMLFormConnect.XMLQuery(strSelect);
				if(dtResData.Rows.Count>0)
				{
					txtInSchFsdReciFid.Text=dtResData.Rows[0]["in_sch_fsd_reci_fid"].ToString();
					txtInSchFsdPayName.Text=dtResData.Rows[0]["in_sch_fsd_pay_name"].ToString();
					txtInSchFsdPayFid.Text=dtResData.Rows[0]["in_sch_fsd_pay_fid"].ToString();
					txtInSchFsdPercVot.Text=dtResData.Rows[0]["in_sch_fsd_perc_vot"].ToString();
					txtInSchFsdDiv.Text=dtResData.Rows[0]["in_sch_fsd_div"].ToString();
					// Setting Value to the stored letter selects the combo item with that key.
					cboInSchFsdDivCode.Value=dtResData.Rows[0]["in_sch_fsd_div_code"].ToString();
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown=true;
				draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frmErrorReport.ShowDialog();
				// After any failed query the control disposes itself, so the screen stops being
				// usable.
				Dispose();
			}
		}
	}

	/// <summary>
	/// Runs a full validation first. If it finds errors and the user continues anyway, mblnErrFlag
	/// has already been cleared and the save proceeds.
	/// </summary>
	private void VerifyAndSaveCustomerInfo()
	{
		ValidateInputs("ALL");
		if(mblnErrFlag==false)
		{
			BraneNo.gstrRegionName="OLTUpdate";
			try
			{
				string strINSchFsdID="";
				
				double dblTaxlPrcTage=0;
				double dblTotDividend=0;
				double dblDedPer=0;
				double dblDedElrevan=0;
				double dblRemainingDiv=0;

				dblTaxlPrcTage=BraneNo.FormatDouble(txtInSchFsdPercVot.Text);
				dblTotDividend=BraneNo.FormatDouble(txtInSchFsdDiv.Text);

				// Percent brackets: 80 or more gives 100, 50 up to 80 gives 85, below 50 gives 50.
				// Validation keeps the percent within 0 to 100.
				if(dblTaxlPrcTage>=80)
					dblDedPer=100;
				else if(dblTaxlPrcTage>=50)
					dblDedPer=85;
				else if(dblTaxlPrcTage<50)
					dblDedPer=50;

				// The deduction is dividend times percent over 100, and the remainder is the
				// dividend minus it, each passed through JALVOTIXRound. For 60% on 1000.00:
				// bracket 85, deduction 850, remainder 150.
				dblDedElrevan=BraneNo.JALVOTIXRound((dblTotDividend*dblDedPer)/100);
				dblRemainingDiv=BraneNo.JALVOTIXRound((dblTotDividend-dblDedElrevan));
	
				// For ADD, the insert statement returns the new row's id, and the update below
				// fills in every column. ADD and EDIT therefore share one write path.
				if(mstrAction.ToUpper()=="ADD")
				{
					DataTable dtIdent= XMLFormConnect.XMLQuery("insert into in_corp_sch_fsd");
					
					if(dtIdent.Rows.Count>0)
					{
						strINSchFsdID=dtIdent.Rows[0]["in_corp_sch_fsdID"].ToString().Trim();
					}
				}
				else
				{
					// EDIT takes the id from the currently selected grid row, not from
					// mintRecordID.
					strINSchFsdID=dgvIN20FSD.SelectedRows[0].Cells["in_corp_sch_fsdID"].Value.ToString().Trim();
				}

				// Stores the raw Text of every editor, including the percent and dividend as
				// typed, plus the three computed values. The payer name alone goes through
				// Formatdescription first.
				string strUpdate="update in_corp_sch_fsd set";

				strUpdate=strUpdate + " in_sch_fsd_reci_fid='" + txtInSchFsdReciFid.Text + "'";
				strUpdate=strUpdate + ",in_sch_fsd_pay_name='" + BraneNo.Formatdescription(txtInSchFsdPayName.Text) + "'";
				strUpdate=strUpdate + ",in_sch_fsd_pay_fid='" + txtInSchFsdPayFid.Text + "'";
				strUpdate=strUpdate + ",in_sch_fsd_perc_vot='" + txtInSchFsdPercVot.Text + "'";
				strUpdate=strUpdate + ",in_sch_fsd_div='" + txtInSchFsdDiv.Text + "'";
				strUpdate=strUpdate + ",in_sch_fsd_perc_ded='" + dblDedPer + "'";
				strUpdate=strUpdate + ",in_sch_fsd_ded_elrevan='" + dblDedElrevan + "'";
				strUpdate=strUpdate + ",in_sch_fsd_rema_div='" + dblRemainingDiv + "'";
				// The combo's Value is the item key, A to D, set in IntializeControls.
				strUpdate=strUpdate + ",in_sch_fsd_div_code='" + cboInSchFsdDivCode.Value + "'";

					
				strUpdate=strUpdate + " where in_corp_sch_fsdID =" + strINSchFsdID.ToString();
				XMLFormConnect.XMLQuery(strUpdate);

			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown=true;
				draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frmErrorReport.ShowDialog();
				Dispose();
			}
		}
	}


	#region "Events on Delete Menu"
	private void OLTAddButton_ContextMenu(object sender, EventArgs e)
	{

	}

	private void OLTEditButton_ContextMenu(object sender, EventArgs e)
	{
	
	}

	/// <summary>
	/// The Save and Cancel menu items act only while the input box is visible, and then call the
	/// same handlers as the buttons.
	/// </summary>
	private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
	{
		if(gbxIN20FSD.Visible==true)
		{
			cmdSave_Click(sender,e);
		}
	}

	private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
	{
		if(gbxIN20FSD.Visible==true)
		{
			cmdCancel_Click(sender,e);
		}
	}
	#endregion


	#region "ValidateInputs"
	/// <summary>
	/// "ALL" runs every check. A control name runs only that control's check. Because the method
	/// starts with ResetAllErrProMsgs, a single-field check also clears the markers on the other
	/// fields and re-blocks leave-time validation, so after one such check no further leave-time
	/// checks run until the next failed full validation.
	/// </summary>
	private void ValidateInputs(string strCheckName)
	{
		mblnErrFlag=false;
		ResetAllErrProMsgs();
		

		DataTable dtEntryErrors=new DataTable();
		dtEntryErrors.Columns.Add("ErrMessage");
		dtEntryErrors.Columns.Add("ErrType");


		if(strCheckName=="ALL" || strCheckName=="txtInSchFsdReciFid")
		{
			if(txtInSchFsdReciFid.Text.Trim()=="")
			{
				// Each error row holds the message and the type "C". The same message is shown on
				// the field's error marker, read back from the row just added.
				dtEntryErrors.Rows.Add(new object[]{"Please enter the recipient FEIN.","C"});
				errproSTIN.SetError(txtInSchFsdReciFid,dtEntryErrors.Rows[dtEntryErrors.Rows.Count-1]["ErrMessage"].ToString());
				txtInSchFsdReciFid.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
		}
		if(strCheckName=="ALL" || strCheckName=="txtInSchFsdPayName")
		{
			// The payer name is normalised with FixText and then FormatCorpdescription before the
			// empty check, so the editor shows the normalised text afterwards.
			txtInSchFsdPayName.Text=BraneNo.FixText(txtInSchFsdPayName.Text);
			txtInSchFsdPayName.Text=BraneNo.FormatCorpdescription(txtInSchFsdPayName.Text);

			if(txtInSchFsdPayName.Text.Trim()=="")
			{
				dtEntryErrors.Rows.Add(new object[]{"Please enter the name of the entity paying dividends to the recipient.","C"});
				errproSTIN.SetError(txtInSchFsdPayName,dtEntryErrors.Rows[dtEntryErrors.Rows.Count-1]["ErrMessage"].ToString());
				txtInSchFsdPayName.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
		}
		if(strCheckName=="ALL" || strCheckName=="txtInSchFsdPayFid")
		{
			if(txtInSchFsdPayFid.Text.Trim()=="")
			{
				dtEntryErrors.Rows.Add(new object[]{"Please enter the paying entity FEIN.","C"});
				errproSTIN.SetError(txtInSchFsdPayFid,dtEntryErrors.Rows[dtEntryErrors.Rows.Count-1]["ErrMessage"].ToString());
				txtInSchFsdPayFid.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
		}
		if(strCheckName=="ALL" || strCheckName=="txtInSchFsdPercVot")
		{
			// The empty check looks at the raw text. The range check allows 0 to 100 inclusive, so
			// 100 passes and 100.5 fails, even though the {double:3.2} mask lets up to three
			// integer digits be typed.
			if(txtInSchFsdPercVot.Text.Trim()=="")
			{
				dtEntryErrors.Rows.Add(new object[]{"Please enter the percent of voting stock owned.","C"});
				errproSTIN.SetError(lblInSchFsdPercVotSym,dtEntryErrors.Rows[dtEntryErrors.Rows.Count-1]["ErrMessage"].ToString());
				txtInSchFsdPercVot.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
			else if(BraneNo.FormatDouble(txtInSchFsdPercVot.Text.Trim())<0 || BraneNo.FormatDouble(txtInSchFsdPercVot.Text.Trim())>100)
			{
				dtEntryErrors.Rows.Add(new object[]{"The percent of voting stock owned should be between 0 and 100.","C"});
				errproSTIN.SetError(lblInSchFsdPercVotSym,dtEntryErrors.Rows[dtEntryErrors.Rows.Count-1]["ErrMessage"].ToString());
				txtInSchFsdPercVot.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
		}
		if(strCheckName=="ALL" || strCheckName=="cboInSchFsdDivCode")
		{
			// ClearInputScreen leaves SelectedIndex at -1, so every new record has to pick a code.
			if(cboInSchFsdDivCode.SelectedIndex<0)
			{
				dtEntryErrors.Rows.Add(new object[]{"Please select the dividend code.","C"});
				errproSTIN.SetError(cboInSchFsdDivCode,dtEntryErrors.Rows[dtEntryErrors.Rows.Count-1]["ErrMessage"].ToString());
				cboInSchFsdDivCode.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
		}
		// The dialog appears only for a full validation. Choosing to continue clears the flag and
		// every marker through ResetAllErrProMsgs, which lets the save go ahead.
		if(mblnErrFlag==true && dtEntryErrors.Rows.Count>0 && strCheckName=="ALL")
		{
			mblnIsBlockValidation=false;
			valvaNix frmShowErrorMessage=new valvaNix("IN","Schedule IT-20FSD",dtEntryErrors);
			frmShowErrorMessage.ShowDialog();
			if(frmShowErrorMessage.mblnContinueWithErrors==true)
			{
				ResetAllErrProMsgs();
			}
		}
	}
	#endregion

	#region "Button Clicks"
	/// <summary>
	/// Saves the record before opening the override dialog. The editor button's Tag must hold at
	/// least five '#'-separated parts: table, screen code, field name, caption and parent id.
	/// </summary>
	private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
	{
		VerifyAndSaveCustomerInfo();
		if(mblnErrFlag==false)
		{
			string strTabName="";
			string strScrCode="";
			string strFieldName="";
			string strFieldCaption="";
			string strParentIDValue="";

			UltraMaskedEdit txtCtrl=(UltraMaskedEdit)sender;
			string strResult=txtCtrl.ButtonsRight[0].Tag.ToString();
			string[] strSplitValues=	strResult.Split('#');

			strTabName=strSplitValues[0];
			strScrCode=strSplitValues[1];
			strFieldName=strSplitValues[2];
			strFieldCaption=strSplitValues[3];
			strParentIDValue=strSplitValues[4];

			// The global bypass flag is cleared before the dialog so a value left by an earlier
			// dialog is not read. A false value after the dialog triggers a recalculation and a
			// reload of the stored values; the flag is cleared again afterwards.
			BraneNo.gblnCanBypassWarn=false;
			frmJALROLIAOverride jalriFenOverridePop=new frmJALROLIAOverride(strTabName,strScrCode,strFieldName,strFieldCaption,strParentIDValue,false);
			jalriFenOverridePop.ShowDialog();
			if(BraneNo.gblnCanBypassWarn==false)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn=false;
		}
	}
	#endregion


	#region "Help Function"
	/// <summary>
	/// The help id comes from the active control's Tag if the control has a name and a Tag,
	/// otherwise from its parent's Tag. An id containing '#' produces one help row per part.
	/// </summary>
	private void OLTHelp_ContextMenu(object sender, EventArgs e)
	{
		string strHlpID="";

		if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
		{
			if(this.ActiveControl.Name!="" && this.ActiveControl.Tag != null)
				strHlpID=Convert.ToString(this.ActiveControl.Tag).Trim();
			else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				strHlpID=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
		}

			
		if(strHlpID!="")
		{
			DataTable displayHelpInfo=new DataTable();
			displayHelpInfo.Columns.Add("FileName");

			if(strHlpID.IndexOf('#')!=-1)
			{
				string[] strMultiHlps=strHlpID.Split('#');
				for(int LoopCount=0;LoopCount<strMultiHlps.Length;LoopCount++)
				{
					displayHelpInfo.Rows.Add(new object[]{strMultiHlps[LoopCount]});
				}
			}
			else
				displayHelpInfo.Rows.Add(new object[]{strHlpID});
	
			frmHelpShow frmHelpDisplay=new frmHelpShow("IN",displayHelpInfo);
			frmHelpDisplay.ShowDialog();
		}
	}


	/// <summary>
	/// Returns a one-row table with a fixed help file id for the host to display.
	/// </summary>
	public DataTable GetSTHelpInfo()
	{
		DataTable displayHelpInfo=new DataTable();
		displayHelpInfo.Columns.Add("FileName");

		displayHelpInfo.Rows.Add(new object[]{"202001088"});
		return displayHelpInfo;
	}

	#endregion

	/// <summary>
	/// Returns one row describing the related PDF: display text, key, file name and the flag "0".
	/// </summary>
	public DataTable GetSTRelatedPDFS()
	{
		DataTable dtGetPDFs=new DataTable();

		dtGetPDFs.Columns.Add("DisplayText");
		dtGetPDFs.Columns.Add("PdfKey");
		dtGetPDFs.Columns.Add("TargetLink");
		dtGetPDFs.Columns.Add("PubInsInd");
		
		dtGetPDFs.Rows.Add(new object[]{"IN SELVIRIA0FSD","INIT20FSD","INIT20FSD.pdf","0"});
		return dtGetPDFs;
	}


	private void SetPageFocus(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Computes nothing here itself. It only moves the lblRefundMeterEvent label on the seventh
	/// ancestor to (400,23), so the control must be nested exactly that deep or a null Parent
	/// throws.
	/// </summary>
	private void CalculateRefundMeter()
	{
		this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
	}


	#region "AppearanceEvents"
	/// <summary>
	/// Called from every enter handler. It stores "SHOWHELP#" plus the help id in a global and
	/// moves lblIntializeEvent on the seventh ancestor to (296,23). Nothing happens when neither
	/// the control nor its parent has a Tag.
	/// </summary>
	public void showHelpOnIndex()
	{
		string strHlpID="";
		
		if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
		{
			if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
				strHlpID=this.ActiveControl.Tag.ToString().Trim();
			else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				strHlpID=this.ActiveControl.Parent.Tag.ToString().Trim();
			
		}

		if(strHlpID!="")
		{
			BraneNo.gstrPRONextUserCtrlName="SHOWHELP#" + strHlpID;
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
		}
	}

	private void ComboAfterDropDown(object sender, EventArgs e)
	{
		mblnisDropDownShowed=true;
	}

	private void ComboAfterCloseUp(object sender, EventArgs e)
	{
		mblnisDropDownShowed=false;
	}

	/// <summary>
	/// Cancels the wheel unless the pointer is over the combo itself or over its open list. The
	/// list area is estimated below the combo: its width is DropDownListWidth (the combo width when
	/// that is 0) and its height is (Height-2)*MaxDropDownItems. For this 200x15 combo with 5
	/// items, that is 200x65 starting at y 15.
	/// </summary>
	private void ComboMouseWheel(object sender, MouseEventArgs e)
	{
		bool blnCancelScroll=true;
		UltraComboEditor cboHandle=(UltraComboEditor)sender;
		if(cboHandle.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
		{
			blnCancelScroll=false;
		}
		if(mblnisDropDownShowed)
		{
			int intDropListSize=cboHandle.DropDownListWidth;
			if(intDropListSize==0)
				intDropListSize=cboHandle.Width;
			System.Drawing.Rectangle recDropArea=new System.Drawing.Rectangle(0,cboHandle.Height,intDropListSize,(cboHandle.Height-2)*cboHandle.MaxDropDownItems);
			if(recDropArea.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
			{
				blnCancelScroll=false;
			}
		}
		// Handled can only be set when the event args are a HandledMouseEventArgs. For any other
		// args the wheel is not cancelled.
		if(e is HandledMouseEventArgs)
			((HandledMouseEventArgs)e).Handled=blnCancelScroll;
	}


	/// <summary>
	/// Does the same as cmdSubEdit_Click: EDIT mode is set before the clear and load, and the
	/// recipient FEIN field gets focus.
	/// </summary>
	public void dgvIN20FSD_DoubleClick(object sender, EventArgs e)
	{
		if(dgvIN20FSD.SelectedRows.Count==1)
		{
			mstrAction = "EDIT";
			gbxIN20FSD.Visible = true;
			Controls["cmdSubAdd"].Enabled = false;

			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			ClearInputScreen();
			LoadStoredValues();
			gbxIN20FSD.Controls["txtInSchFsdReciFid"].Focus();
		}
	}

	/// <summary>
	/// Opens the box without clearing it, relying on the last reload having cleared the inputs. Add
	/// and menu delete stay disabled until the next reload.
	/// </summary>
	private void cmdSubAdd_Click(object sender, EventArgs e)
	{
		mstrAction="ADD";
		gbxIN20FSD.Visible=true;
		Controls["cmdSubAdd"].Enabled=false;
		gbxIN20FSD.Controls["txtInSchFsdReciFid"].Focus();
		ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
		ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
	}

	/// <summary>
	/// The grid has MultiSelect off, so at most one row is selected. Nothing happens when there is
	/// no selection.
	/// </summary>
	private void cmdSubEdit_Click(object sender, EventArgs e)
	{	
		if(dgvIN20FSD.SelectedRows.Count==1)
		{
			mstrAction = "EDIT";
			gbxIN20FSD.Visible = true;
			Controls["cmdSubAdd"].Enabled = false;

			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			ClearInputScreen();
			LoadStoredValues();
			gbxIN20FSD.Controls["txtInSchFsdReciFid"].Focus();
		}
	}

	/// <summary>
	/// Hides the box first. With one selected row, it confirms and then deletes that row's id.
	/// Without a selection it only shows a warning.
	/// </summary>
	private void cmdSubDelete_Click(object sender, EventArgs e)
	{
		if(dgvIN20FSD.Rows.Count>0)
		{
			gbxIN20FSD.Visible=false;
			if(dgvIN20FSD.SelectedRows.Count==1)
			{
				talsaNorNew frmWarning=new talsaNorNew("OLT Confirmation","Are you sure you want to delete this record?",2);
				frmWarning.ShowDialog();

				if(BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from in_corp_sch_fsd where in_corp_sch_fsdID=" + dgvIN20FSD.SelectedRows[0].Cells["in_corp_sch_fsdID"].Value.ToString());
					ReloadSELVIRIA0FSDSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew frmWarning=new talsaNorNew("Warning","Please select any one of the record from IN 529 Educational credit",1);
				frmWarning.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Discards unsaved input by reloading, which hides the box and resets the action.
	/// </summary>
	private void cmdCancel_Click(object sender, EventArgs e)
	{
		ReloadSELVIRIA0FSDSummary();
	}


	/// <summary>
	/// Resets the screen to list mode: no action, box hidden, Add enabled, reset disabled and
	/// inputs cleared. It then rebuilds the grid from every row of in_corp_sch_fsd.
	/// </summary>
	private void ReloadSELVIRIA0FSDSummary()
	{
		mstrAction="";
		gbxIN20FSD.Visible=false;
		Controls["cmdSubAdd"].Enabled=true;

		ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=true;
		ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;
		ClearInputScreen();

		// Clearing happens before the query, so a failed query leaves an empty grid.
		dgvIN20FSD.Rows.Clear();
		BraneNo.gstrRegionName="JALROLIAReloadSELVIRIA0FSD";
		try
		{
			DataTable dtResVehKeys=XMLFormConnect.XMLQuery("select in_sch_fsd_reci_fid,in_sch_fsd_pay_name,in_corp_sch_fsdID from in_corp_sch_fsd");
			
			for(int intResKeys=0; intResKeys<dtResVehKeys.Rows.Count; intResKeys++)
			{
				dgvIN20FSD.Rows.Add(new object[]{dtResVehKeys.Rows[intResKeys]["in_sch_fsd_reci_fid"].ToString(),dtResVehKeys.Rows[intResKeys]["in_sch_fsd_pay_name"].ToString(),dtResVehKeys.Rows[intResKeys]["in_corp_sch_fsdID"].ToString()});
			}
			// The grid is 114 px tall with a 20 px header and 18 px rows, so five rows fit
			// (20+5*18=110). A sixth row brings in the vertical scrollbar, and the name column
			// shrinks from 325 to 305 px to make room.
			if(dtResVehKeys.Rows.Count>5)
				SchFSDPayName.Width=305;
			else
				SchFSDPayName.Width=325;
		}
		catch(Exception Ex)
		{
			mblnIsExceptionThrown=true;
			draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
			frmErrorReport.ShowDialog();
			Dispose();
		}

	}

	/// <summary>
	/// For editable numeric masks, the field is highlighted, its text selected, and a zero value
	/// blanked so typing starts fresh; for example, "0.00" becomes "". Every enter then asks the
	/// host to show help for the field.
	/// </summary>
	private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
	{
		UltraMaskedEdit txtCurrent=(UltraMaskedEdit)sender;
		txtCurrent.BorderStyle=UIElementBorderStyle.Raised;
		if(txtCurrent.InputMask.IndexOf("double")!=-1 && txtCurrent.ReadOnly==false)
		{
			txtCurrent.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;
			txtCurrent.SelectAll();

			if(txtCurrent.Text.Trim()!="")
			{
				double checkExisting=Convert.ToDouble(txtCurrent.Text);
				if(checkExisting==0)
				{
					txtCurrent.Text="";
				}
			}
		}
		showHelpOnIndex();
	}

	/// <summary>
	/// Same as AfterMaskedTextBoxEnter but without the highlight colour, and the text is selected
	/// whatever the mask.
	/// </summary>
	private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
	{
		UltraMaskedEdit txtCurrent=(UltraMaskedEdit)sender;
		txtCurrent.BorderStyle=UIElementBorderStyle.Raised;
		txtCurrent.SelectAll();
		if(txtCurrent.InputMask.IndexOf("double")!=-1 && txtCurrent.ReadOnly==false)
		{
			if(txtCurrent.Text.Trim()!="")
			{
				double checkExisting=Convert.ToDouble(txtCurrent.Text);
				if(checkExisting==0)
				{
					txtCurrent.Text="";
				}
			}
		}
		showHelpOnIndex();
	}

	private void AfterInfraTextBoxEnter(object sender, EventArgs e)
	{
		UltraTextEditor txtCurrent=(UltraTextEditor)sender;
		txtCurrent.BorderStyle=UIElementBorderStyle.Raised;
		txtCurrent.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;
		showHelpOnIndex();
	}

	private void AfterWinTextBoxEnter(object sender, EventArgs e)
	{
		System.Windows.Forms.TextBox txtCurrent=(System.Windows.Forms.TextBox)sender;
		txtCurrent.BackColor=System.Drawing.Color.LightGoldenrodYellow;
		showHelpOnIndex();
	}

	private void AfterInfraComboEnter(object sender, EventArgs e)
	{
		UltraComboEditor cboCurrent=(UltraComboEditor)sender;
		cboCurrent.BorderStyle=UIElementBorderStyle.Raised;
		showHelpOnIndex();
	}

	/// <summary>
	/// Numeric masks that are left empty or at zero get their NullText back: "0.00" for the
	/// dividend, "" for the percent. The background turns white only on editable fields. No
	/// validation runs here.
	/// </summary>
	private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
	{
		UltraMaskedEdit txtCurrent=(UltraMaskedEdit)sender;
		txtCurrent.BorderStyle=UIElementBorderStyle.Solid;
		if(txtCurrent.ReadOnly==false)
			txtCurrent.Appearance.BackColor=System.Drawing.Color.White;
		if(txtCurrent.InputMask.IndexOf("double")!=-1)
		{
			if(txtCurrent.Text.Trim()=="")
			{
				txtCurrent.Text = txtCurrent.NullText.Trim();
			}
			else if(txtCurrent.Text.Trim()!="")
			{
				double checkExisting=Convert.ToDouble(txtCurrent.Text);
				if(checkExisting==0)
				{
					txtCurrent.Text=txtCurrent.NullText.Trim();
				}
			}
		}
	}
	
	/// <summary>
	/// Like AfterMaskedTextBoxLeave, but the NullText restore applies only to editable numeric
	/// masks and the background is left alone.
	/// </summary>
	private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
	{
		UltraMaskedEdit txtCurrent=(UltraMaskedEdit)sender;
		txtCurrent.BorderStyle=UIElementBorderStyle.Solid;
		if(txtCurrent.InputMask.IndexOf("double")!=-1 && txtCurrent.ReadOnly==false)
		{
			if(txtCurrent.Text.Trim()=="")
			{
				txtCurrent.Text=txtCurrent.NullText.Trim();
			}
			else if(txtCurrent.Text.Trim()!="")
			{
				double checkExisting=Convert.ToDouble(txtCurrent.Text);
				if(checkExisting==0)
				{
					txtCurrent.Text=txtCurrent.NullText.Trim();
				}
			}
		}
	}

	/// <summary>
	/// Restores NullText like the plain leave handler, then validates this field by its control
	/// name unless validation is blocked.
	/// </summary>
	private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
	{
		UltraMaskedEdit txtCurrent=(UltraMaskedEdit)sender;
		txtCurrent.BorderStyle=UIElementBorderStyle.Solid;
		txtCurrent.Appearance.BackColor=System.Drawing.Color.White;
		if(txtCurrent.InputMask.IndexOf("double")!=-1)
		{
			if(txtCurrent.Text.Trim()=="")
			{
				txtCurrent.Text=txtCurrent.NullText.Trim();
			}
			else if(txtCurrent.Text.Trim()!="")
			{
				double checkExisting=Convert.ToDouble(txtCurrent.Text);
				if(checkExisting==0)
				{
					txtCurrent.Text=txtCurrent.NullText.Trim();
				}
			}
		}
		if(mblnIsBlockValidation==false)
		{
			ValidateInputs(txtCurrent.Name);
		}
	}

	/// <summary>
	/// Wired to the payer-name editor. After a failed save it re-checks that field on leave, and
	/// that check blocks further leave-time checks.
	/// </summary>
	private void AfterInfraTextBoxLeave(object sender, EventArgs e)
	{
		UltraTextEditor txtCurrent=(UltraTextEditor)sender;
		txtCurrent.BorderStyle=UIElementBorderStyle.Solid;
		txtCurrent.Appearance.BackColor=System.Drawing.Color.White;
		if(mblnIsBlockValidation==false)
		{
			ValidateInputs(txtCurrent.Name);
		}
	}

	private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
	{
		UltraTextEditor txtCurrent=(UltraTextEditor)sender;
		txtCurrent.BorderStyle=UIElementBorderStyle.Solid;
		txtCurrent.Appearance.BackColor=System.Drawing.Color.White;
	}

	private void AfterWinTextBoxLeave(object sender, EventArgs e)
	{
		System.Windows.Forms.TextBox txtCurrent=(System.Windows.Forms.TextBox)sender;
		txtCurrent.BackColor=System.Drawing.Color.White;
	}

	private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
	{
		System.Windows.Forms.TextBox txtCurrent=(System.Windows.Forms.TextBox)sender;
		txtCurrent.BackColor=System.Drawing.Color.White;
		if(mblnIsBlockValidation==false)
		{
			ValidateInputs(txtCurrent.Name);
		}
	}

	private void AfterInfraComboLeave(object sender, EventArgs e)
	{
		UltraComboEditor cboCurrent=(UltraComboEditor)sender;
		cboCurrent.BorderStyle=UIElementBorderStyle.Solid;
	}

	private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
	{
		UltraComboEditor cboCurrent=(UltraComboEditor)sender;
		cboCurrent.BorderStyle=UIElementBorderStyle.Solid;
		if(mblnIsBlockValidation==false)
		{
			ValidateInputs(cboCurrent.Name);
		}
	}

	/// <summary>
	/// In input editors, Up and Down become Shift+Tab and Tab through SendKeys. Page Down and Page
	/// Up (Keys.Next and Keys.Prior) scroll the control by 50 px, but only when the vertical
	/// scrollbar shows and the focused control's parent is a text editor.
	/// </summary>
	private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
	{
		if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up || e.KeyCode==Keys.Next || e.KeyCode==Keys.Prior)
		{
			bool isControlInputType=false;
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
			{
				isControlInputType=true;
			}
			else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isControlInputType=true;
			}

			if(isControlInputType==true)
			{
				if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					e.Handled=true;
					if(e.KeyCode==Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode==Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
				else
				{
					if(this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)==true && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{						
						if(e.KeyCode==Keys.Next)
						{
							// AutoScrollPosition reads back as negative offsets but is set with
							// positive ones, hence the negation. For example, if the control is
							// scrolled 100 px down, Y reads as -100 and is set to 150.
							this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X ,-this.AutoScrollPosition.Y +50);
							e.Handled=true;
						}
						else if(e.KeyCode==Keys.Prior)
						{
							this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X ,-this.AutoScrollPosition.Y -50);
							e.Handled=true;
						}
					}
				}
			}
		}
	}
	#endregion


	#region "On Scratch pad event"

	/// <summary>
	/// Acts only when the focused masked edit has a single right button keyed "SCRATCH". It saves
	/// first, takes four '#'-separated parts from the button Tag, and uses mintRecordID as the
	/// record id. If the pad reports a change, the meter is recalculated and the values reloaded.
	/// </summary>
	private void fnScratchPadValue(object sender, EventArgs e)
	{
		if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		{
			UltraMaskedEdit ctrlToTypeScratchpad=(UltraMaskedEdit)ActiveControl;
			if(ctrlToTypeScratchpad.ButtonsRight.Count==1 && ctrlToTypeScratchpad.ButtonsRight[0].Key=="SCRATCH")
			{
				VerifyAndSaveCustomerInfo();
				if(mblnErrFlag==false)
				{
					string strTabName="";
					string strScrCode="";
					string strFieldName="";
					string strFieldCaption="";
					string strRecIDValue="";

					string strResult=ctrlToTypeScratchpad.ButtonsRight[0].Tag.ToString();
					string[] strSplitValues=strResult.Split('#');
					strTabName=strSplitValues[0];
					strScrCode=strSplitValues[1];
					strFieldName=strSplitValues[2];
					strFieldCaption=strSplitValues[3];
					strRecIDValue=mintRecordID.ToString();

		

					frmZentaNexScratchPad frmScratchPad=new frmZentaNexScratchPad("in",strTabName,strScrCode,strFieldName,strFieldCaption,strRecIDValue);
					frmScratchPad.ShowDialog();
					if(frmScratchPad.gblnNeedToCallCalculation==true)
					{
						CalculateRefundMeter();
						LoadStoredValues();
					}
				}
			}
		}
	}



	/// <summary>
	/// While the vertical scrollbar shows, the arrow keys scroll by 5 px (up and down) or 50 px
	/// (left and right), and the page keys by 50 px. In both branches the key still goes on to the
	/// base handler.
	/// </summary>
	protected override bool ProcessDialogKey(Keys keyData)
	{
		if(this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)==true)
		{
			if(keyData==Keys.Next)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X ,-this.AutoScrollPosition.Y +50);
			}
			else if(keyData==Keys.Prior)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X ,-this.AutoScrollPosition.Y -50);
			}
			else if(keyData==Keys.Down)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X ,-this.AutoScrollPosition.Y +5);
			}
			else if(keyData==Keys.Up)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X ,-this.AutoScrollPosition.Y -5);
			}
			else if(keyData==Keys.Right)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X +50,-this.AutoScrollPosition.Y);
			}
			else if(keyData==Keys.Left)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X -50,-this.AutoScrollPosition.Y);
			}
			return base.ProcessDialogKey(keyData);
		}
		else
		{
			return base.ProcessDialogKey(keyData);
		}
	}


	/// <summary>
	/// Uses the same Tag lookup and '#' split as OLTHelp_ContextMenu to show help for the focused
	/// field.
	/// </summary>
	private void OLTProcess_ContextMenu(object sender, EventArgs e)
	{
		string strHlpID="";

		if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
		{
			if(this.ActiveControl.Name!="" && this.ActiveControl.Tag != null)
				strHlpID=Convert.ToString(this.ActiveControl.Tag).Trim();
			else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				strHlpID=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
		}

			
		if(strHlpID!="")
		{
			DataTable displayHelpInfo=new DataTable();
			displayHelpInfo.Columns.Add("FileName");

			if(strHlpID.IndexOf('#')!=-1)
			{
				string[] strMultiHlps=strHlpID.Split('#');
				for(int LoopCount=0;LoopCount<strMultiHlps.Length;LoopCount++)
				{
					displayHelpInfo.Rows.Add(new object[]{strMultiHlps[LoopCount]});
				}
			}
			else
				displayHelpInfo.Rows.Add(new object[]{strHlpID});
	
			frmHelpShow frmHelpDisplay=new frmHelpShow("IN",displayHelpInfo);
			frmHelpDisplay.ShowDialog();
		}
	}


	/// <summary>
	/// For a masked edit with exactly one right button, runs the default action of accessible child
	/// 0, then that child's child 3. This relies on the editor's accessibility tree having that
	/// shape.
	/// </summary>
	private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
	{
		if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		{
			UltraMaskedEdit ctrlToDoOverride=(UltraMaskedEdit)ActiveControl;
			if(ctrlToDoOverride.ButtonsRight.Count==1)
			{
				ctrlToDoOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
			}
		}
	}

	/// <summary>
	/// Reads a five-part '#' Tag from the editor button and looks up the matching in_override row.
	/// At most one id (the first row found) is collected. After confirmation that id is deleted,
	/// then the meter is recalculated and the values reloaded. A Tag without '#' collects nothing,
	/// so no prompt appears.
	/// </summary>
	private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
	{
		if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		{
			UltraMaskedEdit ctrlToUndoOverride=(UltraMaskedEdit)ActiveControl;
			if(ctrlToUndoOverride.ButtonsRight.Count==1)
			{
				string strTabName="";
				string strScrCode="";
				string strFieldName="";
				string strFieldCaption="";
				string strParentIDValue="";
				if(ctrlToUndoOverride.ButtonsRight[0].Tag!=null)
				{
					string strResult=ctrlToUndoOverride.ButtonsRight[0].Tag.ToString();
					DataTable dtRecvsForDelete=new DataTable("RecForDel");
					dtRecvsForDelete.Columns.Add("StOverrideID");
					if(strResult.IndexOf('#')!=-1)
					{
						string[] strSplitValues=strResult.Split('#');
						strTabName=strSplitValues[0];
						strScrCode=strSplitValues[1];
						strFieldName=strSplitValues[2];
						strFieldCaption=strSplitValues[3];
						strParentIDValue=strSplitValues[4];

						dtResData=XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strFieldName + "' & field_name='" + strFieldCaption + "' & parent_id='" + strParentIDValue + "'");
						if(dtResData.Rows.Count>0)
						{
							dtRecvsForDelete.Rows.Add(new object[]{dtResData.Rows[0]["in_overrideID"].ToString()});
						}
					}
					if(dtRecvsForDelete.Rows.Count>0)
					{
						talsaNorNew frmWarning=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
						frmWarning.ShowDialog();
						if(BraneNo.gblnWarningConfirmInd)
						{
							for(int intLoopCount=0; intLoopCount<dtRecvsForDelete.Rows.Count;intLoopCount++)
							{
								XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecvsForDelete.Rows[intLoopCount]["StOverrideID"].ToString() + "'");
							}
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
	}

			
	private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
	{
		fnScratchPadValue(sender,e);
	}
	#endregion

	#region "Apply Theme Color"
	/// <summary>
	/// Runs after InitializeComponent because it recolours designer controls. It has an effect only
	/// when the current theme is not "DEFAULT"; otherwise the designer colours stay.
	/// </summary>
	public void ApplyTheme()
	{
		if(PribeNia.CurrentThemeColor!="DEFAULT")
		{
			this.txtInSchFsdPayFid.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.txtInSchFsdPayFid.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

			this.label76.BackColor=PribeNia.FromArgb_245_244_247;
			this.label66.BackColor=PribeNia.FromArgb_245_244_247;
			this.txtInSchFsdPayName.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.cboInSchFsdDivCode.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.cboInSchFsdDivCode.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;

			this.cboInSchFsdDivCode.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

			this.lblInSchFsdPercVotSym.BackColor=PribeNia.FromArgb_245_244_247;

			this.label7.BackColor=PribeNia.FromArgb_245_244_247;

			this.txtInSchFsdDiv.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.txtInSchFsdDiv.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.label2.BackColor=PribeNia.FromArgb_245_244_247;

			this.txtInSchFsdPercVot.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.txtInSchFsdPercVot.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.label1.BackColor=PribeNia.FromArgb_245_244_247;


			this.lblMainHead1.BackColor=PribeNia.FromArgb_223_216_224;
			this.lblMainHead1.ForeColor=PribeNia.FromArgb_88_18_80;

			this.txtInSchFsdReciFid.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.txtInSchFsdReciFid.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
			this.label73.BackColor=PribeNia.FromArgb_245_244_247;
			this.lblVaFrm765EstTaxPaid.BackColor=PribeNia.FromArgb_245_244_247;

			this.dgvIN20FSD.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
			this.dgvIN20FSD.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;
			this.lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
			this.lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;
			this.BackColor=PribeNia.FromArgb_245_244_247;
		}
	}
	#endregion

	#region "Component Designer generated code"

	/// <summary>
	/// Owns the tooltip manager and the error provider created in InitializeComponent, and is
	/// disposed with the control.
	/// </summary>
	private System.ComponentModel.IContainer components=null;


		/// <summary>
		/// The parameterless Dispose calls in the catch blocks lead here with disposing set to
		/// true. The base class disposes the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		   if(disposing && components!=null)
		   {
				components.Dispose();
		   }
		   base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout. Of note: both FEIN editors use the "##-#######" mask. The percent
		/// editor uses {double:3.2} and the dividend editor -{double:11.2} with NullText "0.00".
		/// The combo is a drop-down list. The grid allows single full-row selection and keeps the
		/// record id in a hidden third column.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Paying Entity FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Paying Entity Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividend Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividend", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("% of Voting Stock Owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recipient FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			this.txtInSchFsdPayFid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label76 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.txtInSchFsdPayName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboInSchFsdDivCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.gbxIN20FSD = new System.Windows.Forms.GroupBox();
			this.lblInSchFsdPercVotSym = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtInSchFsdDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.txtInSchFsdPercVot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.txtInSchFsdReciFid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label73 = new System.Windows.Forms.Label();
			this.lblVaFrm765EstTaxPaid = new System.Windows.Forms.Label();
			this.dgvIN20FSD = new System.Windows.Forms.DataGridView();
			this.SchFSDRecFID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SchFSDPayName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.in_corp_sch_fsdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtInSchFsdPayName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInSchFsdDivCode)).BeginInit();
			this.gbxIN20FSD.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvIN20FSD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
			this.SuspendLayout();
			// 
			// txtInSchFsdPayFid
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtInSchFsdPayFid.Appearance = appearance1;
			this.txtInSchFsdPayFid.AutoSize = false;
			this.txtInSchFsdPayFid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtInSchFsdPayFid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdPayFid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdPayFid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdPayFid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowLiterals;
			this.txtInSchFsdPayFid.InputMask = "##-#######";
			this.txtInSchFsdPayFid.Location = new System.Drawing.Point(337, 77);
			this.txtInSchFsdPayFid.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtInSchFsdPayFid.MaskLiteralsAppearance = appearance5;
			this.txtInSchFsdPayFid.Name = "txtInSchFsdPayFid";
			this.txtInSchFsdPayFid.NonAutoSizeHeight = 0;
			this.txtInSchFsdPayFid.NullText = "";
			this.txtInSchFsdPayFid.Padding = 0;
			this.txtInSchFsdPayFid.PromptChar = ' ';
			this.txtInSchFsdPayFid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInSchFsdPayFid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtInSchFsdPayFid.Size = new System.Drawing.Size(106, 15);
			this.txtInSchFsdPayFid.TabIndex = 6;
			this.txtInSchFsdPayFid.Tag = "FAQINSCHIT20FSDCOLC";
			ultraToolTipInfo4.ToolTipText = "Paying Entity FEIN";
			this.ttmSTIN.SetUltraToolTip(this.txtInSchFsdPayFid, ultraToolTipInfo4);
			this.txtInSchFsdPayFid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label76
			// 
			this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.Location = new System.Drawing.Point(15, 77);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(306, 15);
			this.label76.TabIndex = 5;
			this.label76.Text = "Paying Entity FEIN......................................................................";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label66
			// 
			this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label66.Location = new System.Drawing.Point(15, 55);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(306, 15);
			this.label66.TabIndex = 3;
			this.label66.Text = "Paying Entity Name.....................................................................";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInSchFsdPayName
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtInSchFsdPayName.Appearance = appearance15;
			this.txtInSchFsdPayName.AutoSize = false;
			this.txtInSchFsdPayName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtInSchFsdPayName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtInSchFsdPayName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInSchFsdPayName.Location = new System.Drawing.Point(337, 55);
			this.txtInSchFsdPayName.MaxLength = 35;
			this.txtInSchFsdPayName.Name = "txtInSchFsdPayName";
			this.txtInSchFsdPayName.Size = new System.Drawing.Size(200, 15);
			this.txtInSchFsdPayName.TabIndex = 4;
			this.txtInSchFsdPayName.Tag = "FAQINSCHIT20FSDCOLB";
			ultraToolTipInfo2.ToolTipText = "Paying Entity Name";
			this.ttmSTIN.SetUltraToolTip(this.txtInSchFsdPayName, ultraToolTipInfo2);
			this.txtInSchFsdPayName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboInSchFsdDivCode
			// 
			appearance32.BackColor = System.Drawing.Color.White;
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 8F;
			this.cboInSchFsdDivCode.Appearance = appearance32;
			this.cboInSchFsdDivCode.AutoSize = false;
			this.cboInSchFsdDivCode.BackColor = System.Drawing.Color.White;
			this.cboInSchFsdDivCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboInSchFsdDivCode.ButtonAppearance = appearance17;
			this.cboInSchFsdDivCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboInSchFsdDivCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInSchFsdDivCode.Location = new System.Drawing.Point(338, 143);
			this.cboInSchFsdDivCode.MaxDropDownItems = 5;
			this.cboInSchFsdDivCode.Name = "cboInSchFsdDivCode";
			appearance40.BorderColor = System.Drawing.Color.Silver;
			appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboInSchFsdDivCode.NullTextAppearance = appearance40;
			this.cboInSchFsdDivCode.Size = new System.Drawing.Size(200, 15);
			this.cboInSchFsdDivCode.TabIndex = 14;
			this.cboInSchFsdDivCode.Tag = "FAQINSCHIT20FSDCOLI";
			ultraToolTipInfo6.ToolTipText = "Dividend Code";
			this.ttmSTIN.SetUltraToolTip(this.cboInSchFsdDivCode, ultraToolTipInfo6);
			this.cboInSchFsdDivCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// gbxIN20FSD
			// 
			this.gbxIN20FSD.Controls.Add(this.lblInSchFsdPercVotSym);
			this.gbxIN20FSD.Controls.Add(this.label7);
			this.gbxIN20FSD.Controls.Add(this.txtInSchFsdDiv);
			this.gbxIN20FSD.Controls.Add(this.label2);
			this.gbxIN20FSD.Controls.Add(this.txtInSchFsdPercVot);
			this.gbxIN20FSD.Controls.Add(this.label1);
			this.gbxIN20FSD.Controls.Add(this.lblMainHead1);
			this.gbxIN20FSD.Controls.Add(this.txtInSchFsdPayFid);
			this.gbxIN20FSD.Controls.Add(this.label76);
			this.gbxIN20FSD.Controls.Add(this.label66);
			this.gbxIN20FSD.Controls.Add(this.txtInSchFsdPayName);
			this.gbxIN20FSD.Controls.Add(this.cboInSchFsdDivCode);
			this.gbxIN20FSD.Controls.Add(this.txtInSchFsdReciFid);
			this.gbxIN20FSD.Controls.Add(this.label73);
			this.gbxIN20FSD.Controls.Add(this.lblVaFrm765EstTaxPaid);
			this.gbxIN20FSD.Location = new System.Drawing.Point(10, 219);
			this.gbxIN20FSD.Name = "gbxIN20FSD";
			this.gbxIN20FSD.Size = new System.Drawing.Size(601, 204);
			this.gbxIN20FSD.TabIndex = 5;
			this.gbxIN20FSD.TabStop = false;
			// 
			// lblInSchFsdPercVotSym
			// 
			this.lblInSchFsdPercVotSym.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblInSchFsdPercVotSym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInSchFsdPercVotSym.Location = new System.Drawing.Point(447, 99);
			this.lblInSchFsdPercVotSym.Name = "lblInSchFsdPercVotSym";
			this.lblInSchFsdPercVotSym.Size = new System.Drawing.Size(15, 15);
			this.lblInSchFsdPercVotSym.TabIndex = 9;
			this.lblInSchFsdPercVotSym.Text = "%";
			this.lblInSchFsdPercVotSym.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(324, 121);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 11;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInSchFsdDiv
			// 
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextHAlignAsString = "Right";
			appearance35.TextVAlignAsString = "Bottom";
			this.txtInSchFsdDiv.Appearance = appearance35;
			this.txtInSchFsdDiv.AutoSize = false;
			this.txtInSchFsdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtInSchFsdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowLiterals;
			this.txtInSchFsdDiv.InputMask = "-{double:11.2}";
			this.txtInSchFsdDiv.Location = new System.Drawing.Point(338, 121);
			this.txtInSchFsdDiv.Margin = new System.Windows.Forms.Padding(0);
			appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextVAlignAsString = "Bottom";
			this.txtInSchFsdDiv.MaskLiteralsAppearance = appearance34;
			this.txtInSchFsdDiv.Name = "txtInSchFsdDiv";
			this.txtInSchFsdDiv.NonAutoSizeHeight = 0;
			this.txtInSchFsdDiv.Nullable = false;
			this.txtInSchFsdDiv.NullText = "0.00";
			this.txtInSchFsdDiv.Padding = 0;
			this.txtInSchFsdDiv.PromptChar = ' ';
			this.txtInSchFsdDiv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInSchFsdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtInSchFsdDiv.Size = new System.Drawing.Size(106, 15);
			this.txtInSchFsdDiv.TabIndex = 12;
			this.txtInSchFsdDiv.Tag = "FAQINSCHIT20FSDCOLE";
			ultraToolTipInfo5.ToolTipText = "Dividend";
			this.ttmSTIN.SetUltraToolTip(this.txtInSchFsdDiv, ultraToolTipInfo5);
			this.txtInSchFsdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(15, 121);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(306, 15);
			this.label2.TabIndex = 10;
			this.label2.Text = "Dividend.....................................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInSchFsdPercVot
			// 
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextVAlignAsString = "Bottom";
			this.txtInSchFsdPercVot.Appearance = appearance38;
			this.txtInSchFsdPercVot.AutoSize = false;
			this.txtInSchFsdPercVot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtInSchFsdPercVot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdPercVot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdPercVot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdPercVot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowLiterals;
			this.txtInSchFsdPercVot.InputMask = "{double:3.2}";
			this.txtInSchFsdPercVot.Location = new System.Drawing.Point(338, 99);
			this.txtInSchFsdPercVot.Margin = new System.Windows.Forms.Padding(0);
			appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlignAsString = "Bottom";
			this.txtInSchFsdPercVot.MaskLiteralsAppearance = appearance36;
			this.txtInSchFsdPercVot.Name = "txtInSchFsdPercVot";
			this.txtInSchFsdPercVot.NonAutoSizeHeight = 0;
			this.txtInSchFsdPercVot.NullText = "";
			this.txtInSchFsdPercVot.Padding = 0;
			this.txtInSchFsdPercVot.PromptChar = ' ';
			this.txtInSchFsdPercVot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInSchFsdPercVot.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtInSchFsdPercVot.Size = new System.Drawing.Size(106, 15);
			this.txtInSchFsdPercVot.TabIndex = 8;
			this.txtInSchFsdPercVot.Tag = "FAQINSCHIT20FSDCOLD";
			ultraToolTipInfo1.ToolTipText = "% of Voting Stock Owned";
			this.ttmSTIN.SetUltraToolTip(this.txtInSchFsdPercVot, ultraToolTipInfo1);
			this.txtInSchFsdPercVot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(15, 99);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(306, 15);
			this.label1.TabIndex = 7;
			this.label1.Text = "Percent of Voting Stock Owned.................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
			this.lblMainHead1.TabIndex = 0;
			this.lblMainHead1.Text = "Foreign Source Dividend Deduction Schedule - Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInSchFsdReciFid
			// 
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextVAlignAsString = "Bottom";
			this.txtInSchFsdReciFid.Appearance = appearance37;
			this.txtInSchFsdReciFid.AutoSize = false;
			this.txtInSchFsdReciFid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtInSchFsdReciFid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdReciFid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdReciFid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInSchFsdReciFid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowLiterals;
			this.txtInSchFsdReciFid.InputMask = "##-#######";
			this.txtInSchFsdReciFid.Location = new System.Drawing.Point(337, 33);
			this.txtInSchFsdReciFid.Margin = new System.Windows.Forms.Padding(0);
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlignAsString = "Bottom";
			this.txtInSchFsdReciFid.MaskLiteralsAppearance = appearance33;
			this.txtInSchFsdReciFid.Name = "txtInSchFsdReciFid";
			this.txtInSchFsdReciFid.NonAutoSizeHeight = 0;
			this.txtInSchFsdReciFid.NullText = "";
			this.txtInSchFsdReciFid.Padding = 0;
			this.txtInSchFsdReciFid.PromptChar = ' ';
			this.txtInSchFsdReciFid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInSchFsdReciFid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtInSchFsdReciFid.Size = new System.Drawing.Size(106, 15);
			this.txtInSchFsdReciFid.TabIndex = 2;
			this.txtInSchFsdReciFid.Tag = "FAQINSCHIT20FSDCOLA";
			ultraToolTipInfo3.ToolTipText = "Recipient FEIN";
			this.ttmSTIN.SetUltraToolTip(this.txtInSchFsdReciFid, ultraToolTipInfo3);
			this.txtInSchFsdReciFid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label73
			// 
			this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.Location = new System.Drawing.Point(15, 33);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(306, 15);
			this.label73.TabIndex = 1;
			this.label73.Text = "Recipient FEIN...........................................................................";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVaFrm765EstTaxPaid
			// 
			this.lblVaFrm765EstTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblVaFrm765EstTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVaFrm765EstTaxPaid.Location = new System.Drawing.Point(16, 143);
			this.lblVaFrm765EstTaxPaid.Name = "lblVaFrm765EstTaxPaid";
			this.lblVaFrm765EstTaxPaid.Size = new System.Drawing.Size(306, 15);
			this.lblVaFrm765EstTaxPaid.TabIndex = 13;
			this.lblVaFrm765EstTaxPaid.Text = "Dividend Code............................................................................";
			this.lblVaFrm765EstTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvIN20FSD
			// 
			this.dgvIN20FSD.AllowUserToAddRows = false;
			this.dgvIN20FSD.AllowUserToDeleteRows = false;
			this.dgvIN20FSD.AllowUserToResizeColumns = false;
			this.dgvIN20FSD.AllowUserToResizeRows = false;
			this.dgvIN20FSD.BackgroundColor = System.Drawing.Color.White;
			this.dgvIN20FSD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvIN20FSD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvIN20FSD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvIN20FSD.ColumnHeadersHeight = 20;
			this.dgvIN20FSD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvIN20FSD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchFSDRecFID,
            this.SchFSDPayName,
            this.in_corp_sch_fsdID});
			this.dgvIN20FSD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvIN20FSD.EnableHeadersVisualStyles = false;
			this.dgvIN20FSD.GridColor = System.Drawing.Color.LightGray;
			this.dgvIN20FSD.Location = new System.Drawing.Point(15, 40);
			this.dgvIN20FSD.MultiSelect = false;
			this.dgvIN20FSD.Name = "dgvIN20FSD";
			this.dgvIN20FSD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvIN20FSD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvIN20FSD.RowHeadersVisible = false;
			this.dgvIN20FSD.RowHeadersWidth = 10;
			this.dgvIN20FSD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvIN20FSD.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvIN20FSD.RowTemplate.Height = 18;
			this.dgvIN20FSD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvIN20FSD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvIN20FSD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvIN20FSD.Size = new System.Drawing.Size(575, 114);
			this.dgvIN20FSD.StandardTab = true;
			this.dgvIN20FSD.TabIndex = 1;
			this.dgvIN20FSD.TabStop = false;
			// 
			// SchFSDRecFID
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.SchFSDRecFID.DefaultCellStyle = dataGridViewCellStyle4;
			this.SchFSDRecFID.FillWeight = 250F;
			this.SchFSDRecFID.HeaderText = "Recipient FEIN";
			this.SchFSDRecFID.Name = "SchFSDRecFID";
			this.SchFSDRecFID.ReadOnly = true;
			this.SchFSDRecFID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.SchFSDRecFID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SchFSDRecFID.Width = 250;
			// 
			// SchFSDPayName
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.SchFSDPayName.DefaultCellStyle = dataGridViewCellStyle5;
			this.SchFSDPayName.FillWeight = 325F;
			this.SchFSDPayName.HeaderText = "Paying Entity Name";
			this.SchFSDPayName.Name = "SchFSDPayName";
			this.SchFSDPayName.ReadOnly = true;
			this.SchFSDPayName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.SchFSDPayName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SchFSDPayName.Width = 325;
			// 
			// in_corp_sch_fsdID
			// 
			this.in_corp_sch_fsdID.FillWeight = 5F;
			this.in_corp_sch_fsdID.HeaderText = "in_corp_sch_fsdID";
			this.in_corp_sch_fsdID.Name = "in_corp_sch_fsdID";
			this.in_corp_sch_fsdID.Visible = false;
			this.in_corp_sch_fsdID.Width = 5;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(10, 11);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 15);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Foreign Source Dividend Deduction Schedule                                                                                    Schedule IT-20FSD";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTIN
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance6.BorderColor = System.Drawing.Color.Blue;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTIN.Appearance = appearance6;
			this.ttmSTIN.AutoPopDelay = 3000;
			this.ttmSTIN.ContainingControl = this;
			// 
			// errproSTIN
			// 
			this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTIN.ContainerControl = this;
			// 
			// SelveNixScheduleSELVIRIA0FSD
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxIN20FSD);
			this.Controls.Add(this.dgvIN20FSD);
			this.Controls.Add(this.lblMainHead);
			this.Name = "SelveNixScheduleSELVIRIA0FSD";
			this.Size = new System.Drawing.Size(625, 484);
			((System.ComponentModel.ISupportInitialize)(this.txtInSchFsdPayName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInSchFsdDivCode)).EndInit();
			this.gbxIN20FSD.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvIN20FSD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchFsdPayFid;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label66;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInSchFsdPayName;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSchFsdDivCode;
		private System.Windows.Forms.Label lblVaFrm765EstTaxPaid;
		/// <summary>
		/// The hidden in_corp_sch_fsdID column is the only place the grid keeps each row's database
		/// id; edit, load and delete read it from there.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvIN20FSD;
		private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
		/// <summary>
		/// The percent editor's error marker is attached to lblInSchFsdPercVotSym rather than to
		/// the editor itself.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTIN;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchFsdReciFid;
		private System.Windows.Forms.Label label73;
		/// <summary>
		/// Visible only while a record is being added or edited. Several handlers test its Visible
		/// property to tell edit mode from list mode.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxIN20FSD;
		private System.Windows.Forms.Label lblMainHead1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchFsdPercVot;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchFsdDiv;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.DataGridViewTextBoxColumn SchFSDRecFID;
		private System.Windows.Forms.DataGridViewTextBoxColumn SchFSDPayName;
		private System.Windows.Forms.DataGridViewTextBoxColumn in_corp_sch_fsdID;
		private System.Windows.Forms.Label lblInSchFsdPercVotSym;

		#endregion

	}
}
