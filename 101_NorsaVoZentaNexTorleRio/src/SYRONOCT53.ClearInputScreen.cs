/*
 * Clears and resets the data-entry screen, handles its context-menu commands, and wires focus and
 * key handlers onto its editors. ClearInputScreen blanks every masked edit, checkbox and date
 * combo, and ResetAllErrProMsgs separately clears the error marks held in mblnErrFlag and
 * errproNYCCorp on the date combos. Context-menu handlers act on ActiveControl or on the stored
 * tables through XMLFormConnect, then re-run CalculateRefundMeter and LoadStoredValues so the
 * screen reflects the change. asignEnterLeave walks the control tree once so that each editor gets
 * the handlers that match how it is configured.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class SYRONOCT53 : System.Windows.Forms.UserControl
	{
		#region Variable Declaration
		/// <summary>
		/// Error flag cleared by ResetAllErrProMsgs together with the visible error marks, so the
		/// flag and the marks are reset as one step.
		/// </summary>
		private bool mblnErrFlag;
		#endregion Variable Declaration
		#region Control Declarations
		private System.Windows.Forms.GroupBox gbxStateMain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOvrpmtCtFranTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOvrpmtPryrFranTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOvrpmtCtMtaSur;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOvrpmtPryrMtaSur;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouInsFranTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThdInsFranTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecInsFranTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFirInsFranTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouInsMtaSur;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThdInsMtaSur;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecInsMtaSur;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFirInsMtaSur;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInsMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInsDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInsYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThdInsMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThdInsDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThdInsYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInsMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInsDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInsYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFirInsMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFirInsDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFirInsYear;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPrepayMtaSur;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCombMtaSur;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPrepayFranchMinTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCombMinTaxM1K;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCombFranchTax;
		private System.Windows.Forms.CheckBox chkNyCt3M4MInd;
		private System.Windows.Forms.CheckBox chkNyCt3AInd;
		private System.Windows.Forms.CheckBox chkNyCt33MInd;
		private System.Windows.Forms.CheckBox chkNyCt33AInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCorpPrepayPryr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCorpPrepayCt400;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpmtCtMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpmtCtDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpmtCtYear;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotPreMemFranTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotPreMemMtaSur;
		/// <summary>
		/// Error provider whose icons sit beside the date combos; passing an empty message to
		/// SetError removes a control's icon.
		/// </summary>
		private ErrorProvider errproNYCCorp;
		#endregion Control Declarations	

		
		#region Methods
		/// <summary>
		/// Blanks the screen without touching stored data: all 21 masked edits take their own
		/// NullText, the four checkboxes are unchecked, and the fifteen day, month and year combos
		/// get SelectedIndex -1 so no item is selected. Error marks are left alone;
		/// ResetAllErrProMsgs handles those.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtNyCombFranchTax.Text=this.txtNyCombFranchTax.NullText;
			this.txtNyCombMinTaxM1K.Text=this.txtNyCombMinTaxM1K.NullText;
			this.txtNyPrepayFranchMinTax.Text=this.txtNyPrepayFranchMinTax.NullText;
			this.txtNyCombMtaSur.Text=this.txtNyCombMtaSur.NullText;
			this.txtNyPrepayMtaSur.Text=this.txtNyPrepayMtaSur.NullText;
			this.txtNyCorpPrepayPryr.Text=this.txtNyCorpPrepayPryr.NullText;
			this.txtNyCorpPrepayCt400.Text=this.txtNyCorpPrepayCt400.NullText;
			this.txtNyFirInsFranTax.Text=this.txtNyFirInsFranTax.NullText;
			this.txtNySecInsFranTax.Text=this.txtNySecInsFranTax.NullText;
			this.txtNyThdInsFranTax.Text=this.txtNyThdInsFranTax.NullText;
			this.txtNyFouInsFranTax.Text=this.txtNyFouInsFranTax.NullText;
			this.txtNyOvrpmtPryrFranTax.Text=this.txtNyOvrpmtPryrFranTax.NullText;
			this.txtNyOvrpmtCtFranTax.Text=this.txtNyOvrpmtCtFranTax.NullText;
			this.txtNyTotPreMemFranTax.Text=this.txtNyTotPreMemFranTax.NullText;
			this.txtNyFirInsMtaSur.Text=this.txtNyFirInsMtaSur.NullText;
			this.txtNySecInsMtaSur.Text=this.txtNySecInsMtaSur.NullText;
			this.txtNyThdInsMtaSur.Text=this.txtNyThdInsMtaSur.NullText;
			this.txtNyFouInsMtaSur.Text=this.txtNyFouInsMtaSur.NullText;
			this.txtNyOvrpmtPryrMtaSur.Text=this.txtNyOvrpmtPryrMtaSur.NullText;
			this.txtNyOvrpmtCtMtaSur.Text=this.txtNyOvrpmtCtMtaSur.NullText;
			this.txtNyTotPreMemMtaSur.Text=this.txtNyTotPreMemMtaSur.NullText;
			this.chkNyCt3AInd.Checked=false;
			this.chkNyCt3M4MInd.Checked=false;
			this.chkNyCt33AInd.Checked=false;
			this.chkNyCt33MInd.Checked=false;
			this.cboNyFirInsMonth.SelectedIndex=-1;
			this.cboNyFirInsDay.SelectedIndex=-1;
			this.cboNyFirInsYear.SelectedIndex=-1;
			this.cboNySecInsMonth.SelectedIndex=-1;
			this.cboNySecInsDay.SelectedIndex=-1;
			this.cboNySecInsYear.SelectedIndex=-1;
			this.cboNyThdInsMonth.SelectedIndex=-1;
			this.cboNyThdInsDay.SelectedIndex=-1;
			this.cboNyThdInsYear.SelectedIndex=-1;
			this.cboNyFouInsMonth.SelectedIndex=-1;
			this.cboNyFouInsDay.SelectedIndex=-1;
			this.cboNyFouInsYear.SelectedIndex=-1;
			this.cboNyOvrpmtCtMonth.SelectedIndex=-1;
			this.cboNyOvrpmtCtDay.SelectedIndex=-1;
			this.cboNyOvrpmtCtYear.SelectedIndex=-1;
		}
		/// <summary>
		/// Clears the error flag, then for each of the fifteen date combos restores a white
		/// background and removes its error icon. Masked edits and checkboxes are not touched here.
		/// </summary>
		private void  ResetAllErrProMsgs()
		{
			this.mblnErrFlag=false;
			this.cboNyFirInsMonth.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyFirInsMonth,"");
			this.cboNyFirInsDay.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyFirInsDay,"");
			this.cboNyFirInsYear.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyFirInsYear,"");
			this.cboNySecInsDay.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNySecInsDay,"");
			this.cboNySecInsMonth.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNySecInsMonth,"");
			this.cboNySecInsYear.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNySecInsYear,"");
			this.cboNyThdInsDay.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyThdInsDay,"");
			this.cboNyThdInsMonth.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyThdInsMonth,"");
			this.cboNyThdInsYear.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyThdInsYear,"");		
			this.cboNyFouInsDay.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyFouInsDay,"");
			this.cboNyFouInsMonth.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyFouInsMonth,"");
			this.cboNyFouInsYear.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyFouInsYear,"");	
			this.cboNyOvrpmtCtDay.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyOvrpmtCtDay,"");
			this.cboNyOvrpmtCtMonth.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyOvrpmtCtMonth,"");
			this.cboNyOvrpmtCtYear.Appearance.BackColor=Color.White;
			this.errproNYCCorp.SetError(this.cboNyOvrpmtCtYear,"");	
		}
		/// <summary>
		/// Opens help for the focused field, taking the help key from the active control's Tag when
		/// that Tag is set and the control has a non-empty Name, and otherwise from the parent's
		/// Tag when it is non-blank.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender,System.EventArgs e)
		{
			string strHelpFileName="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Tag!=null && this.ActiveControl.Name!="")
				{
					strHelpFileName=this.ActiveControl.Tag.ToString().Trim();
				}
				else if(this.ActiveControl.Parent.Tag!=null && this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					strHelpFileName=this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				// A blank key shows no dialog, so controls without help tags do nothing.
				if(strHelpFileName!="")
				{
					DataTable TBLHELPFILE= new DataTable();
					TBLHELPFILE.Columns.Add("FileName");
					// A key holding '#' yields one row per segment, for example "a.htm#b.htm"
					// gives rows "a.htm" and "b.htm"; Split keeps empty segments, so "a##b" gives
					// three rows.
					if(strHelpFileName.IndexOf('#')!=-1)
					{
						string[] strarr=strHelpFileName.Split(new char[1]{'#'});
						for(int i=0;i<strarr.Length;i++)
						{
							TBLHELPFILE.Rows.Add(new object[1]{strarr[i]});
						}
					}
					else
					{
						TBLHELPFILE.Rows.Add(new object[1]{strHelpFileName});
					}					
					// The help dialog is modal, so Dispose runs only after the user closes it.
					frmHelpShow help=new frmHelpShow("NY",TBLHELPFILE);
					help.ShowDialog();	
					help.Dispose();
				}
			}
		}
		/// <summary>
		/// Reset reloads the screen through LoadStoredValues instead of calling ClearInputScreen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender,System.EventArgs e)
		{
			LoadStoredValues();
		}
		/// <summary>
		/// Deletes all data behind this screen after confirmation.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender,System.EventArgs e)
		{
			talsaNorNew frmWarning=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete NY CT-5.3 information?",2);
			frmWarning.ShowDialog();
			frmWarning.Dispose();
			// The dialog's answer is read from the shared BraneNo.gblnWarningConfirmInd, which is
			// why it is checked only after ShowDialog returns.
			if(BraneNo.gblnWarningConfirmInd)
			{
				// Removes the rows of ny_ct53 and its two part tables along with their
				// ny_scratchpad_info rows; ny_override rows are removed only for table_name
				// 'ny_ct53'.
				XMLFormConnect.XMLQuery("delete from ny_ct53");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct53'");
				XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct53'");
				XMLFormConnect.XMLQuery("delete from ny_ct53_part1");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct53_part1'");
				XMLFormConnect.XMLQuery("delete from ny_ct53_part2");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct53_part2'");
				// After deletion the summary is reloaded, error marks cleared, the refund meter
				// recalculated and the screen reloaded, in that order.
				ReloadScheduleSummary();
				this.ResetAllErrProMsgs();
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender,System.EventArgs e)
		{
			this.fnScratchPadValue(sender,e);
		}
		/// <summary>
		/// Runs only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button, and triggers the default action of the accessible element at child path 0 then 3
		/// instead of calling a handler directly.
		/// </summary>
		void JALVOTIXDoOveride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTRef=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
				if(txtSTRef.ButtonsRight.Count==1)
				{
					txtSTRef.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Cancels the override on the focused masked edit, applying the same one-right-button
		/// check as the override command.
		/// </summary>
		void JALVOTIXUndoOverride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTRef=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
				if(txtSTRef.ButtonsRight.Count==1)
				{
					string strtablename="";
					string strFieldname="";
					string strpid="";
					if(txtSTRef.ButtonsRight[0].Tag!=null)
					{
						// The button Tag must hold at least five '#'-separated parts: program,
						// control, table, field and parent id in that order; only parts 2 to 4 are
						// used in the lookup.
						string strTag=txtSTRef.ButtonsRight[0].Tag.ToString();
					
						DataTable dtrForDel=new DataTable("RecForDel");
						dtrForDel.Columns.Add("StOverrideID");
						if(strTag.IndexOf('#')!=-1)
						{
							string[] arrayTag=strTag.Split(new char[1]{'#'});
							string programname=arrayTag[0];
							string controlname=arrayTag[1];
							strtablename=arrayTag[2];
							strFieldname=arrayTag[3];
							strpid=arrayTag[4];

							// Single quotes are doubled before the values are placed in the query
							// text. Only the first matching ny_overrideID is queued, so dtrForDel
							// holds at most one row.
							DataTable dtrOvrride=XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strtablename.Replace("'","''") + "' & field_name='" + strFieldname.Replace("'","''") + "' & parent_id='" + strpid.Replace("'","''") + "'");
							if(dtrOvrride.Rows.Count>0)
							{
								dtrForDel.Rows.Add(new object[1]{dtrOvrride.Rows[0]["ny_overrideID"].ToString()});
							}
						}
						// When the Tag has no '#' or no override row matches, nothing is queued
						// and the user sees no prompt.
						if(dtrForDel.Rows.Count>0)
						{
							talsaNorNew frmWarning=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							frmWarning.ShowDialog();
							frmWarning.Dispose();
							if(BraneNo.gblnWarningConfirmInd)
							{
								for(int i=0;i<dtrForDel.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtrForDel.Rows[i]["StOverrideID"].ToString().Replace("'","''") + "'");
								}
								// Once the override is gone, the refund meter is recalculated and
								// values are reloaded so the field shows its calculated value
								// again.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}

		}
		/// <summary>
		/// Add, Edit and Save menu items forward to the matching button click handlers with the
		/// same sender and arguments.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(System.Object sender,System.EventArgs e)
		{
			cmdSchAdd_Click(sender,e);
		}
		private void JALVOTIXEditButton_ContextMenu(System.Object sender,System.EventArgs e)
		{
			cmdSchEdit_Click(sender,e);
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender,System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		/// <summary>
		/// Recursively attaches handlers to the editors inside a container, descending into Panel
		/// and GroupBox children. Types are matched by exact full name, so subclasses of these
		/// controls are skipped. Handlers are added with +=, so calling this twice on the same
		/// container attaches each handler twice.
		/// </summary>
		private void asignEnterLeave(Control MskdTxtcntrl1) 
		{
			foreach (Control oControl in MskdTxtcntrl1.Controls) 
			{
				// LinkLabels are removed from the tab order so that tabbing moves only between
				// editors.
				if(oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
				{
					oControl.TabStop=false;
				}
				if(oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBx=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oControl);
					// A masked edit with no right-side buttons is a plain entry field and gets the
					// standard enter, leave and up/down navigation handlers.
					if(txtBx.ButtonsRight.Count==0)
					{
						oControl.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
						oControl.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave); 
						oControl.KeyDown+= new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					else if(txtBx.ButtonsRight.Count>0)
					{
						// A visible first button keyed "SCRATCH" marks a scratchpad field: it gets
						// the standard handlers plus a double-click that opens the scratchpad.
						if((txtBx.ButtonsRight[0].Key=="SCRATCH") && (txtBx.ButtonsRight[0].Visible))
						{
							oControl.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
							oControl.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave); 
							oControl.KeyDown+= new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							oControl.DoubleClick+= new System.EventHandler(this.fnScratchPadValue);
						}
						else
						{
							// Any other buttoned field is made read-only; with its first button
							// hidden it takes the group box background and loses its border so it
							// reads as plain text, and with the button visible it gets the
							// override enter and leave handlers instead.
							txtBx.ReadOnly=true;
							if(txtBx.ButtonsRight[0].Visible==false)
							{
								txtBx.Appearance.BackColor=this.gbxStateMain.BackColor;
								txtBx.BorderStyle=UIElementBorderStyle.None;
							}
							else  if(txtBx.ButtonsRight[0].Visible)
							{
								oControl.Enter+=new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
								oControl.Leave+=new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
				}
				else if(oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					// UltraTextEditor controls get their own enter and leave handlers plus the
					// shared up/down key navigation.
					oControl.Enter+=new System.EventHandler(AfterInfraTextBoxEnter);
					oControl.Leave+=new System.EventHandler(AfterInfraTextBoxLeave); 
					oControl.KeyDown+= new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				}
				else if(oControl.GetType().ToString().Equals("System.Windows.Forms.Panel") || (oControl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))  )
				{
					asignEnterLeave(oControl);
				}
			}						
		}
		#endregion Methods
	}
}
