/*
 * Supplies this schedule control's fixed lookup tables, focus styling, keyboard navigation and
 * per-field menu actions. Enter handlers raise borders, tint editable fields and end in
 * showHelpOnIndex, which sends a help keyword out through the static
 * BraneNo.gstrPRONextUserCtrlName and then moves a label on a distant ancestor. Leave handlers
 * undo the styling and put NullText back into empty or zero numeric masks. Their Verify variants
 * then call ValidateInputs unless mblnIsBlockValidation is set. Scratch-pad and override actions
 * work on the focused UltraMaskedEdit, split the '#'-separated Tag of its single right button, and
 * after a change run CalculateRefundMeter before LoadStoredValues.
 */
namespace NorsaVo.ZentaNex.PelviLin
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using NorsaVo.TalviRel;

	public partial class PelviLinSchO : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Need to make this function for returning PDF id for a page in a specific table
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			// Columns added without a type hold strings, so the single row carries the display
			// text, key, target file name and the PubInsInd flag "0" as text.
			DataTable gobjDataTable = new DataTable();
			gobjDataTable.Columns.Add("DisplayText");
			gobjDataTable.Columns.Add("PdfKey");
			gobjDataTable.Columns.Add("TargetLink");
			gobjDataTable.Columns.Add("PubInsInd");
			gobjDataTable.Rows.Add(new object[] {"KY O-720","KY O-720","KY_SchO_720.pdf","0"});
			return gobjDataTable;
		}

		/// <summary>
		/// Need to provide the filenames of the HTML pages
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable gobjDataTable = new DataTable();
			gobjDataTable.Columns.Add("FileName");
			// Sixteen rows, one value each in FileName, kept as strings rather than numbers.
			gobjDataTable.Rows.Add(new object[] {"300251044"});
			gobjDataTable.Rows.Add(new object[] {"300251045"});
			gobjDataTable.Rows.Add(new object[] {"300251046"});
			gobjDataTable.Rows.Add(new object[] {"300251047"});
			gobjDataTable.Rows.Add(new object[] {"300251048"});
			gobjDataTable.Rows.Add(new object[] {"300251049"});
			gobjDataTable.Rows.Add(new object[] {"300251050"});
			gobjDataTable.Rows.Add(new object[] {"300251051"});
			gobjDataTable.Rows.Add(new object[] {"300251052"});
			gobjDataTable.Rows.Add(new object[] {"300251053"});
			gobjDataTable.Rows.Add(new object[] {"300251054"});
			gobjDataTable.Rows.Add(new object[] {"300251055"});
			gobjDataTable.Rows.Add(new object[] {"300251056"});
			gobjDataTable.Rows.Add(new object[] {"300251057"});
			gobjDataTable.Rows.Add(new object[] {"300251058"});
			gobjDataTable.Rows.Add(new object[] {"300251059"});
			return gobjDataTable;
		}

		/// <summary>
		/// Setting the HTml help to the focused control
		/// </summary>
		public void showHelpOnIndex()
		{
			string strHelpKeyWord = "";
			// ActiveControl must be set, and if it has no Tag its Parent must exist, or these
			// reads throw. The control's own Tag wins over the parent's, and a blank parent Tag
			// yields no keyword.
			if( ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if(ActiveControl.Tag != null)
					strHelpKeyWord = ActiveControl.Tag.ToString().Trim();
				else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpKeyWord = ActiveControl.Parent.Tag.ToString().Trim();

				if(strHelpKeyWord != "")
				{
					// A trimmed tag " Line5 " is published as "SHOWHELP#Line5"; an own Tag that
					// trims to empty is dropped by the check above.
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyWord;  
					// The ancestor exactly seven Parent levels up must exist and contain a control
					// named "lblIntializeEvent", or the indexer returns null and setting Location
					// throws.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =new Point(296, 23);                
				}
			}    
		}

		private void gbxVTSCrop_Click(object sender, EventArgs e)
		{
			// Moving focus to the heading label makes the field that had focus run its Leave
			// handler.
			lblMainHead.Focus();
		}

		/// <summary>
		/// Processes a dialog key.
		/// </summary>
		/// <returns>
		/// true if the key was processed by the control; otherwise, false.
		/// </returns>
		/// <param name="keyData">
		/// A <see cref="Keys">Keys</see> value that represents the key to
		/// process.
		/// </param>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Arrow and page keys scroll the view only while a scroll bar is showing.
			// The key is still passed to the base handler afterwards.
			if ( this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) )            
			{
				// The AutoScrollPosition getter reports negative offsets while the setter takes
				// positive ones, hence the negation. Scrolled 120 px down, the getter gives
				// (0,-120) and Page Down sets (0,170). Page keys move 50 px, Up/Down 5 px,
				// Left/Right 50 px horizontally.
				if(keyData == Keys.Next)
				{
					AutoScrollPosition = new Point(- AutoScrollPosition.X,- AutoScrollPosition.Y + 50);
				}
				else if(keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(- AutoScrollPosition.X,- AutoScrollPosition.Y - 50);
				}
				else if(keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(- AutoScrollPosition.X,- AutoScrollPosition.Y + 5);
				}
				else if(keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(- AutoScrollPosition.X,- AutoScrollPosition.Y - 5);
				}
				else if(keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(- AutoScrollPosition.X + 50, - AutoScrollPosition.Y);
				}
				else if(keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(- AutoScrollPosition.X - 50, - AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			// The cast means this handler may only be attached to UltraMaskedEdit controls; any
			// other sender throws InvalidCastException.
			UltraMaskedEdit objTxtBox = (UltraMaskedEdit) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Raised;
			// A mask containing "double" marks a numeric field; only editable ones are tinted and
			// cleared.
			if(objTxtBox.InputMask.IndexOf("double") != -1 && !objTxtBox.ReadOnly)
			{			
				objTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				objTxtBox.SelectAll();		
				if(objTxtBox.Text.Trim() != "")
				{
					double doubleVal = Convert.ToDouble(objTxtBox.Text);
					if(doubleVal == 0.00 )
					{
						objTxtBox.Text = "";	
					} 
				}
			} 
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit objTxtBox = (UltraMaskedEdit) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Raised;
			objTxtBox.SelectAll();
			// Unlike AfterMaskedTextBoxEnter, the text is selected even in read-only boxes and no
			// tint is applied.
			if(objTxtBox.InputMask.IndexOf("double") != -1 && !objTxtBox.ReadOnly)
			{
				if(objTxtBox.Text.Trim() != "")
				{
					double doubleVal = Convert.ToDouble(objTxtBox.Text);
					if(doubleVal == 0.00 )
					{
						objTxtBox.Text = "";								
					}
				}					
			} 
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor objTxtBox = (UltraTextEditor) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Raised;
			objTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox  objTxtBox = (TextBox) sender;
			objTxtBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Combos get only the raised border, with no tint, before help is shown.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor objTxtBox = (UltraComboEditor) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit objTxtBox = (UltraMaskedEdit) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
			// The background reset skips read-only boxes, but the NullText restore below still
			// runs on read-only numeric ones.
			if(!objTxtBox.ReadOnly) objTxtBox.Appearance.BackColor = Color.White;
			if(objTxtBox.InputMask.IndexOf("double") != -1)
			{
				// Empty text and any value equal to zero both become the trimmed NullText; "0" and
				// "0.00" end the same way.
				if(objTxtBox.Text.Trim() == "")
				{
					objTxtBox.Text = objTxtBox.NullText.Trim();
				} 
				else if(objTxtBox.Text.Trim() != "")
				{
					double doubleVal = Convert.ToDouble(objTxtBox.Text);
					if(doubleVal == 0.00 )
					{
						objTxtBox.Text = objTxtBox.NullText.Trim();	
					} 
				}
			}     
		}
		/// <summary>
		/// Compared with AfterMaskedTextBoxLeave, this leaves the background alone and restores
		/// NullText only on editable numeric boxes.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit objTxtBox = (UltraMaskedEdit) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
			if(objTxtBox.InputMask.IndexOf("double") != -1 && !objTxtBox.ReadOnly)
			{
				if(objTxtBox.Text.Trim() == "")
				{
					objTxtBox.Text = objTxtBox.NullText.Trim();
				} 
				else if(objTxtBox.Text.Trim() != "")
				{
					double doubleVal = Convert.ToDouble(objTxtBox.Text);
					if(doubleVal == 0.00 )
					{
						objTxtBox.Text = objTxtBox.NullText.Trim();	
					} 
				}
			} 
		}
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{	
			UltraMaskedEdit objTxtBox = (UltraMaskedEdit) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;	
			// Here the background goes back to white even for read-only boxes.
			objTxtBox.Appearance.BackColor = Color.White;
			if(objTxtBox.InputMask.IndexOf("double") != -1)
			{
				if(objTxtBox.Text.Trim() == "")
				{
					objTxtBox.Text = objTxtBox.NullText.Trim();
				} 
				else if(objTxtBox.Text.Trim() != "")
				{
					double doubleVal = Convert.ToDouble(objTxtBox.Text);
					if(doubleVal == 0.00 )
					{
						objTxtBox.Text = objTxtBox.NullText.Trim();	
					} 
				}
			}  
			// ValidateInputs receives the control's Name, so renaming a control changes what it is
			// given; setting mblnIsBlockValidation skips validation for every Verify handler in
			// this file.
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objTxtBox.Name);
			}			
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor objTxtBox = (UltraTextEditor) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;	
			objTxtBox.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Each Verify handler repeats its plain counterpart's styling and then adds the guarded
		/// ValidateInputs call.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{			
			UltraTextEditor objTxtBox = (UltraTextEditor) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;	
			objTxtBox.Appearance.BackColor = Color.White;		
			if(! mblnIsBlockValidation)
			{
				ValidateInputs(objTxtBox.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox  objTxtBox = (TextBox) sender;
			objTxtBox.BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{			
			TextBox  objTxtBox = (TextBox) sender;
			objTxtBox.BackColor = Color.White;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objTxtBox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor objTxtBox = (UltraComboEditor) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;	
		}
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor objTxtBox = (UltraComboEditor) sender;
			objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;	
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objTxtBox.Name);
			}			
		}
		/// <summary>
		/// Set the focus to correct controls on DN/UP arrow key press
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Only Down, Up, Page Down (Next) and Page Up (Prior) are acted on; every other key
			// passes untouched.
			if( e.KeyCode == Keys.Down || e.KeyCode == Keys.Up ||  e.KeyCode == Keys.Next ||  e.KeyCode == Keys.Prior)
			{
				bool blnNeedManualTab = false;
				// Types are matched by name suffix, so any type whose name ends in "TextBox"
				// qualifies. A focused child whose parent is an UltraTextEditor is covered by the
				// next check.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox") )
				{
					blnNeedManualTab = true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnNeedManualTab = true;
				}
				if(blnNeedManualTab)
				{
					if( e.KeyCode == Keys.Down || e.KeyCode == Keys.Up )
					{
						// Marking the key handled keeps the field from acting on it. "{Tab}" moves
						// forward in tab order and "+{Tab}" (Shift+Tab) moves back.
						e.Handled = true;
						if( e.KeyCode == Keys.Down )
						{
							SendKeys.Send("{Tab}");
						}
						else if( e.KeyCode == Keys.Up )
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else
					{
						// Page keys scroll here only for the inner box of an UltraTextEditor while
						// the vertical bar shows. Other fields leave them to ProcessDialogKey.
						if ( this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if( e.KeyCode == Keys.Next)
							{
								// Same sign handling as in ProcessDialogKey: one page is 50 px.
								AutoScrollPosition = new Point(- AutoScrollPosition.X,- AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if( e.KeyCode == Keys.Prior)
							{
								AutoScrollPosition = new Point(- AutoScrollPosition.X,- AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}	


		/// <summary>
		/// calls function to get the scratch pad value based on the formula and the used tables
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{			
			// The focused control is used rather than sender, because the context-menu path passes
			// its own sender here.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{			
				UltraMaskedEdit gobjMaskTextEditor = (UltraMaskedEdit) this.ActiveControl ;
				// Only editors with exactly one right-hand button keyed "SCRATCH" open the pad.
				if(gobjMaskTextEditor.ButtonsRight.Count == 1 && gobjMaskTextEditor.ButtonsRight[0].Key == "SCRATCH")
				{										
					// The save runs first, and the pad opens only if mblnErrFlag is clear
					// afterwards.
					VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag)
					{
						string strFormula ="",strUsedTables ="",strLinNum="",strLineDesc="",strControl="";
						
						// The Tag needs at least five '#'-separated parts: formula, used tables,
						// line number, line description, control. "A+B#T1#5#Desc#txtX" fills all
						// five, while fewer parts throw IndexOutOfRangeException.
						string[] strSplit = gobjMaskTextEditor.ButtonsRight[0].Tag.ToString().Split('#');
						strFormula = strSplit[0];
						strUsedTables = strSplit[1];
						strLinNum = strSplit[2];
						strLineDesc = strSplit[3];
						strControl = strSplit[4];
						NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexCalcPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky",strFormula,strUsedTables,strLinNum,strLineDesc,strControl);
						frmZentaNexCalcPad.ShowDialog();
						// Results are recalculated and then reloaded only when the dialog reports
						// it; the flag is read before the form is disposed.
						if(frmZentaNexCalcPad.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						frmZentaNexCalcPad.Dispose();
					}
				}
			}
		}
		/// <summary>
		///  Handles the Link Label Clicked Event of All PDFLinks,except PDFsInForm Hyper Link
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Both flags must be clear after the save for navigation to go ahead.
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LinkLabel objLink = (LinkLabel) sender;
				// A Tag of " ky_sch " is published as "LINKCTRL#KY_SCH".
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
				// The name is published before this control is disposed, so the target is already
				// set when teardown starts.
				base.Dispose();  
			}
		}
		/// <summary>
		/// Event called on pressing "overide activate" icon in the underlying UltraMaskedEdit controls 
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{			
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{			
				UltraMaskedEdit gobjMaskTextEditor = (UltraMaskedEdit) this.ActiveControl ;
				if(gobjMaskTextEditor.ButtonsRight.Count == 1 )
				{										
					// Runs the default action of the element found at accessibility child 0 and
					// then its child 3. A different element layout in the editor changes what is
					// triggered.
					gobjMaskTextEditor.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}				
			}	
		}
		/// <summary>
		/// Event called on pressing "overide cancel" icon in the underlying UltraMaskedEdit controls 
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{			
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{			
				UltraMaskedEdit gobjMaskTextEditor = (UltraMaskedEdit) this.ActiveControl ;
				if(gobjMaskTextEditor.ButtonsRight.Count == 1 )
				{		
					string strtable ="",strfield="",strIdname="",strLineId="",strLineDesc="";
					if(gobjMaskTextEditor.ButtonsRight[0].Tag != null)
					{ 
						string strControl = gobjMaskTextEditor.ButtonsRight[0].Tag.ToString();						
						DataTable dtMasDel =new DataTable("RecForDel");
						dtMasDel.Columns.Add("StOverrideID");				
						// A Tag without '#' leaves dtMasDel empty, so no prompt appears and
						// nothing is deleted.
						if(strControl.IndexOf('#') != -1)
						{
							string[] spControlStr = strControl.Split('#');
							strtable=spControlStr[0];
							strfield=spControlStr[1];
							strIdname=spControlStr[2];
							strLineId=spControlStr[3];
							strLineDesc=spControlStr[4];
							// Parts two, three and four of the Tag fill table_name, field_name and
							// parent_id. Only the first matching override ID is kept.
							DataTable dtTablevalue =NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strIdname+ "' & field_name='"+ strLineId +"' & parent_id='"+strLineDesc+"'");
							if(dtTablevalue.Rows.Count > 0)
							{   
								dtMasDel.Rows.Add(new object[]{dtTablevalue.Rows[0]["ky_overrideID"].ToString()});
							}				
						}

						if(dtMasDel.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?", 2);
							frmwarning.ShowDialog();
							// The answer to the modal warning is read from the static
							// gblnWarningConfirmInd once the dialog closes.
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{							
								for (int a=0;a<dtMasDel.Rows.Count;a++)
								{
									// Each collected ID is deleted in turn; at most one is
									// collected above.
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='"+dtMasDel.Rows[a]["StOverrideID"].ToString() +"'");
								}
								// Totals are recalculated before stored values are reloaded, so
								// the fields show figures without the removed override.
								CalculateRefundMeter();
								LoadStoredValues();
							}						
						}
					}
				}
			}		
		}
		/// <summary>
		/// Event called on pressing "Save" icon in the underlying UltraMaskedEdit controls 
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Forwards the menu item's sender and arguments unchanged to cmdSave_Click.
			cmdSave_Click(sender,e);
		}
		/// <summary>
		/// Scratchpad Event called from the context menu
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{			
			// fnScratchPadValue uses the focused editor, not sender, so this works from the menu.
			fnScratchPadValue( sender, e);			
		}	
	}
} 
