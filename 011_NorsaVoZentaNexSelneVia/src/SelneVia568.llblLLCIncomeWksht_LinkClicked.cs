/*
 * Event handlers for a user control that react to link clicks, focus changes, arrow keys, combo
 * mouse-wheel scrolling, and editor-button or context-menu actions. Most actions that can change
 * stored data end with CalculateRefundMeter and then LoadStoredValues, so the recalculation is
 * triggered before this control reloads its values. CalculateRefundMeter and showHelpOnIndex do
 * not call the host screen directly. Instead, each moves a named label on the ancestor seven
 * Parent levels up; showHelpOnIndex first sets the shared gstrPRONextUserCtrlName string. The
 * scratch pad, override and undo-override paths split the right-hand editor button's Tag on '#'
 * and use its first five parts. The combo drop-down handlers and the mouse-wheel handler share the
 * mblnisDropDownShowed flag.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace NorsaVo.ZentaNex.SelneVia
{
	public partial class SelneVia568 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// ShowDialog blocks until the worksheet closes, so the recalculation and reload run only
		/// afterwards. A form shown with ShowDialog is not disposed on close, which is why Dispose
		/// is called explicitly.
		/// </summary>
		void llblLLCIncomeWksht_LinkClicked(System.Object sender, System.EventArgs e)
		{
			frmCAPShipLLCWorksheet frm = new frmCAPShipLLCWorksheet();
			frm.ShowDialog();
			frm.Dispose();
			CalculateRefundMeter();
			this.LoadStoredValues();
		}
		
		void LinkLabelClickEvent(System.Object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel gotoControl = ((LinkLabel) sender);
			// A Tag that is empty or all spaces leaves this screen in place. Otherwise the Tag is
			// trimmed and upper-cased, so a Tag of " abc " gives "LINKCTRL#ABC".
			if (!(gotoControl.Tag.ToString().Trim() == ""))
			{
				// The "LINKCTRL#" prefix marks a request for another screen. Disposing this
				// control also runs SelneVia568_Disposed, which writes the stored entries to file.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + gotoControl.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}
		}
		
		/// <summary>
		/// This handler pairs with AfterInfraTextBoxLeave: focus gives a solid border and a yellow
		/// background, and leaving restores a dotted border and white.
		/// </summary>
		void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtChange = ((Infragistics.Win.UltraWinEditors.UltraTextEditor) sender);
			txtChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtChange.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		
		void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtChange = ((Infragistics.Win.UltraWinEditors.UltraTextEditor) sender);
			txtChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtChange.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChange = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
			txtChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			// Only editable editors whose InputMask contains "double" are highlighted and cleared.
			// Text that converts to 0, such as "0.00", is blanked so the user types into an empty
			// field.
			if (txtChange.InputMask.IndexOf("double") != -1 && txtChange.ReadOnly == false)
			{
				txtChange.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtChange.SelectAll();
				
				if (txtChange.Text.Trim() != "" && Convert.ToDouble(txtChange.Text) == 0)
					txtChange.Text = "";
			}
			// Help lookup runs for every masked editor on enter, whether or not it is read-only or
			// numeric.
			showHelpOnIndex();
		}
		
		void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChange = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
			txtChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Read-only editors keep whatever background they already have.
			if (txtChange.ReadOnly == false)
				txtChange.Appearance.BackColor = System.Drawing.Color.White;
			
			// For any "double" mask, read-only or not, blank or zero text is replaced by the
			// trimmed NullText. For example, "0" becomes NullText.
			if (txtChange.InputMask.IndexOf("double") != -1)
			{
				if (txtChange.Text.Trim() == "")
					txtChange.Text = txtChange.NullText.Trim();
				else if (txtChange.Text.Trim() != "" && Convert.ToDouble(txtChange.Text) == 0)
					txtChange.Text = txtChange.NullText.Trim();
			}
		}
		
		/// <summary>
		/// When focus is in an Infragistics editor, Down becomes Tab and Up becomes Shift+Tab ("+"
		/// is the Shift prefix in SendKeys). Setting Handled stops the editor from also acting on
		/// the arrow key.
		/// </summary>
		void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Boolean blnSendKeys = false;
			// The Parent check covers an inner edit box hosted inside an UltraTextEditor, where
			// the active control is the child rather than the editor itself.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				blnSendKeys = true;
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				blnSendKeys = true;
			
			if (blnSendKeys)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}
		
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this variant selects all text for every editor and never
		/// changes the background colour.
		/// </summary>
		void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChange = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
			txtChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtChange.SelectAll();
			
			if (txtChange.InputMask.IndexOf("double") != -1 && txtChange.ReadOnly == false)
			{
				if (txtChange.Text.Trim() != "" && Convert.ToDouble(txtChange.Text) == 0)
					txtChange.Text = "";
			}
			showHelpOnIndex();
		}
		
		void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChange = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
			txtChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			
			// Unlike AfterMaskedTextBoxLeave, read-only editors here keep their zero or blank text
			// unchanged.
			if (txtChange.InputMask.IndexOf("double") != -1 && txtChange.ReadOnly == false)
			{
				if (txtChange.Text.Trim() == "")
					txtChange.Text = txtChange.NullText.Trim();
				else if (txtChange.Text.Trim() != "" && Convert.ToDouble(txtChange.Text) == 0)
					txtChange.Text = txtChange.NullText.Trim();
			}
		}
		
		
		/// <summary>
		/// Acts only when the active control is a masked editor with exactly one right-hand button
		/// keyed "SCRATCH". The entry is saved first, and the scratch pad opens only if
		/// VerifyAndSaveCustomerInfo leaves blnErrFlag false.
		/// </summary>
		void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCOverride = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl);
				if (txtSCOverride.ButtonsRight.Count == 1)
				{
					if (txtSCOverride.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (blnErrFlag == false)
						{
							string strTag = "", strCategory = "", strTableName = "", strFieldName = "", strParentID = "";
							// The button Tag needs at least five '#'-separated parts, and any
							// extra parts are ignored. For example, "T#C#tbl#fld#7" yields tag
							// "T", category "C", table "tbl", field "fld" and parent ID "7".
							string[] strtmpval = txtSCOverride.ButtonsRight[0].Tag.ToString().Split('#');
							strTag = strtmpval[0];
							strCategory = strtmpval[1];
							strTableName = strtmpval[2];
							strFieldName = strtmpval[3];
							strParentID = strtmpval[4];
							
							NorsaVo.TalviRel.frmZentaNexScratchPad frmScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("ca", strTag, strCategory, strTableName, strFieldName, strParentID);
							frmScratch.ShowDialog();
							// The flag is read before Dispose, and recalculation happens only when
							// the scratch pad reports that it is needed.
							if (frmScratch.gblnNeedToCallCalculation == true)
							{
								CalculateRefundMeter();
								this.LoadStoredValues();
							}
							frmScratch.Dispose();
						}
					}
				}
			}
		}
		
		void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtChange = ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender);
			txtChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		
		void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtChange = ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender);
			txtChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}
		
		/// <summary>
		/// Set here and cleared in ComboAfterCloseUp so that ComboMouseWheel knows whether the list
		/// area also counts as part of the combo.
		/// </summary>
		void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// A wheel event over the combo, or over its open list, leaves focus alone. Anywhere else,
		/// focus moves to lblMainHead1, taking it away from the combo.
		/// </summary>
		void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Boolean blnShouldSetFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultcbo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender);
			// e.Location is in the combo's client coordinates, so the test is against its
			// ClientRectangle.
			if (ultcbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnShouldSetFocus = false;
			}
			
			if (mblnisDropDownShowed)
			{
				Int32 iwidth = ultcbo.DropDownListWidth;
				
				// A DropDownListWidth of 0 is treated as "same width as the combo".
				if (iwidth == 0)
				{
					iwidth = ultcbo.Width;
				}
				
				// The list area is estimated just below the combo. For example, with Height 22 and
				// MaxDropDownItems 8, it starts at y=22 and is (22-2)*8=160 pixels tall.
				System.Drawing.Rectangle drdArea = new System.Drawing.Rectangle(0, ultcbo.Height, iwidth, (ultcbo.Height - 2) * (ultcbo.MaxDropDownItems));
				
				if (drdArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnShouldSetFocus = false;
				}
			}
			
			if (blnShouldSetFocus)
			{
				lblMainHead1.Focus();
			}
		}
		
		void showHelpOnIndex()
		{
			System.String strShowHelp = "";
			if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				// A control with a name and a Tag uses its own Tag. Any other control falls back to
				// its parent's Tag.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strShowHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strShowHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strShowHelp != "")
				{
					// The help string is set before the label is moved, so it is already in place
					// when the label on the ancestor changes location, in the same way
					// CalculateRefundMeter uses lblRefundMeterEvent.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
					// This requires the control to sit exactly seven Parent levels below the
					// control that owns lblIntializeEvent.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		
		/// <summary>
		/// The entry is saved first, and the override dialog opens only if no error flag was
		/// raised. gblnCanBypassWarn is cleared before the dialog, and recalculation happens only
		/// if the flag is still false after it closes.
		/// </summary>
		void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				string strMainTag = "", strCategory = "", strTableName = "", strFieldName = "", strParentID = "";
				string[] strtmpval = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
				strMainTag = strtmpval[0];
				strCategory = strtmpval[1];
				strTableName = strtmpval[2];
				strFieldName = strtmpval[3];
				strParentID = strtmpval[4];
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				NorsaVo.ZentaNex.SelneVia.frmZALDATIAOverride frmOvrride = new NorsaVo.ZentaNex.SelneVia.frmZALDATIAOverride(strMainTag, strCategory, strTableName, strFieldName, strParentID);
				frmOvrride.ShowDialog();
				frmOvrride.Dispose();
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					this.LoadStoredValues();
				}
				// The flag is reset again so the next user of the shared flag starts from false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		/// <summary>
		/// Triggers the default action of the accessible child at index 3 of child 0 instead of
		/// calling a handler. The index path depends on the editor's accessible layout.
		/// </summary>
		void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCOverride = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl);
				if (txtSCOverride.ButtonsRight.Count == 1)
				{
					txtSCOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		/// <summary>
		/// Collects override IDs into dtbEntry and deletes them after confirmation. A Tag without
		/// '#' leaves the table empty, so nothing is asked or deleted.
		/// </summary>
		void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCOverride = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl);
				if (txtSCOverride.ButtonsRight.Count == 1)
				{
					string strMainTag = "", strCategory = "", strTableName = "", strFieldName = "", strParentID = "";
					if (txtSCOverride.ButtonsRight[0].Tag != null)
					{
						String maintagval = txtSCOverride.ButtonsRight[0].Tag.ToString();
						DataTable dtbEntry = new DataTable("RecForDel");
						dtbEntry.Columns.Add("StOverrideID");
						
						if (maintagval.IndexOf('#') != -1)
						{
							string[] strtmpval = maintagval.Split('#');
							strMainTag = strtmpval[0];
							strCategory = strtmpval[1];
							strTableName = strtmpval[2];
							strFieldName = strtmpval[3];
							strParentID = strtmpval[4];
							// Looks up overrides matching the Tag's table, field and parent ID.
							// Only the first matching row is queued for deletion.
							DataTable dtbOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if (dtbOverride.Rows.Count > 0)
							{
								dtbEntry.Rows.Add(new object[]{dtbOverride.Rows[0]["ca_overrideID"].ToString()});
							}
						}
						
						if (dtbEntry.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frm.ShowDialog();
							frm.Dispose();
							// The confirmation dialog sets gblnWarningConfirmInd, and deletion
							// plus recalculation happen only when it is true.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int k = 0; k <= dtbEntry.Rows.Count - 1; k++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtbEntry.Rows[k]["StOverrideID"].ToString() + "'");
								}
								
								CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The context-menu save shares cmdSave_Click, so both paths validate and recalculate
		/// identically.
		/// </summary>
		void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		void CalculateRefundMeter()
		{
			// Call the CalculateRefund procedure in the main screen so that it refreshes the calculations
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		/// <summary>
		/// Picks the help Tag the same way as showHelpOnIndex, but opens the help form directly.
		/// Each '#'-separated part becomes one FileName row, so "a.htm#b.htm" gives two rows, and
		/// "a##b" includes an empty row.
		/// </summary>
		void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
		{
			System.String strShowHelp = "";
			if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strShowHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strShowHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strShowHelp != "")
				{
					DataTable dtbResult = new DataTable();
					dtbResult.Columns.Add("FileName");
					
					if (strShowHelp.IndexOf('#') != -1)
					{
						string[] HelpFiles = strShowHelp.Split('#');
						for (int i = 0; i <= HelpFiles.Length - 1; i++)
						{
							dtbResult.Rows.Add(new object[]{HelpFiles[i]});
						}
					}
					else
					{
						dtbResult.Rows.Add(new object[]{strShowHelp});
					}
					
					NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("CA", dtbResult);
					frm.ShowDialog();
					frm.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Recalculation and reload are skipped when VerifyAndSaveCustomerInfo leaves blnErrFlag
		/// set, so the displayed values stay as entered.
		/// </summary>
		void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}
		
		void SelneVia568_Disposed(System.Object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
	}
}
