/*
 * Shows a fixed-size dialog for one row of ma_est_selnono_prop, holding an item name, a
 * description, a schedule and line number, and a gross value. The constructor builds the controls,
 * applies the theme and wires the shared context menu and a generated Save button. It then calls
 * LoadStoredValues, which fills the fields only when the action is EDIT. Saving goes through
 * VerifyAndSaveCustomerInfo: it inserts a row first when the action is ADD, then always runs an
 * update keyed by mintRecordID. It also switches the action to EDIT, so later saves from Save or
 * the scratch pad update that same row. mblnErrFlag is the state shared by validation, saving and
 * closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.GARRANIX
{
	/// <summary>
	/// Entry form whose behaviour depends on the action string ("ADD" or "EDIT") and the record ID
	/// passed to the constructor.
	/// </summary>
	public class frmMA706SELNONOEntry : System.Windows.Forms.Form
	{

		public frmMA706SELNONOEntry(string FormIdentifier, string Action, string RecordID, string SecondaryID, string HeaderText)
		{
			// Stored before InitializeComponent so LoadStoredValues, called later in this
			// constructor, can branch on it.
			mstrAction = Action;
			// The string ID is turned into an int through BraneNo.FormatInt; every query on this
			// form is keyed by this value.
			mintRecordID = BraneNo.FormatInt(RecordID);
			
			//This call is required by the Win Form Designer.
			InitializeComponent();
			
			// Apply Theme Settings
			ApplyTheme();
			Icon = PribeNia.ShowIcon;
			// Sets the shared control name that the error dialogs below read through
			// BraneNo.gstrControlName.
			BraneNo.gstrControlName = this.Name;
			this.MaximizeBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.StartPosition = FormStartPosition.CenterParent;
			//Set context menu
			JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip menustrip = null;
			menustrip = contextMenu.GenerateContextMenu();
			this.ContextMenuStrip = menustrip; 
			// The menu items are looked up by key, so the generated context menu must contain
			// these names or the indexer returns null. Delete is disabled because this form never
			// removes its row.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+= new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled= false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+= new EventHandler(JALVOTIXHelp_ContextMenu);
			// The scratch pad item is wired only if the generated menu has it; the other items are
			// used without this check.
			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+= new EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+= new EventHandler(JALVOTIXSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton cmdSavebtn = contextMenu.GenerateSaveButton();
			// Places the Save button 35 pixels below the gross value field. Its TabIndex is set to
			// the field's index plus one (4 + 1 = 5), so tabbing moves from the last input to
			// Save.
			cmdSavebtn.Location= new Point(486, this.txtMoNbiRelExpMo.Location.Y + this.txtMoNbiRelExpMo.Height + 35);
			cmdSavebtn.Name = "cmdSave";
			cmdSavebtn.Click+= new System.EventHandler(this.cmdSave_Click);
			cmdSavebtn.TabIndex=this.txtMoNbiRelExpMo.TabIndex+1;
			this.Controls.Add(cmdSavebtn);

			
			IntializeControls();
			LoadStoredValues();

			// Each text editor gets highlight-on-enter, verify-on-leave and Up/Down-as-Tab
			// handlers. Only the masked gross value field also opens the scratch pad on
			// double-click.
			this.txtMoNbiDescExpl.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			this.txtMoNbiDescExpl.Leave +=new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtMoNbiDescExpl.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.ultraTextEditor1.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			this.ultraTextEditor1.Leave +=new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.ultraTextEditor1.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.ultraTextEditor2.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			this.ultraTextEditor2.Leave +=new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.ultraTextEditor2.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtMoNbiRelExpMo.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMoNbiRelExpMo.Leave +=new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtMoNbiRelExpMo.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtMoNbiRelExpMo.DoubleClick += new EventHandler(fnScratchPadValue);			
			
			// Closing, whether by Save, the window frame or Escape, goes through this handler,
			// which disposes the form.
			this.FormClosing+=new FormClosingEventHandler(frmMA706SELNONOEntry_FormClosing);
			Button btnescape =contextMenu.GenerateEscapeButton();
			this.Controls.Add(btnescape);
			btnescape.Click+=new System.EventHandler(EscapeKeyPress);
			// Setting CancelButton lets the Escape key click this button, which disposes the form
			// directly.
			this.CancelButton=btnescape;
		}
		private void EscapeKeyPress(object sender,EventArgs e)
		{
			// Disposes instead of closing. The form is torn down even if a validation error is
			// pending.
			this.Dispose();
		}

		private void IntializeControls()
		{
		}
		
		#region Methods

		/// <summary>
		/// Fills the inputs from the stored row. With any action other than "EDIT" it does nothing,
		/// so an ADD form opens with whatever InitializeComponent set. The scratch pad handler also
		/// calls it to refresh the fields after the scratch pad reports a change.
		/// </summary>
		private void LoadStoredValues()
		{
			if(mstrAction == "EDIT")
			{
				// Resets to NullText first, so a missing row leaves the fields at their defaults
				// instead of keeping old text.
				ClearInputScreen();
				// The region name is read by the error dialog in the catch block to say where the
				// failure happened.
				BraneNo.gstrRegionName="OLTRETMA706M-SELNONO";
				try
				{
				
					strSqlQuery = "select ma_selnono_item_name,ma_selnono_item_desc,ma_selnono_sch_lineno";
					// Only the first row is read. If no row has this ID, the fields keep their
					// cleared defaults.
					strSqlQuery += ",ma_selnono_gros_val from ma_est_selnono_prop where ma_est_selnono_propID='" + mintRecordID.ToString() + "'";
					dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
					if(dtResData.Rows.Count>0)
					{
						txtMoNbiDescExpl.Text= dtResData.Rows[0]["ma_selnono_item_name"].ToString();
						ultraTextEditor1.Text= dtResData.Rows[0]["ma_selnono_item_desc"].ToString();
						ultraTextEditor2.Text= dtResData.Rows[0]["ma_selnono_sch_lineno"].ToString();
						// The stored gross value is passed through BraneNo.InputFieldFmtAmount
						// before it is shown in the masked field.
						txtMoNbiRelExpMo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_selnono_gros_val"].ToString());
					}
				}
				catch(Exception errExep)
				{
					draveLia	jalriFenErrorReport=new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExep.Message.ToString());
					jalriFenErrorReport.ShowDialog();
					// On a read failure the error is shown, then the parent form is disposed if
					// there is one. This form itself stays open.
					if(this.ParentForm != null) this.ParentForm.Dispose();
				}

				//change color for the label where the memory has been stored
				BraneNo.changeApprIfScracthPad("MA","ma_est_selnono_prop","ma_selnono_gros_val",mintRecordID.ToString(),txtMoNbiRelExpMo);
		
			}
		}

		/// <summary>
		/// Puts every input back to its NullText (for the gross value this is "0.00") and clears
		/// the error flag.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtMoNbiDescExpl.Text= this.txtMoNbiDescExpl.NullText;
			this.ultraTextEditor1.Text= this.ultraTextEditor1.NullText;
			this.ultraTextEditor2.Text= this.ultraTextEditor2.NullText;
			this.txtMoNbiRelExpMo.Text= this.txtMoNbiRelExpMo.NullText;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Only clears mblnErrFlag. The form's ErrorProvider is not touched here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}
		
		/// <summary>
		/// When the form closes without mblnIsSaveClicked set, it disposes the form with
		/// gblnIsReturnClosing raised. Both shared flags are then lowered again, so other forms do
		/// not see them left set.
		/// </summary>
		private void frmMA706SELNONOEntry_FormClosing(object sender,FormClosingEventArgs e)
		{
			if(!mblnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				// e.Cancel is set after Dispose has already run, and only when the error flag is
				// still up.
				if(mblnErrFlag) e.Cancel = true; 
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}


		#endregion
		
		#region SaveCustomerInformation
		/// <summary>
		/// Runs the save and, only if no error was flagged, writes the in-memory data to file and
		/// closes the form.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag) 
			{	
				XMLFormConnect.StoreMemoryContentToFile();
				Close(); 
			}
		}
		/// <summary>
		/// Saves the four inputs. Validation runs first, and nothing is written if it leaves
		/// mblnErrFlag set.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				// Raises the shared flag asking for the state calculation on the next tab change,
				// because a saved value may change totals.
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				BraneNo.gstrRegionName="OLTSTUpdate";
				try
				{

					if(mstrAction.ToUpper()=="ADD")
					{
						// For ADD an empty row is inserted first. Its new ID is read from the
						// first row of the returned table and replaces mintRecordID.
						DataTable dtTemp = XMLFormConnect.XMLQuery("insert into ma_est_selnono_prop");
						if(dtTemp.Rows.Count>0)
						{
							mintRecordID = BraneNo.FormatInt(dtTemp.Rows[0]["ma_est_selnono_propID"].ToString());
						}
					}
					// Switched to EDIT before the update. A later save, for example Save after the
					// scratch pad has already saved, then updates this row instead of inserting a
					// second one.
					mstrAction = "EDIT";
					strQueryClause = "update ma_est_selnono_prop set";
					// Text fields go through BraneNo.Formatdescription. The gross value is written
					// as its raw masked text, because the field's data mode is Raw.
					strQueryClause += " ma_selnono_item_name='" + BraneNo.Formatdescription(txtMoNbiDescExpl.Text) + "'";
					strQueryClause += ",ma_selnono_item_desc='" + BraneNo.Formatdescription(ultraTextEditor1.Text) + "'";
					strQueryClause += ",ma_selnono_sch_lineno='" + BraneNo.Formatdescription(ultraTextEditor2.Text) + "'";
					strQueryClause += ",ma_selnono_gros_val='" + txtMoNbiRelExpMo.Text + "'";
					strQueryClause += " where ma_est_selnono_propID='" + mintRecordID.ToString() + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch(Exception errexp)
				{
					draveLia	jalriFenErrorReport=new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName, XMLConnect.gstrFileName, errexp.Message.ToString());
					jalriFenErrorReport.ShowDialog();
					if(this.ParentForm != null) this.ParentForm.Dispose() ;
					// A failed write sets the error flag, so cmdSave_Click does not store or close
					// and the scratch pad is not opened.
					mblnErrFlag = true;
				}
			}
		}
		#endregion
		/// <summary>
		/// Called with "ALL" before saving and with a control name on each verified leave. As
		/// written it only clears mblnErrFlag, whatever name it is given.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
		}
		
		#region To resolve key [ALT], [CTRL], arrow in the form
			/// <summary>
			/// Opens the scratch pad for the active masked field. It does so only when that field
			/// has exactly one right-hand button and the button's key is "SCRATCH".
			/// </summary>
			private void fnScratchPadValue(object sender, EventArgs e)
			{
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
				{
					UltraMaskedEdit ultMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
					if (ultMaskedEdit.ButtonsRight.Count ==1 && ultMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
					{
						// The record is saved first, so a new ADD row gets an ID before the
						// scratch pad is tied to it.
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag)
						{
							string strMainHeaderText ="";
							string strDisplayText ="";
							string strTableName ="";
							string strColumnName ="";
							string strSecondID ="";
							// The button tag is split on '#'. Parts 0 to 3 give the header,
							// display text, table and column. The current record ID is used as the
							// second ID instead of a later tag part.
							string[] strTemptags =(ultMaskedEdit.ButtonsRight[0].Tag).ToString().Split('#');
							strMainHeaderText = strTemptags[0].ToString();
							strDisplayText = strTemptags[1].ToString();
							strTableName = strTemptags[2].ToString();
							strColumnName = strTemptags[3].ToString();
							strSecondID = this.mintRecordID.ToString();
							frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("MA",strMainHeaderText,strDisplayText, strTableName,strColumnName,strSecondID);
							scratchPad.ShowDialog();
							// The fields are reloaded from the table only when the scratch pad
							// reports that its values changed.
							if (scratchPad.gblnNeedToCallCalculation)
							{
								LoadStoredValues();
							}
						}
					}
				}
			}
			private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
			{
				fnScratchPadValue(sender,e);
			}

			/// <summary>
			/// Scrolls the form with PageDown/PageUp (50 pixels), Up/Down (5 pixels) and Left/Right
			/// (50 pixels) when a scroll bar is visible. The key is still passed on to the base
			/// class afterwards.
			/// </summary>
			protected override bool ProcessDialogKey(Keys keyData)
			{
				if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
				{
					if(keyData == Keys.Next)
					{
						// AutoScrollPosition reads back negative offsets but is set with positive
						// ones, hence the negation. For example, a read of (0, -100) becomes (0,
						// 150) after PageDown.
						this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y+50);
					}
					else if(keyData == Keys.Prior)
					{
						this.AutoScrollPosition =new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y-50);	
					}
					else if (keyData == Keys.Down)
					{
						this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y+5);
					}
					else if (keyData == Keys.Up)
					{
						this.AutoScrollPosition =new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y-5);	
					}
					else if (keyData == Keys.Right)
					{
						this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X+50,-this.AutoScrollPosition.Y );
					}
					else if (keyData == Keys.Left)
					{
						this.AutoScrollPosition =new Point(-this.AutoScrollPosition.X-50,-this.AutoScrollPosition.Y);	
					}
					return base.ProcessDialogKey(keyData);
				}
				else
				{
					return base.ProcessDialogKey(keyData);
				}
			}
		
			/// <summary>
			/// These two handlers track whether a combo's list is open. ComboMouseWheel reads this
			/// flag.
			/// </summary>
			private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
			{
				mblnisDropDownShowed=true;
			}

			private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
			{
				mblnisDropDownShowed=false;
			}

			/// <summary>
			/// When the mouse wheel turns while the pointer is outside the combo and outside its
			/// open list, focus moves to the header label. This keeps the wheel from changing the
			/// combo's value.
			/// </summary>
			private void ComboMouseWheel(object sender,MouseEventArgs e) 
			{
				bool blnfocusChange=true;
				Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				if(objCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnfocusChange=false;
				}
				if(mblnisDropDownShowed)
				{
					int ilist_ddlistWidth= objCombo.DropDownListWidth;
					if(ilist_ddlistWidth==0) //dynamic sized 
						ilist_ddlistWidth = objCombo.Width;

					// Estimates the list area below the combo. A width of 0 falls back to the
					// combo width. The height is (Height - 2) times MaxDropDownItems; for example,
					// a 20-pixel combo showing 8 items gives 18 * 8 = 144.
					Rectangle ddListRectangle=new Rectangle(0,objCombo.Height,ilist_ddlistWidth,(objCombo.Height-2) * objCombo.MaxDropDownItems);
					if(ddListRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
					{
						blnfocusChange=false;
					}
				}
				if(blnfocusChange)
				{
					this.lblMainHead.Focus();
				}
			}
		#endregion

		#region Control Events
			//
			//
			//textbox events
			//
			//
			private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				// Highlights the field. For a "double" mask it also blanks a value that parses to
				// zero, so typing does not start after "0.00".
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				objCurTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
				if(!objCurTextBox.ReadOnly)
				{
					objCurTextBox.Appearance.BackColor =Color.LightGoldenrodYellow;
				}
				objCurTextBox.SelectAll();
				if(objCurTextBox.InputMask.IndexOf("double") != -1)
				{
					if(objCurTextBox.Text.Trim() != "")
					{
						double dbldateText = Convert.ToDouble(objCurTextBox.Text);
						if(dbldateText == 0)
						{
							objCurTextBox.Text = "";
						}
					}
				}
			}
			/// <summary>
			/// Undoes the enter styling. An empty or zero "double" value goes back to the trimmed
			/// NullText.
			/// </summary>
			private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				objCurTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				if(!objCurTextBox.ReadOnly)objCurTextBox.Appearance.BackColor =Color.White;
				if(objCurTextBox.InputMask.IndexOf("double") != -1)
				{
					if(objCurTextBox.Text.Trim() == "")
					{
						objCurTextBox.Text = objCurTextBox.NullText.Trim();
					}
					else if(objCurTextBox.Text.Trim() != "")
					{
						double dbldateText = Convert.ToDouble(objCurTextBox.Text);
						if(dbldateText == 0)
						{
							objCurTextBox.Text = objCurTextBox.NullText.Trim();
						}
					}
				}
			}
			/// <summary>
			/// Does the same as AfterMaskedTextBoxLeave, then validates the field by name unless
			/// mblnIsBlockValidation is set. Nothing shown sets that flag, so validation runs on
			/// every leave.
			/// </summary>
			private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				objCurTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				if(!objCurTextBox.ReadOnly)objCurTextBox.Appearance.BackColor =Color.White;
				if(objCurTextBox.InputMask.IndexOf("double") != -1)
				{
					if(objCurTextBox.Text.Trim() == "")
					{
						objCurTextBox.Text = objCurTextBox.NullText.Trim();
					}
					else if(objCurTextBox.Text.Trim() != "")
					{
						double dbldateText = Convert.ToDouble(objCurTextBox.Text);
						if(dbldateText == 0)
						{
							objCurTextBox.Text = objCurTextBox.NullText.Trim();
						}
					}
				}
				if(!mblnIsBlockValidation) 	
				{
					ValidateInputs(objCurTextBox.Name);
				}
			}
			//
			//
			//infragistics textbox events
			//
			//
			private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				// Highlights the text editor with an inset border and a yellow background. The
				// leave handlers restore a solid border and white.
				Infragistics.Win.UltraWinEditors.UltraTextEditor objCurTextBox=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
				objCurTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
				objCurTextBox.Appearance.BackColor =Color.LightGoldenrodYellow;
			}
			private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				Infragistics.Win.UltraWinEditors.UltraTextEditor objCurTextBox=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
				objCurTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				objCurTextBox.Appearance.BackColor =Color.White;
			}
			/// <summary>
			/// Restores the editor's look and then validates it by name, like the masked version.
			/// </summary>
			private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				Infragistics.Win.UltraWinEditors.UltraTextEditor objCurTextBox=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
				objCurTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				objCurTextBox.Appearance.BackColor =Color.White;
				if(!mblnIsBlockValidation) 	
				{
					ValidateInputs(objCurTextBox.Name);
				}
			}
			//
			//
			//windows texkt box events
			//
			//
			private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				// Plain TextBox versions of the same highlight and restore; they only change
				// BackColor.
				TextBox objCurTextBox=(TextBox)sender;
				objCurTextBox.BackColor =Color.LightGoldenrodYellow;
			}
			private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				TextBox objCurTextBox=(TextBox)sender;
				objCurTextBox.BackColor =Color.White;
			}
			private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				TextBox objCurTextBox=(TextBox)sender;
				objCurTextBox.BackColor =Color.White;
				if(!mblnIsBlockValidation) 	
				{
					ValidateInputs(objCurTextBox.Name);
				}
			}
			//
			//
			//infra gistics combo box events
			//
			//
			private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
			{
				// Combo versions change only the border style.
				Infragistics.Win.UltraWinEditors.UltraComboEditor objInpCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				objInpCombo.BorderStyle =Infragistics.Win.UIElementBorderStyle.InsetSoft;
			}
			private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor objInpCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				objInpCombo.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;
			}
			private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor objInpCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				objInpCombo.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;
				if(!mblnIsBlockValidation) 	
				{
					ValidateInputs(objInpCombo.Name);
				}
			}			
			//
			//
			// override masked edit box events
			//
			//
			private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				// Variant for read-only-aware masked fields. The background is not recoloured, and
				// a zero value is blanked only when the field is editable.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				objCurTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
				objCurTextBox.SelectAll();
				if((objCurTextBox.InputMask.IndexOf("double") != -1) && (!objCurTextBox.ReadOnly))
				{
					if(objCurTextBox.Text.Trim() != "")
					{
						double dbldateText = Convert.ToDouble(objCurTextBox.Text);
						if(dbldateText == 0)
						{
							objCurTextBox.Text = "";
						}
					}
				}
			}
			/// <summary>
			/// Restores the border. For an editable "double" field, an empty or zero value is set
			/// back to NullText.
			/// </summary>
			private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				objCurTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				if((objCurTextBox.InputMask.IndexOf("double") != -1) && (!objCurTextBox.ReadOnly))
				{
					if(objCurTextBox.Text.Trim() == "")
					{
						objCurTextBox.Text = objCurTextBox.NullText.Trim();
					}
					else if(objCurTextBox.Text.Trim() != "")
					{
						double dbldateText = Convert.ToDouble(objCurTextBox.Text);
						if(dbldateText == 0)
						{
							objCurTextBox.Text = objCurTextBox.NullText.Trim();
						}
					}
				}
			}

			//end of override masked
			//resolve for navigation via up/down error in the last textbox of a block
			private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
			{
				// Acts only when the active control is a masked edit or text editor, or sits
				// inside a text editor. Down becomes Tab and Up becomes Shift+Tab.
				bool blnisPerformed=false;
				if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
				{
					blnisPerformed =true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnisPerformed=true;
				}
				if(blnisPerformed)
				{
					if(e.KeyCode == System.Windows.Forms.Keys.Down ||e.KeyCode == System.Windows.Forms.Keys.Up) 
					{
						// Marked handled so the editor does not also move its caret for the arrow
						// key.
						e.Handled=true;
						if(e.KeyCode == System.Windows.Forms.Keys.Down )
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode == System.Windows.Forms.Keys.Up) 
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
				}
			}
			private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
			{
				// The context menu's Save item runs the same path as the Save button.
				cmdSave_Click(sender,e);
			}
			private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
			{
				string strHelpFileName="";
				// Reads the help key from the active control's Tag if the control has a name,
				// otherwise from its parent's Tag.
				if ((this.ActiveControl.Tag !=null)||(this.ActiveControl.Parent.Tag !=null))
				{
					if(this.ActiveControl.Name !="")
						strHelpFileName=this.ActiveControl.Tag.ToString().Trim();
					else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="") 
						strHelpFileName=this.ActiveControl.Parent.Tag.ToString().Trim();

					if(strHelpFileName!="")
					{
						DataTable dt = new DataTable();
						dt.Columns.Add("FileName");
						frmHelpShow objHelp;
						// A '#'-separated tag gives one row per part in the file table. A tag
						// without '#' gives a single row.
						if(strHelpFileName.IndexOf('#')!=-1)
						{
							string[] strHelp = strHelpFileName.Split('#');
							for(int i=0;i<strHelp.Length;i++)
							{
								dt.Rows.Add(new object[]{strHelp[i]});
							}
						}
						else
							dt.Rows.Add(new object[]{strHelpFileName});
						// Passes two characters of the form name, starting at index 5; for
						// "frmMA706SELNONOEntry" that gives "70".
						objHelp = new frmHelpShow( (this.Name).Substring(5,2),dt );
						objHelp.ShowDialog();
					}							
				}
			}
			private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
			{
			}
			#endregion Control Events

			#region ApplyTheme
			public void ApplyTheme()
			{
				// Under any theme other than "DEFAULT", the header, borders and backgrounds are
				// recoloured from PribeNia. Under "DEFAULT" the designer colours stay.
				if (PribeNia.CurrentThemeColor!="DEFAULT")
				{
					lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
					lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;

					this.txtMoNbiRelExpMo.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
					this.txtMoNbiRelExpMo.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
					this.txtMoNbiDescExpl.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
					this.ultraTextEditor1.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
					this.ultraTextEditor2.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
					
					label4.BackColor=PribeNia.FromArgb_245_244_247;
					this.lblMoNbiRelExpMo.BackColor=PribeNia.FromArgb_245_244_247;
					this.lblMoNbiDescExpl.BackColor=PribeNia.FromArgb_245_244_247;
					this.label1.BackColor=PribeNia.FromArgb_245_244_247;
					this.label2.BackColor=PribeNia.FromArgb_245_244_247;
					this.BackColor=PribeNia.FromArgb_245_244_247;
				}
			}
			#endregion
			
			/// <summary>
			/// Holds the result of the last EDIT load query.
			/// </summary>
			private DataTable dtResData=new DataTable();
			
			/// <summary>
			/// Key of the row being edited. After an ADD save it becomes the new row's ID.
			/// </summary>
			private int mintRecordID ;
			/// <summary>
			/// Set by a failed save; checked before storing, closing, opening the scratch pad and
			/// cancelling a close.
			/// </summary>
			private bool mblnErrFlag =false;
			private bool mblnIsBlockValidation = false;
			private bool mblnisDropDownShowed=false;
			
			private bool mblnIsSaveClicked=false;

			/// <summary>
			/// "ADD" or "EDIT". VerifyAndSaveCustomerInfo compares it case-insensitively, while
			/// LoadStoredValues requires exact "EDIT".
			/// </summary>
			string mstrAction = "";
			string strSqlQuery = "";
			string strQueryClause = "";
			/// <summary> 
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
			private System.Windows.Forms.Label lblMainHead;

			private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMONBI;
			private System.Windows.Forms.ErrorProvider errproMONBI;
			private System.Windows.Forms.Label label4;
			private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNbiRelExpMo;
			private System.Windows.Forms.Label lblMoNbiRelExpMo;
			private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoNbiDescExpl;
			private System.Windows.Forms.Label lblMoNbiDescExpl;
			private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
			private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
			private System.Windows.Forms.Label label2;
			private System.Windows.Forms.Label label1;
		
		
		#region WindowsFormDesigner generated code
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components from the container, such as the tooltip manager and the error provider,
			// are released only when disposing is true.
			if ( disposing )
			{
				if (components != null) 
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
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross Value.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Item Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Item\'s Description.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. Schedule & Line Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmMONBI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtMoNbiRelExpMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMoNbiDescExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.errproMONBI = new System.Windows.Forms.ErrorProvider(this.components);
			this.label4 = new System.Windows.Forms.Label();
			this.lblMoNbiRelExpMo = new System.Windows.Forms.Label();
			this.lblMoNbiDescExpl = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.txtMoNbiDescExpl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMONBI)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(593, 16);
			this.lblMainHead.TabIndex = 1145;
			this.lblMainHead.Text = "Listing gross values of all real and/or tangible personal property";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmMONBI
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmMONBI.Appearance = appearance1;
			this.ttmMONBI.AutoPopDelay = 3000;
			// 
			// txtMoNbiRelExpMo
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtMoNbiRelExpMo.Appearance = appearance2;
			this.txtMoNbiRelExpMo.AutoSize = false;
			this.txtMoNbiRelExpMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.Image = PelbeBex.scratchpad;
			editorButton1.Appearance = appearance3;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "MA SELNONO Property#Gross value#ma_est_selnono_prop#ma_selnono_gros_val#1001";
			this.txtMoNbiRelExpMo.ButtonsRight.Add(editorButton1);
			this.txtMoNbiRelExpMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoNbiRelExpMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoNbiRelExpMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoNbiRelExpMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMoNbiRelExpMo.InputMask = "{double:11.2}";
			this.txtMoNbiRelExpMo.Location = new System.Drawing.Point(424, 116);
			this.txtMoNbiRelExpMo.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtMoNbiRelExpMo.MaskLiteralsAppearance = appearance4;
			this.txtMoNbiRelExpMo.Name = "txtMoNbiRelExpMo";
			this.txtMoNbiRelExpMo.Nullable = false;
			this.txtMoNbiRelExpMo.NullText = "0.00";
			this.txtMoNbiRelExpMo.Padding = 0;
			this.txtMoNbiRelExpMo.PromptChar = ' ';
			this.txtMoNbiRelExpMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoNbiRelExpMo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtMoNbiRelExpMo.Size = new System.Drawing.Size(106, 15);
			this.txtMoNbiRelExpMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMoNbiRelExpMo.TabIndex = 4;
			this.txtMoNbiRelExpMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMoNbiRelExpMo.Tag = "4001086";
			this.txtMoNbiRelExpMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo1.ToolTipText = "Enter the Gross Value.";
			this.ttmMONBI.SetUltraToolTip(this.txtMoNbiRelExpMo, ultraToolTipInfo1);
			// 
			// txtMoNbiDescExpl
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtMoNbiDescExpl.Appearance = appearance5;
			this.txtMoNbiDescExpl.AutoSize = false;
			this.txtMoNbiDescExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMoNbiDescExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMoNbiDescExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMoNbiDescExpl.Location = new System.Drawing.Point(409, 33);
			this.txtMoNbiDescExpl.MaxLength = 80;
			this.txtMoNbiDescExpl.Name = "txtMoNbiDescExpl";
			this.txtMoNbiDescExpl.Size = new System.Drawing.Size(180, 18);
			this.txtMoNbiDescExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMoNbiDescExpl.TabIndex = 1;
			this.txtMoNbiDescExpl.Tag = "4001080";
			ultraToolTipInfo2.ToolTipText = "Enter the Item Name.";
			this.ttmMONBI.SetUltraToolTip(this.txtMoNbiDescExpl, ultraToolTipInfo2);
			// 
			// ultraTextEditor1
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.ultraTextEditor1.Appearance = appearance6;
			this.ultraTextEditor1.AutoSize = false;
			this.ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ultraTextEditor1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraTextEditor1.Location = new System.Drawing.Point(409, 59);
			this.ultraTextEditor1.MaxLength = 80;
			this.ultraTextEditor1.Name = "ultraTextEditor1";
			this.ultraTextEditor1.Size = new System.Drawing.Size(180, 18);
			this.ultraTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraTextEditor1.TabIndex = 2;
			this.ultraTextEditor1.Tag = "4001080";
			ultraToolTipInfo3.ToolTipText = "Enter the Item\'s Description.";
			this.ttmMONBI.SetUltraToolTip(this.ultraTextEditor1, ultraToolTipInfo3);
			// 
			// ultraTextEditor2
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.ultraTextEditor2.Appearance = appearance7;
			this.ultraTextEditor2.AutoSize = false;
			this.ultraTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraTextEditor2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ultraTextEditor2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraTextEditor2.Location = new System.Drawing.Point(409, 86);
			this.ultraTextEditor2.MaxLength = 80;
			this.ultraTextEditor2.Name = "ultraTextEditor2";
			this.ultraTextEditor2.Size = new System.Drawing.Size(180, 18);
			this.ultraTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraTextEditor2.TabIndex = 3;
			this.ultraTextEditor2.Tag = "4001080";
			ultraToolTipInfo4.ToolTipText = "Enter the U.S. Schedule & Line Number.";
			this.ttmMONBI.SetUltraToolTip(this.ultraTextEditor2, ultraToolTipInfo4);
			// 
			// errproMONBI
			// 
			this.errproMONBI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproMONBI.ContainerControl = this;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(408, 117);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 1479;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoNbiRelExpMo
			// 
			this.lblMoNbiRelExpMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMoNbiRelExpMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoNbiRelExpMo.Location = new System.Drawing.Point(14, 116);
			this.lblMoNbiRelExpMo.Name = "lblMoNbiRelExpMo";
			this.lblMoNbiRelExpMo.Size = new System.Drawing.Size(385, 15);
			this.lblMoNbiRelExpMo.TabIndex = 1478;
			this.lblMoNbiRelExpMo.Text = "Gross value ..........................................................................................................";
			this.lblMoNbiRelExpMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoNbiDescExpl
			// 
			this.lblMoNbiDescExpl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMoNbiDescExpl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoNbiDescExpl.Location = new System.Drawing.Point(14, 36);
			this.lblMoNbiDescExpl.Name = "lblMoNbiDescExpl";
			this.lblMoNbiDescExpl.Size = new System.Drawing.Size(385, 15);
			this.lblMoNbiDescExpl.TabIndex = 1472;
			this.lblMoNbiDescExpl.Text = "Item ......................................................................................................................";
			this.lblMoNbiDescExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(14, 62);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(385, 15);
			this.label1.TabIndex = 1472;
			this.label1.Text = "Description ...........................................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(14, 89);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(385, 15);
			this.label2.TabIndex = 1472;
			this.label2.Text = "U.S. schedule && line no ........................................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmMA706SELNONOEntry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(601, 197);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtMoNbiRelExpMo);
			this.Controls.Add(this.lblMoNbiRelExpMo);
			this.Controls.Add(this.ultraTextEditor2);
			this.Controls.Add(this.ultraTextEditor1);
			this.Controls.Add(this.txtMoNbiDescExpl);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblMoNbiDescExpl);
			this.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frmMA706SELNONOEntry";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "MA 706 M-SELNONO Entry";
			((System.ComponentModel.ISupportInitialize)(this.txtMoNbiDescExpl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMONBI)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
