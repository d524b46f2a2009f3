/*
 * Handles leave events on text and combo editors, plus context-menu commands for masked editors on
 * this page. Leaving an editor resets its border (and, for text editors, its back color), fills
 * state and city when one of two zip fields is left, and runs ValidateInputs unless mblnErrFlag is
 * set. The undo command looks up an override row from the masked editor's button tag, asks for
 * confirmation, deletes the row, then calls CalculateRefundMeter before LoadStoredValues. The save
 * and scratchpad commands forward to cmdSave_Click and fnScratchPadValue.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrileRex {

	public partial class PrileRex1120SPg3 : System.Windows.Forms.UserControl {

		#region Field Validation
		private void AfterInfraTextBoxLeaveVerify (object sender, System.EventArgs e) {
			// The cast assumes this handler is wired only to UltraTextEditor controls; any other
			// sender type throws InvalidCastException.
			UltraTextEditor uTE = (UltraTextEditor) sender;
			uTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed ;
			uTE.Appearance.BackColor = Color.White ;
			// Controls are matched by name, so renaming either zip field stops the state and city
			// lookup.
			if (uTE.Name == "txtRiLocPrinZip" || uTE.Name == "txtRiScorpBookZipcode") {
				AutoPullStateAndCity (uTE.Name);
			}
			// While mblnErrFlag is set, leaving a field skips validation.
			if (! mblnErrFlag) {
				ValidateInputs (uTE.Name) ;
			}
		}
		private void AfterInfraComboLeaveVerify (object sender, System.EventArgs e) {
			UltraComboEditor uTE = (UltraComboEditor) sender;
			uTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed ;
			if (! mblnErrFlag) {
				ValidateInputs (uTE.Name) ;
			}
		}
		#endregion

		#region JALVOTIX OVERRIDE & Save and CONTEXT IMPLEMENTATION
		private void JALVOTIXDoOveride_ContextMenu (object sender, System.EventArgs e) {
			if (this.ActiveControl.GetType ().Name.EndsWith ("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				// The command acts only when exactly one right-side button exists.
				if (jalvotixMaskEdit.ButtonsRight.Count == 1) {
					jalvotixMaskEdit.AccessibilityObject.GetChild (0).GetChild (3).DoDefaultAction ();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu (object sender, System.EventArgs e) {
			if (this.ActiveControl.GetType ().Name.EndsWith ("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (jalvotixMaskEdit.ButtonsRight.Count == 1) {
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					if (jalvotixMaskEdit.ButtonsRight[0].Tag != null) {
						string strTag = jalvotixMaskEdit.ButtonsRight[0].Tag.ToString ();
						DataTable tblTemp = new DataTable ("RecForDel");
						tblTemp.Columns.Add ("StOverrideID");
						// The tag is split on '#', and parts 2, 3 and 4 are read as table, field
						// and parent id, so the tag needs at least five parts; a tag without '#'
						// leaves tblTemp empty and nothing is prompted.
						if (strTag.IndexOf ('#') != -1) {
							string[] strArray = strTag.Split ('#');
							strTableName = strArray [2];
							strFieldName = strArray [3];
							strParentID = strArray [4];
							// Single quotes in each value are doubled before being placed inside
							// the quoted literals.
							DataTable pTable = XMLFormConnect.XMLQuery ("select ri_overrideID from ri_override where table_name='" + strTableName.Replace ("'", "''") + "' & field_name='" + strFieldName.Replace ("'", "''") + "' & parent_id='" + strParentID.Replace ("'", "''") + "'");
							if (pTable.Rows.Count > 0) {
								// Only the first matching row is queued for deletion.
								tblTemp.Rows.Add (new object [] { pTable.Rows [0] ["ri_overrideID"].ToString () });
							}
						}
						if (tblTemp.Rows.Count > 0) {
							talsaNorNew frmWarning = new talsaNorNew ("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarning.ShowDialog ();
							// The flag is read after the modal dialog closes, and deletion happens
							// only if it is true.
							if (BraneNo.gblnWarningConfirmInd) {
								for (int i = 0; i < tblTemp.Rows.Count; i++) {
									XMLFormConnect.XMLQuery ("delete from ri_override where ri_overrideID='" + tblTemp.Rows [i] ["StOverrideID"].ToString ().Replace ("'", "''") + "'");
								}
								CalculateRefundMeter ();
								LoadStoredValues ();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu (object sender, System.EventArgs e) {
			cmdSave_Click (sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu (object sender, System.EventArgs e) {
			fnScratchPadValue (sender, e);
		}
		private double JALVOTIXDivide (double num1, double num2) {
			double returnValue = 0;
			// A zero numerator or divisor returns 0, so 5/0 gives 0 rather than infinity.
			// Otherwise the quotient is rounded by JALVOTIXRound with 3 decimals; for example,
			// 10/4 gives 2.5.
			if (num1 == 0 || num2 == 0) {
				return returnValue;
			}
			returnValue = num1 / num2;
			returnValue = BraneNo.JALVOTIXRound (returnValue, 3);
			return returnValue;
		}
		#endregion

	}
}
