/*
 * Handles keyboard, mouse-wheel and focus behaviour for a scrollable UserControl, and supplies its
 * fixed PDF and help-file lists. Arrow and page keys scroll the control when a scrollbar is shown.
 * Up and down arrows inside text editors become Tab and Shift+Tab. Shared focus handlers highlight
 * the entered editor, clear a zero in numeric masked boxes on entry and restore the null text on
 * exit. The Verify variants then call ValidateInputs unless mblnIsBlockValidation is set. The
 * drop-down flag set by the combo open and close handlers lets the wheel handler tell whether the
 * pointer is over an open list, and context-menu handlers apply or remove an override on the
 * active masked editor or run the save handler.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelteVel
{
	public partial class RENVENORSchRZPg3 : System.Windows.Forms.UserControl
	{
		
		#region " Block to hide - Code to enable navigating controls using up and down arrow keys"
		/************************************************************************************************************/

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Keys become scrolling only while a scrollbar is visible. Both branches still pass
			// the key to the base class, so its default handling runs after the scroll.
			if (this.GetScrollState(2) || this.GetScrollState(4)) //2 for Horizontal, 4 for Vertical
			{		
				// The AutoScrollPosition getter returns negative offsets, but the setter expects
				// positive ones, so X and Y are negated first. For example, scrolled 120 px down reads as
				// -120, and PageDown sets 120 + 50 = 170.
				if(keyData == Keys.PageDown)		
					this.AutoScrollPosition = new Point( - this.AutoScrollPosition.X,  - this.AutoScrollPosition.Y + 50);
				else if(keyData == Keys.PageUp)		
					this.AutoScrollPosition = new Point( - this.AutoScrollPosition.X,  - this.AutoScrollPosition.Y - 50);
				else if(keyData == Keys.Down)
					this.AutoScrollPosition = new Point( - this.AutoScrollPosition.X,  - this.AutoScrollPosition.Y + 5);
				else if(keyData == Keys.Up)
					this.AutoScrollPosition = new Point( - this.AutoScrollPosition.X,  - this.AutoScrollPosition.Y - 5);
				else if(keyData == Keys.Right)
					this.AutoScrollPosition = new Point( - this.AutoScrollPosition.X +50, - this.AutoScrollPosition.Y );
				else if(keyData == Keys.Left)
					this.AutoScrollPosition = new Point( - this.AutoScrollPosition.X - 50, - this.AutoScrollPosition.Y );
               // The key is not reported as handled here, so a scroll and the base handling can
               // both happen for one press.
               return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}  
		}
		/************************************************************************************************************/
		#endregion

		
		private void rdoNdRzAllProjNumIndP4_ValueChanged(object sender, System.EventArgs e)
		{
			Disableprojnum();
		}
		/// <summary>
		/// Reads the radio value as trimmed text. "1" enables the project number box, and "0"
		/// disables it and clears its text so no old number stays behind. Any other value,
		/// including null, which Convert.ToString turns into an empty string, leaves the box
		/// unchanged.
		/// </summary>
		private void Disableprojnum()
		{
			if(Convert.ToString(rdoNdRzAllProjNumIndP4.Value).Trim() == "1")
		   {
			   txtNdRzAllProjNumP4.Enabled=true;
		   }
			else if(Convert.ToString(rdoNdRzAllProjNumIndP4.Value).Trim() == "0")
			{
				txtNdRzAllProjNumP4.Enabled=false;
				txtNdRzAllProjNumP4.Text="";
			}


		}

		private void rdoNdRzAllProjNumIndNpo_ValueChanged(object sender, System.EventArgs e)
		{
			DisableprojnumNpo();
		}
		
		/// <summary>
		/// Same rule as Disableprojnum, applied to the Npo radio and its text box.
		/// </summary>
		private void DisableprojnumNpo()
		{
			if(Convert.ToString(rdoNdRzAllProjNumIndNpo.Value).Trim() == "1")
			{
				txtNdRzAllProjNumNpo.Enabled=true;
			}
			else if(Convert.ToString(rdoNdRzAllProjNumIndNpo.Value).Trim() == "0")
			{
				txtNdRzAllProjNumNpo.Enabled=false;
				txtNdRzAllProjNumNpo.Text="";
			}


		}

		
		/// <summary>
		/// mblnisDropDownShowed is one field, not one per combo, and is read by ComboMouseWheel to
		/// decide whether the list area counts as part of the combo.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}

		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
		/// and, if a list is open, its estimated list area, so the combo loses focus.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsMouseWheelOverCombo=true;

			Infragistics.Win.UltraWinEditors.UltraComboEditor CurrCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
					
			// Mouse coordinates are relative to the combo, so a 1x1 rectangle at the pointer is
			// tested against the client area.
			if(CurrCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{	
				blnIsMouseWheelOverCombo=false;
			}

			if(mblnisDropDownShowed)
			{
				int width=CurrCombo.DropDownListWidth;
				if(width ==0)
					width=CurrCombo.Width;

				// The list is estimated as sitting directly below the combo, at Height-2 pixels
				// per item times MaxDropDownItems. For example, a 22 px combo with 8 items gives
				// an area 160 px tall starting at y 22, as wide as DropDownListWidth, or as the
				// combo when that is 0.
				Rectangle currDDList=new Rectangle(0,CurrCombo.Height,width, (CurrCombo.Height-2)*CurrCombo.MaxDropDownItems);
				if(currDDList.Contains(new Rectangle(e.Location,new Size(1,1))))
				{	
					blnIsMouseWheelOverCombo=false;
				}
			}

			if(blnIsMouseWheelOverCombo==true)
			{
				lblMainHead.Focus();
			}
			

		}

		/// <summary>
		/// Highlights the entered editor with a solid border and, when editable, a yellow
		/// background, then selects all text so typing replaces it.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrMaskedTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurrMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(CurrMaskedTextBox.ReadOnly==false)
			{
				CurrMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			CurrMaskedTextBox.SelectAll();
			
			// For masks containing "double", a stored zero is cleared on entry so the user starts
			// from an empty field. The text is expected to parse as a number at this point. The
			// leave handlers put the null text back.
			if(CurrMaskedTextBox.InputMask.IndexOf("double")!=-1)
			{
				if(CurrMaskedTextBox.Text.Trim()!="")
				{
					double cDoubleVal=Convert.ToDouble(CurrMaskedTextBox.Text);
					if(cDoubleVal==0)
					{
						CurrMaskedTextBox.Text="";
					}
				}
			}
			showHelpOnIndex();
		}
		
		/// <summary>
		/// Undoes the entry highlight. Read-only boxes keep their background, since entry never
		/// changed it.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrMaskedTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurrMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(CurrMaskedTextBox.ReadOnly==false)
				CurrMaskedTextBox.Appearance.BackColor = Color.White;
			if(CurrMaskedTextBox.InputMask.IndexOf("double")!=-1)
			{
				// Empty or zero numeric input is shown as the trimmed NullText. For example,
				// typing 0 and tabbing away displays the NullText instead of 0.
				if(CurrMaskedTextBox.Text.Trim()=="")
					CurrMaskedTextBox.Text = CurrMaskedTextBox.NullText.Trim();
				else if(CurrMaskedTextBox.Text.Trim()!="")
				{
					double cDoubleVal=Convert.ToDouble(CurrMaskedTextBox.Text);
					if(cDoubleVal==0)
					{
						CurrMaskedTextBox.Text=CurrMaskedTextBox.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, followed by the field check.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrMaskedTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurrMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(CurrMaskedTextBox.ReadOnly==false)
				CurrMaskedTextBox.Appearance.BackColor = Color.White;
			if(CurrMaskedTextBox.InputMask.IndexOf("double")!=-1)
			{
				if(CurrMaskedTextBox.Text.Trim()=="")
					CurrMaskedTextBox.Text = CurrMaskedTextBox.NullText.Trim();
				else if(CurrMaskedTextBox.Text.Trim()!="")
				{
					double cDoubleVal=Convert.ToDouble(CurrMaskedTextBox.Text);
					if(cDoubleVal==0)
					{
						CurrMaskedTextBox.Text=CurrMaskedTextBox.NullText.Trim();
					}
				}
			}
			// mblnIsBlockValidation suppresses the per-field check. ValidateInputs is passed the
			// control's Name to identify the field just left.
			if(mblnIsBlockValidation==false)
			{
				ValidateInputs(CurrMaskedTextBox.Name);		
			}
		}
		
		/// <summary>
		/// Unlike the masked handler, the background is set even for read-only editors, and no
		/// numeric clearing is done.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor CurrTextBox=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            CurrTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			CurrTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();

		}
		
		private void AfterInfraTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor CurrTextBox=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            CurrTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			CurrTextBox.Appearance.BackColor = Color.White;
		}
		
		/// <summary>
		/// Leave handling plus ValidateInputs, under the same mblnIsBlockValidation switch as the
		/// masked and combo verify handlers.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor CurrTextBox=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			CurrTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            CurrTextBox.Appearance.BackColor = Color.White;
			if(mblnIsBlockValidation==false)
			{
				ValidateInputs(CurrTextBox.Name);		
			}
		}
		
		/// <summary>
		/// Plain TextBox variant: only the background changes, because no border style is set.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox CurrTextBox=(System.Windows.Forms.TextBox)sender;
			CurrTextBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		
		private void AfterWinTextBoxLeave(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox CurrTextBox=(System.Windows.Forms.TextBox)sender;
			CurrTextBox.BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox CurrTextBox=(System.Windows.Forms.TextBox)sender;
			CurrTextBox.BackColor = Color.White;
			if(mblnIsBlockValidation==false)
			{
				ValidateInputs(CurrTextBox.Name);		
			}
		}
		
		/// <summary>
		/// Combos change only their border style. Their background is left as it is.
		/// </summary>
		private void AfterInfraComboEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor CurrDropDown=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			CurrDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor CurrDropDown=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			CurrDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}
		private void AfterInfraComboLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor CurrDropDown=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			CurrDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(mblnIsBlockValidation==false)
			{
				ValidateInputs(CurrDropDown.Name);		
			}
		}  

		/// <summary>
		/// Override variant: the background is never changed, and zero clearing applies only to
		/// editable numeric boxes, so a read-only value of 0 stays visible.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrMaskedTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurrMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			CurrMaskedTextBox.SelectAll();
			if(CurrMaskedTextBox.InputMask.IndexOf("double")!=-1&&CurrMaskedTextBox.ReadOnly==false)
			{
				if(CurrMaskedTextBox.Text.Trim()!="")
				{
					double cDoubleVal=Convert.ToDouble(CurrMaskedTextBox.Text);
					if(cDoubleVal==0)
					{
						CurrMaskedTextBox.Text="";
					}
				}
			}
			    showHelpOnIndex();

		}
		
		/// <summary>
		/// Mirror of AfterMaskedOverRideTextBoxEnter, limited to editable numeric boxes. It runs no
		/// validation.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrMaskedTextBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurrMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(CurrMaskedTextBox.InputMask.IndexOf("double")!=-1&&CurrMaskedTextBox.ReadOnly==false)
			{
				if(CurrMaskedTextBox.Text.Trim()=="")
					CurrMaskedTextBox.Text = CurrMaskedTextBox.NullText.Trim();
				else if(CurrMaskedTextBox.Text.Trim()!="")
				{
					double cDoubleVal=Convert.ToDouble(CurrMaskedTextBox.Text);
					if(cDoubleVal==0)
					{
						CurrMaskedTextBox.Text=CurrMaskedTextBox.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// The active control counts as a text editor if its type name, or its parent's, ends with
		/// one of the two editor names. The parent check covers an inner edit control hosted inside
		/// an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnChangeNav=false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
				blnChangeNav=true;
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
				blnChangeNav=true;

			if(blnChangeNav==true)
			{			
				// Marking the event handled keeps the editor from acting on the arrow, and
				// SendKeys then moves focus: Down sends Tab and Up sends Shift+Tab, since '+'
				// means Shift.
				if(e.KeyCode == Keys.Down|| e.KeyCode ==Keys.Up) 		
				{
					e.Handled = true;
					if(e.KeyCode == Keys.Down)
						SendKeys.Send("{Tab}");	
					else if(e.KeyCode == Keys.Up)
						SendKeys.Send("+{Tab}");	
				}
			}
		}

		

		/// <summary>
		/// Builds a one-row table with columns DisplayText, PdfKey, TargetLink and PubInsInd. Every
		/// value is a string, because the columns are added without a type.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{	System.Data.DataTable oPDFData=new System.Data.DataTable();			
			oPDFData.Columns.Add("DisplayText");			
			oPDFData.Columns.Add("PdfKey");
			oPDFData.Columns.Add("TargetLink");			
			oPDFData.Columns.Add("PubInsInd");
			oPDFData.Rows.Add(new object[]{"Schedule RZ","SCHRZ","nd_sch_rz.pdf","0"});
			return oPDFData;
		}

		/// <summary>
		/// Returns a single FileName column holding eighteen fixed help ids in the listed order.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{			
			System.Data.DataTable oHelpFile=new System.Data.DataTable();
			oHelpFile.Columns.Add("FileName");				          
			oHelpFile.Rows.Add(new object[]{"203001030"}); 
			oHelpFile.Rows.Add(new object[]{"203001031"}); 
			oHelpFile.Rows.Add(new object[]{"203001032"}); 
			oHelpFile.Rows.Add(new object[]{"203001033"}); 
			oHelpFile.Rows.Add(new object[]{"203001034"}); 
			oHelpFile.Rows.Add(new object[]{"203001035"}); 
			oHelpFile.Rows.Add(new object[]{"203001036"}); 
			oHelpFile.Rows.Add(new object[]{"203001037"}); 
			oHelpFile.Rows.Add(new object[]{"203001038"}); 
			oHelpFile.Rows.Add(new object[]{"203001039"}); 
			oHelpFile.Rows.Add(new object[]{"203001040"}); 
			oHelpFile.Rows.Add(new object[]{"203001086"}); 
			oHelpFile.Rows.Add(new object[]{"203001087"}); 
			oHelpFile.Rows.Add(new object[]{"203001088"}); 
			oHelpFile.Rows.Add(new object[]{"203001089"}); 
			oHelpFile.Rows.Add(new object[]{"203001090"}); 
			oHelpFile.Rows.Add(new object[]{"203001091"}); 
			oHelpFile.Rows.Add(new object[]{"203001092"}); 
			   
			return oHelpFile;
		}
		#region "Overriding default Contextmenu"

		/// <summary>
		/// Acts only when the active control is a masked editor with exactly one right-side button.
		/// It then runs the default action of the accessibility node found at child 0, then child
		/// 3.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (mtxt.ButtonsRight.Count == 1)
				{
					//To use  Override
					mtxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				//bit complicated here!
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (mtxt.ButtonsRight.Count == 1)
				{
					string OverRideId="";
					string row_id="";
					string tablename="";
					string fieldname="";
					string parent_id="";
                    // The Tag of the single right button holds five '#'-separated parts: override
                    // id, row id, table, field and parent id. A Tag without '#' queues nothing, so
                    // no dialog appears.
                    if (mtxt.ButtonsRight[0].Tag != null)
						//only one button to be displayed
						//if Feild is not Overriden button is hidden out
					{
						//get OverRide id 
						string OverRide=(mtxt.ButtonsRight[0].Tag).ToString();
						System.Data.DataTable DelTemp = new System.Data.DataTable("RecForDel");
						DelTemp.Columns.Add("StOverrideID");
						if(OverRide.IndexOf('#') >= 0)
						{
							string[] OverRideString=OverRide.Split('#');
							OverRideId= OverRideString[0];
							row_id=OverRideString[1];
							tablename=OverRideString[2];
							fieldname=OverRideString[3];
							parent_id=OverRideString[4];
							// The row is selected by table, field and parent id, and only the
							// first match is queued. For example, Tag 7#12#tbl#fld#3 queues the
							// first nd_overrideID for table tbl, field fld and parent 3.
							System.Data.DataTable DelTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + tablename + "' & field_name='" + fieldname+ "' & parent_id='" + parent_id + "'");
							if(DelTable.Rows.Count>0)
							{
							   DelTemp.Rows.Add(new Object[] { DelTable.Rows[0]["nd_overrideID"].ToString()});
							}
						}
						if(DelTemp.Rows.Count>0)
						{
							// The user's answer is read from the global
							// BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from a
							// return value.
							NorsaVo.TalviRel.talsaNorNew frmWarning=new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							frmWarning.ShowDialog();
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for(int intRow=0;intRow<DelTemp.Rows.Count;intRow++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + DelTemp.Rows[intRow]["StOverrideID"].ToString() + "'");
								}
								// Runs only after a confirmed delete. CalculateRefundMeter runs
								// first, then LoadStoredValues, so the reload follows the
								// recalculation.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Routes the context-menu save through cmdSave_Click, passing on the menu's sender and
		/// event args.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			  cmdSave_Click(sender, e);     
		}
	
		#endregion
	
	}
}
