/*
 * Edits the Rhode Island Form 7004 extension screen: a Yes/No option set controls whether the
 * panel with the two amount fields is shown and what gets stored. The constructor builds the
 * designer layout, applies the theme, and loads stored values through XMLFormConnect. It then
 * attaches a generated context menu and save button and wires focus and arrow-key handlers by
 * control type. Saving flows through VerifyAndSaveCustomerInfo, then CalculateRefundMeter and
 * LoadStoredValues, so the screen always redisplays what was written. The two flag fields gate
 * those follow-up steps. BraneNo globals carry region names and dialog results between this
 * control and the dialogs it opens.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BririDor
{
	public partial class OLTSTRIForm7004CorpExt : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Cleared by ValidateInputs and ResetAllErrProMsgs; save, override and scratch-pad paths
		/// continue only while it is false.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set to true when a query in save or load throws; the same catch block then disposes the
		/// control.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Holds the last result of the load query; only row 0 is ever read.
		/// </summary>
		private System.Data.DataTable dtResData = null;	
		public OLTSTRIForm7004CorpExt()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because ApplyTheme indexes ButtonsRight[0] on
			// both amount editors created there.
			ApplyTheme();
			// Kept globally so the error dialog in either catch block can report which control
			// failed.
			BraneNo.gstrControlName = Name;
			LoadStoredValues();
			JALVOTIXFedContextMenu objOLTContxMenu=new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip objContextMenu=objOLTContxMenu.GenerateContextMenu();
			
			ContextMenuStrip=objContextMenu;
			// Menu items are looked up by name, so a renamed item would return null here and throw
			// when its handler is attached.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

			// The generated save button is placed inside the group box, with tab order directly
			// after the amount-paid field (1414 + 1 = 1415).
			Infragistics.Win.Misc.UltraButton objSave = objOLTContxMenu.GenerateSaveButton();
			objSave.Click += new System.EventHandler(this.cmdSave_Click);
			objSave.Name="cmdSave";
			objSave.Location=OLTSTRIFunction.locateSaveButton(gbxForm7004box,objSave);
		    objSave.TabIndex = txtRi7004AmtpaidCrdt.TabIndex+1;
			gbxForm7004box.Controls.Add(objSave);


			// Only direct children of the group box are visited, and types are matched by exact
			// full type name, so subclasses do not match.
			foreach(System.Windows.Forms.Control comp in gbxForm7004box.Controls)
			{
				if(comp.GetType().ToString().Equals("System.Windows.Forms.Label") || comp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")||comp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")||
					comp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					continue;
				}
				// Masked edits with no right button, or with a first button keyed "SCRATCH", get
				// the plain focus handlers; any other first button gets the override handlers.
				if(comp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					
					comp.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit comp1  = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)comp;	
					if(comp1.ButtonsRight.Count == 0)
					{
						comp1.Enter+=new EventHandler(this.AfterMaskedTextBoxEnter);
						comp1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
					}
					else if(comp1.ButtonsRight.Count >0)
					{
						if(comp1.ButtonsRight[0].Key == "SCRATCH")
						{
							comp1.Enter+=new EventHandler(this.AfterMaskedTextBoxEnter);
							comp1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
						}
						else
						{
							comp1.Enter+=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
							comp1.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
						}
					}
				}
				else if(comp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{						
					comp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
					comp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);	
					comp.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}

			}
			// Both amount editors share one handler, which reads what to override from the clicked
			// editor's button Tag.
			txtRi7004EstitaxCuryr.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi7004AmtpaidCrdt.EditorButtonClick  +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			rdoRi7004Ind.ValueChanged  +=new EventHandler(this.rdoRi7004Ind_ValueChanged);
			// Flushes the in-memory form store to file whenever the control is disposed, including
			// the self-dispose after an error.
			this.Disposed += new EventHandler(OLTSTRIForm7004_Disposed);	
		}
		private void OLTSTRIForm7004_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		private void rdoRi7004Ind_ValueChanged(object sender, System.EventArgs e)
		{
			// Index 0 is the "Yes" item because the designer adds Yes first, so the amount panel
			// shows only for Yes.
			if(rdoRi7004Ind.CheckedIndex ==0)         
			{
				Ri7004panel.Visible =true;
			}
			else
			{
				Ri7004panel.Visible =false;	
			}
		}  
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Etched;
			txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;		
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			txt.Appearance.BackColor = System.Drawing.Color.White;		
		}
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Etched;
			// Only editable double fields are highlighted and have a zero value cleared; for
			// example "0.00" becomes empty so typing starts fresh.
			if (txt.InputMask.IndexOf("double") != -1  && txt.ReadOnly == false)
			{
				txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txt.SelectAll();
				if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) ==0) 
				{
					txt.Text = "";
				}
			}
			// Publishes the focused field's help key to the host form on every enter.
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if  (txt.ReadOnly == false)
			{
				txt.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (txt.InputMask.IndexOf("double") != -1) 
			{
				if (txt.Text.Trim() == "") 
				{
					txt.Text = txt.NullText.Trim();
					return;
				}
				// A typed zero such as "0" is also normalized to the NullText form.
				if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0 )
				{
					txt.Text =  txt.NullText.Trim();
				}
			}
		}
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool bln = false;
			// Arrow keys are remapped only when focus is in a masked or text editor, or in a child
			// of a text editor such as its inner edit box.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) 
			{
				bln =true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				bln =true;
			}
			if (bln) 
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) 
				{
					// Marking the key handled stops the editor's own arrow handling; Down then
					// moves focus forward with Tab and Up moves back with Shift+Tab.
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
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Etched;
			// Unlike the plain enter handler, this selects all text even on read-only fields and
			// leaves the background color unchanged.
			txt.SelectAll();
			if (txt.InputMask.IndexOf("double") != -1  && txt.ReadOnly == false)
			{
				if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) ==0) 
				{
					txt.Text = "";
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			// Only editable double fields are normalized on leave; both designer amount fields are
			// ReadOnly, so for them only the border changes.
			if  (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
			{
				if (txt.Text.Trim() == "") 
				{
					txt.Text =  txt.NullText.Trim(); 
					return;
				}
				if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0 )
				{
					txt.Text =  txt.NullText.Trim(); 
				}
			}
		}
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txt.ButtonsRight.Count==1)
				{
					if (txt.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (mblnErrFlag == false && mblnIsExceptionThrown == false) 
						{
							//Call Scratch Pad
							string strTableParent ="";
							string strField ="";
							string strPID ="";
							string strFormName ="";
							string strFieldDesc ="";
							// The scratch-pad Tag is read in the order parent table, description,
							// PID, form name, field, which differs from the order used by the
							// override handler.
							string[] arrValTemp = txt.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
							strTableParent = arrValTemp[0] ;
							strFieldDesc = arrValTemp[1] ;
							strPID = arrValTemp[2] ;
							strFormName = arrValTemp[3] ;
							strField = arrValTemp[4] ;
							
							frmZentaNexScratchPad scrtchPad =new frmZentaNexScratchPad("ri",strTableParent,strFieldDesc,strPID,strFormName,strField);
							scrtchPad.ShowDialog();
							// The screen is recalculated and reloaded only when the scratch pad
							// reports that a calculation is needed.
							if (scrtchPad.gblnNeedToCallCalculation == true) 
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void cmdSave_Click(object sender, EventArgs e)
		{
			// Saves first; recalculation and reload run only when neither validation nor a query
			// failed, so the displayed values are the stored, formatted ones.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		
		private  void VerifyAndSaveCustomerInfo()
		{
			// Writing happens only when validation leaves mblnErrFlag false.
			ValidateInputs("ALL");
			if (mblnErrFlag == false) 
			{
				BraneNo.gstrRegionName = "OLTSTRIUpdate";
				try
				{
					// Creates the RI state row and the single ri_corp_ext_7004 row when missing,
					// so the updates below have a row to change.
					if (XMLFormConnect.XMLQuery("select state from biz_ind_trans_st_ext where state='RI'").Rows.Count==0)
					{
						XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='RI'");
					}
					if (XMLFormConnect.XMLQuery("select ri_corp_ext_7004ID from ri_corp_ext_7004").Rows.Count==0)
					{
						XMLFormConnect.XMLQuery("insert into ri_corp_ext_7004");
					}
				
					// A value of "1" (Yes) marks the RI state as PAPERFILED with filed_ind 1; any
					// other value blanks st_filed and sets filed_ind to 0.
					if (rdoRi7004Ind.Value.ToString() == "1")
					{
						XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set " + "st_filed='PAPERFILED'" + ",filed_ind='1' where state='RI'");
					}
					else
					{
						XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set " + "st_filed=''" + ",filed_ind='0' where state='RI'");
					}

					// For Yes, the displayed text of both amounts and the indicator are written;
					// for No, zeros are built into the query, and the row delete and override
					// cleanup for both fields run before that update is executed.
					string strSQLQryToSave = "update ri_corp_ext_7004 set ";
					if (rdoRi7004Ind.Value.ToString() == "1")
					{
						strSQLQryToSave += "ri_7004_estitax_curyr='" + txtRi7004EstitaxCuryr.Text + "'";
						strSQLQryToSave += ",ri_7004_amtpaid_crdt='" + txtRi7004AmtpaidCrdt.Text + "'";
						strSQLQryToSave += ",ri_7004_ind='" + rdoRi7004Ind.Value + "'";
					}
					else
					{
						strSQLQryToSave += "ri_7004_estitax_curyr='0'";
						strSQLQryToSave += ",ri_7004_amtpaid_crdt='0'";
						strSQLQryToSave += ",ri_7004_ind='0'";
						XMLFormConnect.XMLQuery("delete from ri_corp_ext_7004");
						BraneNo.DelOverrideFieldOnDelScreen("ri","ri_corp_ext_7004","ri_7004_estitax_curyr","1001");
						BraneNo.DelOverrideFieldOnDelScreen("ri","ri_corp_ext_7004","ri_7004_amtpaid_crdt","1001");
					}
					XMLFormConnect.XMLQuery(strSQLQryToSave);
				}
				catch (Exception myerr)
				{
					// Any query failure shows the error dialog with control and region names, then
					// disposes the control, which also fires the store-to-file handler.
					mblnIsExceptionThrown = true;
					draveLia err = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName ,XMLConnect.gstrFileName,myerr.Message.ToString());
					err.ShowDialog();
					Dispose();
				}
			}
		}
		private void ValidateInputs(string strCheckName)
		{
			// Checks would add rows to this table and set mblnErrFlag; the error dialog opens only
			// for "ALL" when rows exist, and choosing to continue clears the flag so saving
			// proceeds.
			System.Data.DataTable vDataTable = new System.Data.DataTable();
			vDataTable.Columns.Add("ErrMessage");
			vDataTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			
			if (mblnErrFlag == true)
			{
				if (vDataTable.Rows.Count > 0 && strCheckName == "ALL") 
				{
					valvaNix errMsg = new valvaNix("RI", "Form 2220", vDataTable);
					errMsg.ShowDialog();
					if (errMsg.mblnContinueWithErrors == true) 
					{
						ResetAllErrProMsgs();
					}
				}
			}
		}
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			// Returns one row describing the RI 7004 PDF: display text, key, target file name and
			// PubInsInd "0".
			System.Data.DataTable vDataTable = new System.Data.DataTable();
			vDataTable.Columns.Add("DisplayText");
			vDataTable.Columns.Add("PdfKey");
			vDataTable.Columns.Add("TargetLink");
			vDataTable.Columns.Add("PubInsInd");
			vDataTable.Rows.Add(new object[] {	"RI 7004",
																			 "Form 7004",
																			 "ri_7004_corp_ext.pdf",
																			 "0"});
			return (vDataTable);
		}
		public System.Data.DataTable GetSTHelpInfo()
		{
			// Returns an empty table that has only the FileName column.
			System.Data.DataTable vDataTable = new System.Data.DataTable();
			vDataTable.Columns.Add("FileName");
			return vDataTable;
		}
		private void showHelpOnIndex()
		{
			string rowValue = "";
			//first we find the field name of the clicked field.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A named active control supplies its own Tag; otherwise the parent's Tag is used,
				// for the inner box of an editor.
				if(this.ActiveControl.Name != "")
					rowValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					rowValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
			}
			// For example, focusing the estimated-tax editor gives "1201122", so the global
			// becomes "SHOWHELP#1201122".
			if(rowValue != "")
			{
				// set the label up to 	on the 	main form .
				BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+rowValue;
				// Moving this label on the host form seven parent levels up is the signal that
				// makes it show help, so the control must sit exactly that deep.
				this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =new System.Drawing.Point(296, 23);
			}

		}
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string rowValue = "";
			//first we find the field name of the clicked field.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
					rowValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					rowValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
			}
			if(rowValue != "")
			{
				System.Data.DataTable vDataTable = new System.Data.DataTable();
				vDataTable.Columns.Add("FileName");
				// A '#'-separated tag yields one help file row per part; for example "a#b" adds
				// the rows "a" and "b".
				if(rowValue.IndexOf('#') != -1)
				{
					string[] multiHelp = rowValue.Split('#');
					for(int i=0;i<multiHelp.Length;++i)
					{
						vDataTable.Rows.Add(new object[] {multiHelp[i]});
					}
				}
				else
				{
					vDataTable.Rows.Add(new object[] {rowValue});
				}
				frmHelpShow helpShow =new frmHelpShow("RI",vDataTable);
				helpShow.ShowDialog();
			}
		}
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Discards unsaved edits by reloading from the store.
			LoadStoredValues();
		}
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew delwarn = new talsaNorNew("OLT Confirmation","Are you sure you want to delete the information?",2);
			delwarn.ShowDialog();
			// A confirmed delete only recalculates and reloads; no rows are removed here.
			if(BraneNo.gblnWarningConfirmInd == true)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false) 
			{
				string strTableParent ="";
				string strTableChild ="";
				string strParentId ="";
				string strFieldName ="";
				string strFormName ="";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
				// Tag parts are form name, field description, parent table, child field and parent
				// id, for example "RI 7004#Estimated Tax for Current
				// Year#ri_corp_ext_7004#ri_7004_estitax_curyr#1001".
				string[] arrValTemp = tb.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
				strFormName = arrValTemp[0] ;
				strFieldName = arrValTemp[1] ;
				strTableParent = arrValTemp[2] ;
				strTableChild = arrValTemp[3] ;
				strParentId = arrValTemp[4] ;
				
				// Cleared before the dialog so a leftover true cannot skip recalculation; the
				// dialog setting it to true is what suppresses recalc and reload.
				BraneNo.gblnCanBypassWarn=false;
				frmOLTSTRIOverride overRideWindow = new frmOLTSTRIOverride(strFormName,strFieldName,strTableParent,strTableChild,strParentId);
				overRideWindow.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Reset afterwards so the next caller starts from false.
				BraneNo.gblnCanBypassWarn=false;
			}
		}
		private void LoadStoredValues()
		{
			// Clearing first means a missing row leaves the defaults: No selected, panel hidden,
			// amounts at NullText.
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTRIRetrive";
			try
			{
				string strSQLQry ="";
				strSQLQry = "select ri_7004_estitax_curyr,ri_7004_amtpaid_crdt,ri_7004_ind from ri_corp_ext_7004";
				dtResData=XMLFormConnect.XMLQuery(strSQLQry);
				if (dtResData.Rows.Count > 0) 
				{
					// An empty indicator is treated as No (0).
					if (dtResData.Rows[0]["ri_7004_ind"].ToString() == null ||  dtResData.Rows[0]["ri_7004_ind"].ToString() == "")
					{
						rdoRi7004Ind.Value = 0;
					}
					else
					{
						rdoRi7004Ind.Value =dtResData.Rows[0]["ri_7004_ind"].ToString();
					}
					// Amounts are loaded and formatted only when the indicator is "1"; with No
					// they keep their cleared values.
					if (rdoRi7004Ind.Value.ToString() == "1")
					{
						Ri7004panel.Visible = true;
						txtRi7004EstitaxCuryr.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_7004_estitax_curyr"].ToString());
						txtRi7004AmtpaidCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_7004_amtpaid_crdt"].ToString());
					}
					else
					{
						Ri7004panel.Visible = false;
					}
				}
			}
			catch (Exception myerr)
			{
				mblnIsExceptionThrown = true;
				draveLia err = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName ,XMLConnect.gstrFileName,myerr.Message.ToString());
				err.ShowDialog();
				Dispose();
			}

			// Override styling is applied to both editors after every load, including when the
			// query failed.
			BraneNo.changeApprIfOverride("ri","ri_corp_ext_7004","ri_7004_estitax_curyr","1001",txtRi7004EstitaxCuryr);
			BraneNo.changeApprIfOverride("ri","ri_corp_ext_7004","ri_7004_amtpaid_crdt","1001",txtRi7004AmtpaidCrdt);
		}
		private void CalculateRefundMeter()
		{
			// Moving this host-form label, seven parents up, is the signal for the host to
			// recalculate the refund meter.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}
		private void ClearInputScreen()
		{	
			txtRi7004EstitaxCuryr.Text  = txtRi7004EstitaxCuryr.NullText;
			txtRi7004AmtpaidCrdt.Text  = txtRi7004AmtpaidCrdt.NullText;
		
			// Also resets the option set to No, which hides the panel through ValueChanged as well
			// as the next line.
			rdoRi7004Ind.Value=0;
			Ri7004panel.Visible= false;
			ResetAllErrProMsgs();
		}
		private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Acts only when focus is on a masked edit with exactly one right button.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txt.ButtonsRight.Count==1)
				{
					//Call Button Click
					txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txt.ButtonsRight.Count==1)
				{
					string strOverrideFormName="";
					string strOverrideFieldName="";
					string strOverrideParentID="";
					if(txt.ButtonsRight[0].Tag != null)
					{
						string strOverrideTag=txt.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtbl=new System.Data.DataTable("RecForDel");
						dtbl.Columns.Add("StOverrideID");
						if(strOverrideTag.IndexOf('#') !=-1)
						{
							string[] strtagVal=strOverrideTag.Split('#');
							System.Data.DataTable dtRes;
							// Uses tag parts 2 to 4 (table, field, parent id) to find the matching
							// override row; only the first match is queued for deletion.
							strOverrideFormName=strtagVal[2];
							strOverrideFieldName=strtagVal[3];
							strOverrideParentID=strtagVal[4];
														
						
							dtRes=XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='"+strOverrideFormName+"' & field_name='"+strOverrideFieldName+"' & parent_id='"+strOverrideParentID+"'");

							if(dtRes.Rows.Count > 0)
							{
								dtbl.Rows.Add(new object[] {	dtRes.Rows[0]["ri_overrideID"].ToString()});
							}
						}
						if(dtbl.Rows.Count > 0)
						{
							// Deletion happens only after the user confirms; afterwards the screen
							// is recalculated and reloaded to drop the override styling.
							talsaNorNew delwarn = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							delwarn.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd == true)
							{
								for(int i=0;i<dtbl.Rows.Count;++i)
								{
									XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='"+dtbl.Rows[i]["StOverrideID"].ToString()+"'");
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
			// Runs the same path as the save button.
			cmdSave_Click(sender,e);
		}
		public void ApplyTheme()
		{
			// Under the DEFAULT theme the designer colors and images stay; any other theme
			// replaces them, which requires a right button on both amount editors.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				// Change Image to White Image for Override Buttons
				txtRi7004AmtpaidCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow; 
				txtRi7004EstitaxCuryr.ButtonsRight[0].Appearance.Image = PribeNia.ow;

				//Change the Border Colors
				txtRi7004AmtpaidCrdt.Appearance.BorderColor	=PribeNia.FromArgb_103_113_156;
				txtRi7004AmtpaidCrdt.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;										   
				txtRi7004EstitaxCuryr.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtRi7004EstitaxCuryr.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;					


				// Change Lable Back color
				label5.BackColor			=	PribeNia.FromArgb_245_244_247;							
				label4.BackColor			=	PribeNia.FromArgb_245_244_247;							
				lblRiElrevanPaid.BackColor		=	PribeNia.FromArgb_245_244_247;							
				lblRiEstiTax.BackColor		=	PribeNia.FromArgb_245_244_247;							
				lblforfile7004.BackColor	=	PribeNia.FromArgb_245_244_247;							
				lblformdetail.BackColor		=	PribeNia.FromArgb_223_216_224;	
				lblformdetail.ForeColor		=	PribeNia.FromArgb_88_18_80;																					

				//Change main Back color
				this.BackColor				=	PribeNia.FromArgb_245_244_247;			
			}
		}


	}
}
