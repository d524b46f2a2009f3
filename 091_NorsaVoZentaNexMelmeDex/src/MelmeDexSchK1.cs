/*
 * Drives the focus, key, mouse-wheel, context-menu and enable/disable behaviour of a Schedule K1
 * entry control, as one part of a partial class whose fields and other methods are declared
 * elsewhere. Enter and leave handlers recolour editors and blank or restore zero numeric values;
 * the Verify variants also call ValidateInputs unless mblnIsBlockValidation is set, and
 * ValidateInputs sets mblnErrFlag. Scratchpad, override and link actions first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag stays false, then read a
 * '#'-separated button Tag and refresh through CalculateRefundMeter and LoadStoredValues. Requests
 * outward pass through shared BraneNo fields and by moving named labels on the ancestor seven
 * Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MelmeDex 
{
	public partial class MelmeDexSchK1 : UserControl
	{

		// =========================================================
		#region "Focus Events"
		// =========================================================

		private void ValidateInputs(string strCheckName)
		{
			// A new error table with ErrMessage and ErrType columns is built on every call; the
			// error dialog below needs rows in it and a check name of "ALL".
			DataTable dtbErr = new DataTable();
			dtbErr.Columns.Add("ErrMessage");
			dtbErr.Columns.Add("ErrType");
			// The flag is cleared first so that it reflects only this pass;
			// VerifyAndSaveCustomerInfo callers and the leave handlers read it afterwards.
			mblnErrFlag = false;

			////////////////////Clear All
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNdK1TypeEntity).Appearance.BackColor = Color.White;
			// Setting the error text to "" removes any earlier error mark on the combo before it
			// is checked again.
			this.errproSTND.SetError(this.cboNdK1TypeEntity, "");
			

			this.txtNdK1CorpAppFact.Appearance.BackColor = Color.White;
			this.errproSTND.SetError(this.txtNdK1CorpAppFact, "");
			// Index 0 is treated as no selection, so leaving the first list entry chosen is an
			// error.
			if (cboNdK1TypeEntity.SelectedIndex == 0)
			{
				this.errproSTND.SetError(cboNdK1TypeEntity,"Select a valid Entity Type" 
							+ "");
				mblnErrFlag = true;
			}
			// Values up to and including 3 pass; for example "3.5" sets the error while "3" does
			// not.
			if (BraneNo.FormatDouble(this.txtNdK1CorpAppFact.Text) > 3)
			{
				this.errproSTND.SetError(this.txtNdK1CorpAppFact,"Enter valid Corporation\'s apportionment factor" 
							+ "");
				mblnErrFlag = true;
			}
			//if there is error and datatble containnig error rows populated, display those errors
			if (mblnErrFlag & dtbErr.Rows.Count>0 & strCheckName=="ALL")
			{
				// Validation blocking is switched off before the error dialog opens.
				mblnIsBlockValidation = false;
				// Both arguments come from the control's Name starting at index 5, the first being
				// two characters long, so Name must be at least seven characters or Substring
				// throws.
				valvaNix frmErrMsgs = new valvaNix(this.Name.Substring(5, 2).ToString(),  this.Name.Substring(5,this.Name.Length - 5).ToString(), dtbErr);
				frmErrMsgs.ShowDialog();
				// Choosing to continue despite errors clears every error-provider message on the
				// control.
				if (frmErrMsgs.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		#endregion
		#region "Scratchpad and Help/Information events"
		// ============================================
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Only masked editors are handled; focus on any other control makes the scratchpad
			// request do nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// The editor must carry exactly one right-side button, keyed "SCRATCH".
				if (currenttextbox.ButtonsRight.Count == 1 && currenttextbox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Verify and save runs first; if it leaves mblnErrFlag true the scratchpad is
					// not opened.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						//if the error flag then we should not allow the second user control to be populated
						string strContextMenuName = "";
						string strTableName = "";
						string strFieldName = "";
						string strPtrName = "";
						string strParentID = "";
						// The Tag must split into at least four '#' parts, such as
						// "menu#table#field#ptr", or the index reads below throw; the parent id
						// does not come from the Tag but from mintRecordID.
						string[] strTagValue = currenttextbox.ButtonsRight[0].Tag.ToString().Split('#');
						strContextMenuName = strTagValue[0];
						strTableName = strTagValue[1];
						strFieldName = strTagValue[2];
						strPtrName = strTagValue[3];
						strParentID = mintRecordID.ToString();
						frmZentaNexScratchPad frmSP = new frmZentaNexScratchPad("ND", strContextMenuName, strTableName, strFieldName, strPtrName, strParentID);
						frmSP.ShowDialog();
						// Values are recalculated and reloaded only when the scratchpad dialog
						// reports that a calculation is needed.
						if (frmSP.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// The context-menu entry reuses the same logic, so it acts on whichever control is active,
		/// not on the sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
            fnScratchPadValue(sender, e);
		}

		private void CalculateRefundMeter()
		{
			// Moves the label named lblRefundMeterEvent on the ancestor seven Parent levels up to
			// (400,23); the control must be nested at least that deep, with that label present, or
			// this throws.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}

		/// <summary>
		/// Same flow as the scratchpad, but the editor is the sender and an override dialog is
		/// opened instead.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				//if the error flag then we should not allow the second user control to be populated
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				string strContextMenuName = "";
				string strTableName = "";
				string strFieldName = "";
				string strPtrName = "";
				string strParentID = "";
				// The Tag needs at least four '#' parts, as with the scratchpad button.
				string[] strTagValue = currenttextbox.ButtonsRight[0].Tag.ToString().Split('#');
				strContextMenuName = strTagValue[0];
				strTableName = strTagValue[1];
				strFieldName = strTagValue[2];
				strPtrName = strTagValue[3];
				strParentID = mintRecordID.ToString();

				// The shared flag is cleared before the dialog; if it is still false afterwards,
				// the values are recalculated and reloaded.
				BraneNo.gblnCanBypassWarn = false;
				SelteVel.frmSTNDOverride frmOR = new SelteVel.frmSTNDOverride(strContextMenuName, strTableName, strFieldName, strPtrName, strParentID);
				frmOR.ShowDialog();

				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Cleared again so the next reader of the shared flag starts from false.
				BraneNo.gblnCanBypassWarn = false;
				// The K1 content is reloaded whatever the dialog outcome.
				ReloadSchK1Content();

				// An ADD in progress becomes EDIT once the override dialog has been shown, so
				// later actions take the EDIT path.
				if (mstrAction == "ADD")
				{
					this.mstrAction = "EDIT";
				}
			}
		}
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				//if the error flag then we should not allow the second user control to be populated
				LinkLabel currentLabel = (LinkLabel)sender;
				// A blank Tag makes the link do nothing beyond the verify and save.
				if (currentLabel.Tag.ToString().Trim() != "")
				{
					// The request is stored as "LINKCTRL#" plus the trimmed, upper-cased Tag; for
					// example a Tag of " schk2 " gives "LINKCTRL#SCHK2".
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currentLabel.Tag.ToString().ToUpper().Trim();
					// The control disposes itself straight after, so no member of it should be
					// used past this point.
					this.Dispose();
				}
			}
		}
		private void showHelpOnIndex()
		{
			string strShowHelp = "";
			// The active control's own Tag is used when it has a non-empty Name (a null Tag yields
			// "" through Convert.ToString); otherwise the parent's Tag is used.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
				{
					strShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strShowHelp != "")
				{
					// Help is requested as "SHOWHELP#" plus the tag, and then the
					// lblIntializeEvent label seven Parent levels up is moved to (296,23).
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}
		/// <summary>
		/// Picks the help tag the same way as showHelpOnIndex but opens the help dialog itself
		/// instead of posting a request.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strShowHelp = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
				{
					strShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strShowHelp != "")
				{
					DataTable dtbHelpInfo = new DataTable();
					dtbHelpInfo.Columns.Add("FileName");
					// A tag such as "a#b" becomes two FileName rows, "a" and "b"; a tag without
					// '#' becomes one row.
					if (strShowHelp.IndexOf('#') != -1)
					{
						string[] strShowHelpArr = strShowHelp.Split('#');
						for(int i = 0; i<strShowHelpArr.Length;i++)
						{
							dtbHelpInfo.Rows.Add(new object[] {strShowHelpArr[i]});
						}
					}
					else
					{
						dtbHelpInfo.Rows.Add(new object[] {strShowHelp});
					}
					// The first argument is the same two-character slice of Name used by the error
					// dialog.
					frmHelpShow frmHS = new frmHelpShow(this.Name.Substring(5, 2), dtbHelpInfo);
					frmHS.ShowDialog();
				}
			}
		}
		// ============================================
		#endregion
		// ===============================================================
		#region "Key Events"
		// ============================================

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Scrolling happens only when either queried scroll state is set; in both branches the
			// key is still passed to the base class.
			if (this.GetScrollState(4) || this.GetScrollState(2))
			{
				if (keyData == Keys.Next)
				{
					// AutoScrollPosition is read as negative offsets but set as positive ones,
					// hence the negation; scrolled 100 down, it reads -100, and Page Down sets
					// 150.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					// Arrow keys move 5 pixels vertically, while page keys and horizontal arrows
					// move 50.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return (base.ProcessDialogKey(keyData));
			}
		}

		// ============================================
		#endregion
		// ===============================================================
		#region "MouseWheel Events"
		// ============================================
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// ComboMouseWheel reads this flag to decide whether the open list area also counts as
			// inside the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// When the wheel turns while the pointer is outside both the combo and its open list,
		/// focus moves to lblMainHead, away from the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsInspCombo = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor lastDateTimeValue = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (lastDateTimeValue.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new Size(1, 1))))
			{
				blnIsInspCombo = false;
			}

			//check for dropdown box visible then
			if (mblnisDropDownShowed)
			{
				int intDropDownWidth = lastDateTimeValue.DropDownListWidth;
				// A drop-down width of 0 falls back to the combo's own width.
				if (intDropDownWidth == 0)
				{
					intDropDownWidth = lastDateTimeValue.Width;
				}
				// The list area is estimated below the combo; with a height of 22 and 8 items it
				// is (22-2)*8 = 160 pixels tall.
				System.Drawing.Rectangle lastdrpdownvalue = new System.Drawing.Rectangle(0, lastDateTimeValue.Height, intDropDownWidth, (lastDateTimeValue.Height-2) * lastDateTimeValue.MaxDropDownItems);
				if (lastdrpdownvalue.Contains(new System.Drawing.Rectangle(e.Location,new Size(1, 1))))
				{
					blnIsInspCombo = false;
				}
			}

			if (blnIsInspCombo)
			{
				this.lblMainHead.Focus();
			}
		}
		// ============================================
		#endregion
		// =======================================================================
		#region "Common Event - All Controls  on Leave and All MultiLine Text entry"
		// =======================================================================

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// Entering an editor gives it a dotted border, a yellow back colour when editable, and
			// selects its text.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!(currenttextbox.ReadOnly))
			{
				currenttextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			currenttextbox.SelectAll();
			if (currenttextbox.InputMask.IndexOf("double") != -1 && currenttextbox.Text.Trim() != "" && Convert.ToDouble(currenttextbox.Text) == 0)
			{
				currenttextbox.Text = "";
			}
			this.showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!(currenttextbox.ReadOnly))
			{
				currenttextbox.Appearance.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
			}
			// On leave, a numeric editor that is empty or zero shows its trimmed NullText, so
			// "0.00" becomes NullText.
			if (currenttextbox.InputMask.IndexOf("double") != -1)
			{
				if (currenttextbox.Text.Trim() == "")
				{
					currenttextbox.Text = currenttextbox.NullText.Trim();
				}
				else if (currenttextbox.Text.Trim() != "" && Convert.ToDouble(currenttextbox.Text) == 0)
				{
					currenttextbox.Text = currenttextbox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Does the same as AfterMaskedTextBoxLeave, then validates.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!(currenttextbox.ReadOnly))
			{
				currenttextbox.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (currenttextbox.InputMask.IndexOf("double") != -1)
			{
				if (currenttextbox.Text.Trim() == "")
				{
					currenttextbox.Text = currenttextbox.NullText.Trim();
				}
				else if (currenttextbox.Text.Trim() != "" && Convert.ToDouble(currenttextbox.Text) == 0)
				{
					currenttextbox.Text = currenttextbox.NullText.Trim();
				}
			}
			// The control's name is passed rather than "ALL", so the error dialog in
			// ValidateInputs is not shown from here.
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(currenttextbox.Name);
			}
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// The Enter and Leave pairs for other editor kinds only change border and colour; the
			// Verify leaves also validate.
			Infragistics.Win.UltraWinEditors.UltraTextEditor currenttextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor currenttextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor currenttextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).Appearance.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(currenttextbox.Name);
			}
		}
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.showHelpOnIndex();

		}
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			((TextBox)sender).BackColor = System.Drawing.Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox currenttextbox = (TextBox)sender;
			currenttextbox.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(currenttextbox.Name);
			}
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor currenttextbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.showHelpOnIndex();
		}
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor currenttextbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor currenttextbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)currenttextbox).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(currenttextbox.Name);
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			currenttextbox.SelectAll();
			// The override variant keeps the back colour and blanks zero only in editable numeric
			// editors.
			if (currenttextbox.InputMask.IndexOf("double") != -1 & !(currenttextbox.ReadOnly))
			{
				if (currenttextbox.Text.Trim() != "" && Convert.ToDouble(currenttextbox.Text) == 0)
				{
					currenttextbox.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// A zero or empty value is restored to NullText only when the editor is numeric and
			// editable.
			if (currenttextbox.InputMask.IndexOf("double") != -1 & !(currenttextbox.ReadOnly))
			{
				if (currenttextbox.Text.Trim() == "")
				{
					currenttextbox.Text = currenttextbox.NullText.Trim();
				}
				else if (currenttextbox.Text.Trim() != "" && Convert.ToDouble(currenttextbox.Text) == 0)
				{
					currenttextbox.Text = currenttextbox.NullText.Trim();
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsInputControl = false;
			// An inner text box whose parent is an UltraTextEditor also counts as an input
			// control.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsInputControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsInputControl = true;
			}

			if (blnIsInputControl)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops its normal effect; Down then sends Tab and Up
					// sends Shift+Tab, moving focus to the next or previous control.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else
					{
						if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}

					}
				}
			}
		}
		#endregion

		#region "State Specific Functions"

		/// <summary>
		/// Returns a new one-row table with display text, key, PDF file name and indicator on each
		/// call.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtbPdf = new DataTable();
			dtbPdf.Columns.Add("DisplayText");
			dtbPdf.Columns.Add("PdfKey");
			dtbPdf.Columns.Add("TargetLink");
			dtbPdf.Columns.Add("PubInsInd");
			dtbPdf.Rows.Add(new object[] {"Schedule K1","SCHK1","nd_pship_sch_k1.pdf","0"});
			return dtbPdf;
		}
		/// <summary>
		/// Returns a new table of nine help FileName rows on each call.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbHelp= new DataTable();
			dtbHelp.Columns.Add("FileName");
			dtbHelp.Rows.Add(new object[] {"400001003"});
			dtbHelp.Rows.Add(new object[] {"400001004"});
			dtbHelp.Rows.Add(new object[] {"400001005"});
			dtbHelp.Rows.Add(new object[] {"400001006"});
			dtbHelp.Rows.Add(new object[] {"400001007"});
			dtbHelp.Rows.Add(new object[] {"400001008"});
			dtbHelp.Rows.Add(new object[] {"400001009"});
			dtbHelp.Rows.Add(new object[] {"400001010"});
			dtbHelp.Rows.Add(new object[] {"400001044"});
			return dtbHelp;
		}
		#endregion

		/// <summary>
		/// Both part checkboxes route to EnabDisablCtrl, which syncs both group boxes at once.
		/// </summary>
		private void chkNdK1Part4Ind_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			this.EnabDisablCtrl();
		}
		private void NdRzProjApprInd()
		{
			// A value of "0" enables the Aug field and resets Jul to its NullText; any other
			// value, including null (which becomes ""), does the reverse.
			if (Convert.ToString(this.rdoNdK1ProjApprInd.Value) == "0")
			{
				this.txtNdK1RzBusiExmtAug.Enabled = true;
				this.txtNdK1RzBusiExmtJul.Enabled = false;
				this.txtNdK1RzBusiExmtJul.Text = this.txtNdK1RzBusiExmtJul.NullText;
			}
			else
			{
				this.txtNdK1RzBusiExmtAug.Enabled = false;
				this.txtNdK1RzBusiExmtJul.Enabled = true;
				this.txtNdK1RzBusiExmtAug.Text = this.txtNdK1RzBusiExmtAug.NullText;
			}

		}
		private void rdoNdRzProjApprInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			this.NdRzProjApprInd();
		}

		private void chkNdK1Part3Ind_CheckedChanged(object sender, System.EventArgs e)
		{
			this.EnabDisablCtrl();
		}

		private void EnabDisablCtrl()
		{
			// Each part group box ends up enabled exactly when its checkbox is checked.
			if (this.chkNdK1Part4Ind.Checked)
			{
				this.gbxNdK1Part4.Enabled = true;
			}
			if ((!this.chkNdK1Part4Ind.Checked))
			{
				this.gbxNdK1Part4.Enabled = false;
			}
			if (this.chkNdK1Part3Ind.Checked)
			{
				this.gbxNdK1Part3.Enabled = true;

			}
			if ((!this.chkNdK1Part3Ind.Checked))
			{
				this.gbxNdK1Part3.Enabled = false;
			}
		}

		private void rdoNdK1ResidentInd_ValueChanged(object sender, System.EventArgs e)
		{
			this.EnabledistInc();
		}

		private void chkNdK1PwaInd_CheckedChanged(object sender, System.EventArgs e)
		{
			this.EnableWithheld();
		}

		private void rdoNdK1IncldCompositInd_ValueChanged(object sender, System.EventArgs e)
		{
			// A composite change affects both the distributive share and the withholding, so both
			// are re-run.
			this.EnabledistInc();
			this.EnableWithheld();
		}

		private void cboNdK1TypeEntity_SelectionChanged(object sender, System.EventArgs e)
		{
			this.Enablepshipcorp();
		}

		private void EnabledistInc()
		{
			// A resident value of "1" enables the distributive share, and also the PWA checkbox
			// unless composite is "1"; any other value clears the share and disables PWA.
			if ((this.rdoNdK1ResidentInd.Value).ToString().Trim() == "1")
			{
				this.txtNdK1DistribSharInc.Enabled = true;
				if ((this.rdoNdK1IncldCompositInd.Value).ToString().Trim() != "1")
				{
					this.chkNdK1PwaInd.Enabled = true;
				}
				else
				{
					this.chkNdK1PwaInd.Enabled = false;
				}

			}
			else
			{
				this.txtNdK1DistribSharInc.Enabled = false;
				this.txtNdK1DistribSharInc.Text = "";
				this.chkNdK1PwaInd.Enabled = false;
			}
		}

		private void EnableWithheld()
		{
			// Withholding is enabled only when PWA is checked, resident is "1" and composite is
			// not "1"; otherwise it is disabled and cleared.
			if (this.chkNdK1PwaInd.Checked && (this.rdoNdK1ResidentInd.Value).ToString().Trim() == "1" && (this.rdoNdK1IncldCompositInd.Value).ToString().Trim() != "1")
			{
				this.txtNdK1IncWithheld.Enabled = true;
			}
			else
			{
				this.txtNdK1IncWithheld.Enabled = false;
				this.txtNdK1IncWithheld.Text = "";
			}
		}

		private void Enablepshipcorp()
		{
			// With no selection, Part 6 is disabled but stored overrides are kept.
			if (this.cboNdK1TypeEntity.SelectedIndex > 0)
			{
				// Entity codes C, P and S enable Part 6; any other code disables it and runs six
				// deletes against nd_override for this record's parent id.
				if ((this.cboNdK1TypeEntity.Value).ToString() == "C" || (this.cboNdK1TypeEntity.Value).ToString() == "P" || (this.cboNdK1TypeEntity.Value).ToString() == "S")
				{
					this.gbxNdK1Part6.Enabled = true;
				}
				else
				{
					this.gbxNdK1Part6.Enabled = false;
					XMLFormConnect.XMLQuery("delete from nd_override where table_name='nd_pship_sch_k1' & field_name='nd_k1_st_prop' & parent_id=" + mintRecordID.ToString());
					XMLFormConnect.XMLQuery("delete from nd_override where table_name='nd_pship_sch_k1' & field_name='nd_k1_st_payr'& parent_id=" + mintRecordID.ToString());
					XMLFormConnect.XMLQuery("delete from nd_override where table_name='nd_pship_sch_k1' & field_name='nd_k1_st_sale'& parent_id=" + mintRecordID.ToString());
					XMLFormConnect.XMLQuery("delete from nd_override where table_name='nd_pship_sch_k1' & field_name='nd_k1_tot_prop'& parent_id=" + mintRecordID.ToString());
					XMLFormConnect.XMLQuery("delete from nd_override where table_name='nd_pship_sch_k1' & field_name='nd_k1_tot_payr'& parent_id=" + mintRecordID.ToString());
					XMLFormConnect.XMLQuery("delete from nd_override where table_name='nd_pship_sch_k1' & field_name='nd_k1_tot_sale'& parent_id=" + mintRecordID.ToString());
				}
			}
			else
			{
				this.gbxNdK1Part6.Enabled = false;
			}
		}

		#region "Context Menu Events - Overrides and Schedule"

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Runs the single right-side button's default action through the editor's
			// accessibility tree (child 0, then child 3), as a click on it would.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (currenttextbox.ButtonsRight.Count == 1)
				{
					currenttextbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currenttextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (currenttextbox.ButtonsRight.Count == 1)
				{
					string strContextMenuName = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";

					// A null button Tag means nothing is collected and no dialog appears.
					if (currenttextbox.ButtonsRight[0].Tag != null)
					{
						string strTagValue = currenttextbox.ButtonsRight[0].Tag.ToString();
						DataTable dtbStOverrideIDs = new DataTable("RecForDel");
						dtbStOverrideIDs.Columns.Add("StOverrideID");
						if (strTagValue.IndexOf('#') != -1)
						{
							// This tag is read as five parts, and the parent id comes from
							// mintRecordID, as the override was stored. A tag without '#' collects
							// nothing, so no dialog appears.
							string[] strTagValueArr = strTagValue.Split('#');
							strContextMenuName = strTagValueArr[0];
							strContextMenuName = strTagValueArr[1];
							strTableName = strTagValueArr[2];
							strFieldName = strTagValueArr[3];
							strParentID = mintRecordID.ToString();
							// Only the first matching override id is collected.
							DataTable dtbStOverrideID = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if (dtbStOverrideID.Rows.Count > 0)
							{
								dtbStOverrideIDs.Rows.Add(new object[] {dtbStOverrideID.Rows[0]["nd_overrideID"].ToString()});
							}
						}
						if (dtbStOverrideIDs.Rows.Count > 0)
						{
							// The answer is read from the shared BraneNo.gblnWarningConfirmInd
							// after the dialog closes; only on confirm are rows deleted and values
							// refreshed.
							talsaNorNew frmDelWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmDelWarn.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtbStOverrideIDs.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtbStOverrideIDs.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Save and cancel from the menu act only while gbxInputs is visible; edit always runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.gbxInputs.Visible)
			{
				this.cmdSave_Click(sender, e);
			}
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.gbxInputs.Visible)
			{
				this.cmdCancel_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSchKEdit_Click(sender, e);
		}

		#endregion


	}

}
