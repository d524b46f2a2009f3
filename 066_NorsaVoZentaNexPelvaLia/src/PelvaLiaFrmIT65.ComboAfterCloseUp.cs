/*
 * Event handlers for a partial UserControl that edits data-entry fields built from Infragistics
 * and WinForms editors. Enter and Leave handlers switch each editor's border and back colour. For
 * editors whose input mask contains "double", they swap blank or zero values with the mask's
 * NullText. The "Verify" variants also call ValidateInputs with the control's name unless
 * mblnIsBlockValidation is set. Link labels and context-menu actions first call
 * VerifyAndSaveCustomerInfo and go on only when mblnErrFlag is false. They then either store a
 * navigation target in BraneNo and dispose the control, or open a dialog and afterwards call
 * CalculateRefundMeter and LoadStoredValues.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CaltaVel;
using NorsaVo.ZentaNex.DaldeRix;

namespace NorsaVo.ZentaNex.PelvaLia
	{
	public partial class PelvaLiaFrmIT65 : UserControl
		{
		/// <summary>
		/// Clears the flag that ComboMouseWheel reads to decide whether the area below the combo
		/// counts as part of it.
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
			{
			mblnisDropDownShowed = false ;
			}
		/// <summary>
		/// Works out blnIndic, which stays true only when the wheel event's location lies outside
		/// both the combo's client area and, while the list is open, the estimated drop-down area.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
			{
			bool blnIndic = true ;
			UltraComboEditor objCmb = ( UltraComboEditor )sender ;
			if ( objCmb.ClientRectangle.Contains ( new System.Drawing.Rectangle ( e.Location, new System.Drawing.Size ( 1, 1 ) ) ) )
				blnIndic = false ;
			if ( mblnisDropDownShowed )
				{
				// A DropDownListWidth of 0 means the list uses the combo's own width.
				int intDropListWSize = objCmb.DropDownListWidth ;
				if ( intDropListWSize == 0 )
					intDropListWSize = objCmb.Width ;
				// The list area is estimated in the combo's coordinates, starting just below it;
				// with Height 22 and MaxDropDownItems 8 the rectangle is at y 22 with height
				// (22-2)*8 = 160.
				Rectangle objRec = new Rectangle ( 0, objCmb.Height, intDropListWSize, ( objCmb.Height - 2 ) * objCmb.MaxDropDownItems ) ;
				if ( objRec.Contains ( new System.Drawing.Rectangle ( e.Location, new System.Drawing.Size ( 1, 1 ) ) ) )
					blnIndic = false ;
				}
			if ( blnIndic )
				{
				}

			}
		/// <summary>
		/// Saves first and navigates only if that left no error and the label's Tag is non-blank.
		/// </summary>
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			VerifyAndSaveCustomerInfo ( ) ;
			if ( !mblnErrFlag )
				{
				LinkLabel objLinkLabel = ( LinkLabel )sender ;
				if ( objLinkLabel.Tag.ToString ( ).Trim ( ) != "" )
					{
					// A Tag of " it65sch " becomes the target "LINKCTRL#IT65SCH".
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString ( ).ToUpper ( ).Trim ( ) ;
					// The target name is stored before the control disposes itself; nothing runs
					// in this handler afterwards.
					base.Dispose ( ) ;
					}
				}
			}

		/// <summary>
		/// On entering an editable "double"-mask editor, it highlights the field, selects its text
		/// and clears a zero value so the user types over an empty field.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
			{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNumericMaskedEdit = ( Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )sender ;
			objNumericMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted ;
			if ( objNumericMaskedEdit.InputMask.IndexOf ( "double" ) != -1 && !objNumericMaskedEdit.ReadOnly )
				{
				objNumericMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow ;
				objNumericMaskedEdit.SelectAll ( ) ;
				if ( objNumericMaskedEdit.Text.Trim ( ) != "" )
					{
					double dblNumericValue = System.Convert.ToDouble ( objNumericMaskedEdit.Text ) ;
					// Text "0.00" converts to 0 and is cleared; "12.5" is kept.
					if ( dblNumericValue == 0 )
						objNumericMaskedEdit.Text = "" ;
					}
				}
			showHelpOnIndex ( ) ;
			}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter, except that it selects the text for every mask and
		/// never changes the back colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
			{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNumericMaskedEdit = ( Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )sender ;
			objNumericMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted ;
			objNumericMaskedEdit.SelectAll ( ) ;
			if ( objNumericMaskedEdit.InputMask.IndexOf ( "double" ) != -1 && !objNumericMaskedEdit.ReadOnly )
				{
				if ( objNumericMaskedEdit.Text.Trim ( ) != "" )
					{
					double dblNumericValue = System.Convert.ToDouble ( objNumericMaskedEdit.Text ) ;
					if ( dblNumericValue == 0 )
						objNumericMaskedEdit.Text = "" ;
					}
				}
			showHelpOnIndex ( ) ;
			}
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
			{
			UltraTextEditor objUltraTextEditor = ( UltraTextEditor )sender ;
			objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted ;
			objUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow ;
			showHelpOnIndex ( ) ;
			}
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
			{
			System.Windows.Forms.TextBox objTextBox = ( System.Windows.Forms.TextBox )sender ;
			objTextBox.BackColor = Color.LightGoldenrodYellow ;
			showHelpOnIndex ( ) ;
			}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
			{
			UltraComboEditor objUltraComboEditor = ( UltraComboEditor )sender ;
			objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted ;
			showHelpOnIndex ( ) ;
			}
		/// <summary>
		/// Restores the inset border. The back colour turns white only for editable fields. For
		/// "double" masks, blank or zero text is replaced by the trimmed NullText, so "0" shows as
		/// NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
			{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNumericMaskedEdit = ( Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )sender ;
			objNumericMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset ;
			if ( !objNumericMaskedEdit.ReadOnly )
				objNumericMaskedEdit.Appearance.BackColor = Color.White ;
			if ( objNumericMaskedEdit.InputMask.IndexOf ( "double" ) != -1 )
				{
				// The else-if test always holds when reached; it only routes non-blank text into
				// the zero check.
				if ( objNumericMaskedEdit.Text.Trim ( ) == "" )
					objNumericMaskedEdit.Text = objNumericMaskedEdit.NullText.Trim ( ) ;
				else if ( objNumericMaskedEdit.Text.Trim ( ) != "" )
					{
					double dblNumericValue = System.Convert.ToDouble ( objNumericMaskedEdit.Text ) ;
					if ( dblNumericValue == 0 )
						objNumericMaskedEdit.Text = objNumericMaskedEdit.NullText.Trim ( ) ;
					}
				}
			}
		/// <summary>
		/// Leave counterpart of the override Enter handler: the NullText substitution applies only
		/// to editable "double" fields, and the back colour is left alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
			{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNumericMaskedEdit = ( Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )sender ;
			objNumericMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset ;
			if ( objNumericMaskedEdit.InputMask.IndexOf ( "double" ) != -1 && !objNumericMaskedEdit.ReadOnly )
				{
				if ( objNumericMaskedEdit.Text.Trim ( ) == "" )
					objNumericMaskedEdit.Text = objNumericMaskedEdit.NullText.Trim ( ) ;
				else if ( objNumericMaskedEdit.Text.Trim ( ) != "" )
					{
					double dblNumericValue = System.Convert.ToDouble ( objNumericMaskedEdit.Text ) ;
					if ( dblNumericValue == 0 )
						objNumericMaskedEdit.Text = objNumericMaskedEdit.NullText.Trim ( ) ;
					}
				}
			}
		/// <summary>
		/// Like AfterMaskedTextBoxLeave, but always sets a white back colour and then validates the
		/// field.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
			{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNumericMaskedEdit = ( Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )sender ;
			objNumericMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset ;
			objNumericMaskedEdit.Appearance.BackColor = Color.White ;
			if ( objNumericMaskedEdit.InputMask.IndexOf ( "double" ) != -1 )
				{
				if ( objNumericMaskedEdit.Text.Trim ( ) == "" )
					objNumericMaskedEdit.Text = objNumericMaskedEdit.NullText.Trim ( ) ;
				else if ( objNumericMaskedEdit.Text.Trim ( ) != "" )
					{
					double dblNumericValue = System.Convert.ToDouble ( objNumericMaskedEdit.Text ) ;
					if ( dblNumericValue == 0 )
						objNumericMaskedEdit.Text = objNumericMaskedEdit.NullText.Trim ( ) ;
					}
				}
			// Validation runs after the NullText substitution, so ValidateInputs sees the
			// normalised text rather than a blank or zero.
			if ( !mblnIsBlockValidation )
				{
				ValidateInputs ( objNumericMaskedEdit.Name ) ;
				}
			}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
			{
			UltraTextEditor objUltraTextEditor = ( UltraTextEditor )sender ;
			objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset ;
			objUltraTextEditor.Appearance.BackColor = Color.White ;
			}
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
			{
			UltraTextEditor objUltraTextEditor = ( UltraTextEditor )sender ;
			objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset ;
			objUltraTextEditor.Appearance.BackColor = Color.White ;
			// The zip editor fills city and state before validation, so ValidateInputs on the zip
			// field runs after those fields are filled.
			if ( objUltraTextEditor.Name == "txtInPshipZipcode" )
				{
				AutoPullStateAndCity ( ) ;
				}

			if ( !mblnIsBlockValidation )
				{
				ValidateInputs ( objUltraTextEditor.Name ) ;
				}
			}
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
			{
			System.Windows.Forms.TextBox objTextBox = ( System.Windows.Forms.TextBox )sender ;
			objTextBox.BackColor = Color.White ;
			}
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
			{
			System.Windows.Forms.TextBox objTextBox = ( System.Windows.Forms.TextBox )sender ;
			objTextBox.BackColor = Color.White ;
			if ( !mblnIsBlockValidation )
				{
				ValidateInputs ( objTextBox.Name ) ;
				}
			}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
			{
			UltraComboEditor objUltraComboEditor = ( UltraComboEditor )sender ;
			objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset ;
			}
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
			{
			UltraComboEditor objUltraComboEditor = ( UltraComboEditor )sender ;
			objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset ;
			if ( !mblnIsBlockValidation )
				{
				ValidateInputs ( objUltraComboEditor.Name ) ;
				}
			}
		/// <summary>
		/// Turns Up and Down in text-like editors into Shift+Tab and Tab. Page Down and Page Up
		/// scroll the form by 50 pixels, but only when its vertical scrollbar is visible and the
		/// focused control sits inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
			{

			if ( e.KeyCode == System.Windows.Forms.Keys.Down ||
				e.KeyCode == System.Windows.Forms.Keys.Up ||
				e.KeyCode == System.Windows.Forms.Keys.Next ||
				e.KeyCode == System.Windows.Forms.Keys.Prior )
				{

				bool blnScrlingKeyPressed = false ;

				// Matches by type-name suffix, so UltraComboEditor is not matched and keeps its
				// own arrow-key behaviour. The parent test covers the inner edit box that holds
				// focus inside an UltraTextEditor.
				if ( ActiveControl.GetType ( ).Name.EndsWith ( "UltraMaskedEdit" ) ||
					ActiveControl.GetType ( ).Name.EndsWith ( "UltraTextEditor" ) ||
					ActiveControl.GetType ( ).Name.EndsWith ( "TextBox" ) )
					blnScrlingKeyPressed = true ;
				else if ( ActiveControl.Parent.GetType ( ).Name.EndsWith ( "UltraTextEditor" ) )
					blnScrlingKeyPressed = true ;

				if ( blnScrlingKeyPressed )
					{
					if ( e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up )
						{
						// Marking the key handled keeps the editor from also acting on the arrow
						// before the simulated Tab moves focus.
						e.Handled = true ;
						if ( e.KeyCode == System.Windows.Forms.Keys.Down )
							System.Windows.Forms.SendKeys.Send ( "{Tab}" ) ;
						else if ( e.KeyCode == System.Windows.Forms.Keys.Up )
							System.Windows.Forms.SendKeys.Send ( "+{Tab}" ) ;
						}
					else
						{
						if ( GetScrollState ( ScrollStateVScrollVisible ) )
							{
							if ( ActiveControl.Parent.GetType ( ).Name.EndsWith ( "UltraTextEditor" ) )
								{
								if ( e.KeyCode == Keys.Next )
									{
									// The AutoScrollPosition getter returns negative offsets while
									// the setter takes positive ones, hence the negation: a getter
									// value of (0,-120) sets (0,170), 50 pixels further down.
									this.AutoScrollPosition = new Point ( -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50 ) ;
									e.Handled = true ;
									}
								else if ( e.KeyCode == Keys.Prior )
									{
									this.AutoScrollPosition = new Point ( -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50 ) ;
									e.Handled = true ;
									}
								}
							}
						}
					}
				}


			}
		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
		/// button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
			{
			if ( ActiveControl.GetType ( ).Name.EndsWith ( "UltraMaskedEdit" ) )
				{
				UltraMaskedEdit objCntrl = ( Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )ActiveControl ;
				if ( objCntrl.ButtonsRight.Count == 1 )
					{
					if ( objCntrl.ButtonsRight[0].Key == "SCRATCH" )
						{
						VerifyAndSaveCustomerInfo ( ) ;
						if ( !mblnErrFlag )
							{
							string strModuleName = "" ;
							string strTableName = "" ;
							string strFieldName = "" ;
							string strLicSection = "" ;
							string strtxtTagValue = "" ;

							// The button Tag must hold at least five '#'-separated parts,
							// otherwise indexing throws IndexOutOfRangeException; "A#B#C#D#E"
							// gives module A, table B, field C, section D and tag value E.
							string[] temparrtxtTag = ( ( objCntrl.ButtonsRight[0].Tag ).ToString ( ) ).Split ( new char[] { '#' } ) ;
							strModuleName = temparrtxtTag [0] ;
							strTableName = temparrtxtTag [1] ;
							strFieldName = temparrtxtTag [2] ;
							strLicSection = temparrtxtTag [3] ;
							strtxtTagValue = temparrtxtTag [4] ;

							frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad ( "in", strModuleName, strTableName, strFieldName, strLicSection, strtxtTagValue ) ;
							objScratchPad.ShowDialog ( ) ;
							// Recalculation and reload run only when the closed dialog reports
							// that a calculation is needed; the dialog is disposed in either case.
							if ( objScratchPad.gblnNeedToCallCalculation )
								{
								CalculateRefundMeter ( ) ;
								LoadStoredValues ( ) ;
								}
							objScratchPad.Dispose ( ) ;

							}
						}
					}
				}
			}
		/// <summary>
		/// Opens the multi-entry summary dialog over the description and amount columns of
		/// in_pship_statements. Each spec is a '#'-delimited string, and the combo table is passed
		/// with its Display and Value columns but no rows.
		/// </summary>
		private void MultipleEntryInputLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			VerifyAndSaveCustomerInfo ( ) ;
			if ( !mblnErrFlag )
				{
				LinkLabel objLinkLabel = ( LinkLabel )sender ;
				string strLinkLabelTag = objLinkLabel.Tag.ToString ( ) ;
				// The flag is cleared before the dialog opens, so CalculateRefundMeter runs only
				// if something sets it back to true while the dialog is open; LoadStoredValues
				// runs either way.
				BraneNo.gblnCanCallStateCalcInTabChange = false ;
				StringBuilder objArrayFlds = new StringBuilder ( ) ;
				StringBuilder objArrayFormatFlds = new StringBuilder ( ) ;
				StringBuilder objArrayDefaultValues = new StringBuilder ( ) ;
				StringBuilder objArrayProcessDetails = new StringBuilder ( ) ;
				DataTable objComboDataTable = new DataTable ( ) ;
				objComboDataTable.Columns.Add ( "Display" ) ;
				objComboDataTable.Columns.Add ( "Value" ) ;
				objArrayFlds.Append ( "in_pship_statements#description#amount#" ) ;
				objArrayFormatFlds.Append ( "##" ) ;
				objArrayDefaultValues.Append ( "###" ) ;
				objArrayProcessDetails.Append ( "IN FORM PSHIP IT65#Other Payments#type='PAYMENT'##" ) ;

				frmPelvaLiaMultiEntrySummary objFrmOLTPINFedMultipleInputSummary = new frmPelvaLiaMultiEntrySummary ( objArrayFlds, objArrayFormatFlds, objArrayDefaultValues, objArrayProcessDetails, objComboDataTable ) ;
				objFrmOLTPINFedMultipleInputSummary.ShowDialog ( ) ;
				objFrmOLTPINFedMultipleInputSummary.Dispose ( ) ;

				if ( BraneNo.gblnCanCallStateCalcInTabChange)
					CalculateRefundMeter ( ) ;

				LoadStoredValues ( ) ;
				}
			}
		/// <summary>
		/// Fills city and state from the zip code only when the text is exactly five characters and
		/// BraneNo.IsNumeric returns 1; only the first row of the lookup is used, and an empty
		/// result changes nothing.
		/// </summary>
		private void AutoPullStateAndCity()
			{
			if ( txtInPshipZipcode.Text != "" && txtInPshipZipcode.Text.Length == 5 )
				{
				if ( BraneNo.IsNumeric ( txtInPshipZipcode.Text.Trim ( ) ) == 1 )
					{
					DataTable dTable = BraneNo.AutoPopulateByZipCode ( txtInPshipZipcode.Text.Trim ( ) ) ;
					if ( dTable.Rows.Count > 0 )
						{
						txtInPshipPersRepCity.Text = dTable.Rows[0]["city"].ToString ( ) ;
						txtInPshipPersRepCity.Appearance.BackColor = System.Drawing.Color.White ;
						// Setting an empty error string removes the error provider's icon from the
						// field.
						errproSTIN.SetError ( txtInPshipPersRepCity, "" ) ;
						cboInPshipPersRepSt.Value = dTable.Rows[0]["state"].ToString ( ) ;
						cboInPshipPersRepSt.Appearance.BackColor = System.Drawing.Color.White ;
						errproSTIN.SetError ( cboInPshipPersRepSt, "" ) ;
						}

					}
				}
			}
		/// <summary>
		/// Like LinkLabelClickEvent, but it also requires mblnIsExceptionThrown to be false and
		/// does not skip a blank Tag.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			VerifyAndSaveCustomerInfo ( ) ;
			if ( !mblnErrFlag  && !mblnIsExceptionThrown)
				{
				LinkLabel objLinkLabel = ( LinkLabel )sender ;
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString ( ).ToUpper ( ).Trim ( ) ;
				base.Dispose ( ) ;
				}
			}
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
			{
			}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
			{
			}
		/// <summary>
		/// With one right-hand button present, invokes the default action of the accessible object
		/// reached through child 0 and then child 3 of the editor. That path depends on the
		/// editor's accessibility tree layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
			{
			if ( ActiveControl.GetType ( ).Name.EndsWith ( "UltraMaskedEdit" ) )
				{
				UltraMaskedEdit objCntrl = ( Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )ActiveControl ;
				if ( objCntrl.ButtonsRight.Count == 1 )
					{
					objCntrl.AccessibilityObject.GetChild ( 0 ).GetChild ( 3 ).DoDefaultAction ( ) ;
					}
				}
			}
		/// <summary>
		/// Removes an override for the focused field. It reads table, field and parent id from the
		/// button Tag, looks up the matching in_override row, and deletes it after the user
		/// confirms, then recalculates and reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
			{
			if ( ActiveControl.GetType ( ).Name.EndsWith ( "UltraMaskedEdit" ) )
				{
				UltraMaskedEdit objCntrl = ( Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )ActiveControl ;
				if ( objCntrl.ButtonsRight.Count == 1 )
					{
					string strModuleName = "" ;
					string strAppID = "" ;
					string strTableName = "" ;
					string strFieldName = "" ;
					string strParentId = "" ;
					if ( objCntrl.ButtonsRight[0].Tag != null )
						{
						string strtxtTagValue = ( ( objCntrl.ButtonsRight[0].Tag ).ToString ( ) ) ;
						DataTable dtRecForDel = new DataTable ( "RecForDel" ) ;
						dtRecForDel.Columns.Add ( "StOverrideID" ) ;
						// A Tag without '#' adds no row, so no dialog is shown and nothing is
						// deleted.
						if ( strtxtTagValue.IndexOf ( '#' ) != -1 )
							{
							string[] temparrtxtTag = strtxtTagValue.Split ( new char[] { '#' } ) ;
							strModuleName = temparrtxtTag[0] ;
							strAppID = temparrtxtTag[1] ;
							strTableName = temparrtxtTag[2] ;
							strFieldName = temparrtxtTag[3] ;
							strParentId = temparrtxtTag[4] ;
							// The query's conditions are joined with '&'; only the first returned
							// id is queued, so at most one row is deleted.
							DataTable dtInOverrideDetails = XMLFormConnect.XMLQuery ( "select in_overrideID from in_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'" ) ;
							if ( dtInOverrideDetails.Rows.Count > 0 )
								dtRecForDel.Rows.Add ( dtInOverrideDetails.Rows[0]["in_overrideID"].ToString ( ) ) ;
							}
						if ( dtRecForDel.Rows.Count > 0 )
							{
							talsaNorNew objtalsaNorNew = new talsaNorNew ( "Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2 ) ;
							objtalsaNorNew.ShowDialog ( ) ;
							objtalsaNorNew.Dispose ( ) ;

							// The confirmation dialog's answer is read from
							// BraneNo.gblnWarningConfirmInd after it closes; the recalculation
							// runs only on confirmation.
							if ( BraneNo.gblnWarningConfirmInd )
								{
								for ( int intForIndex = 0 ; intForIndex < dtRecForDel.Rows.Count ; intForIndex++ )
									{
									XMLFormConnect.XMLQuery ( "delete from in_override where in_overrideID='" + dtRecForDel.Rows[intForIndex]["StOverrideID"].ToString ( ) + "'" ) ;
									}
								CalculateRefundMeter ( ) ;
								LoadStoredValues ( ) ;
								}
							}
						}
					}
				}
			}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
			{
			// Passes the context-menu sender and arguments through to cmdSave_Click unchanged.
			cmdSave_Click ( sender, e ) ;
			}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
			{
			fnScratchPadValue ( sender, e ) ;
			}
		}
	}
