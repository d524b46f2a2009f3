/*
 * Clears the schedule's input screen and handles the right-click menu commands of this user
 * control: help, reset, scratch pad, override, undo override and save. ClearInputScreen puts every
 * field back to its own NullText, turns a fixed subset of fields white and editable, and resets
 * the error flags. Most handlers work on whichever control has focus and read a '#'-separated Tag
 * from that editor's single right-side button. After a scratch pad change or an override deletion,
 * the handlers call CalculateRefundMeter and then LoadStoredValues. The scratch pad runs only when
 * mblnErrFlag is still false after VerifyAndSaveCustomerInfo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleC: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each field is given its own NullText instead of a literal, so a cleared field holds
        /// exactly what that editor treats as empty. The method ends with ResetAllErrProMsgs, so
        /// error state from earlier input does not carry over.
        /// </summary>
        private void ClearInputScreen()
        {
            //Zero Out the Input Screen
            txtLaScorpCashBy.Text = txtLaScorpCashBy.NullText;
            txtLaScorpCashEy.Text = txtLaScorpCashEy.NullText;
            txtLaScorpNotAccRecBy.Text = txtLaScorpNotAccRecBy.NullText;
            txtLaScorpNotAccRecEy.Text = txtLaScorpNotAccRecEy.NullText;
            txtLaScorpResBadDebtBy.Text = txtLaScorpResBadDebtBy.NullText;
            txtLaScorpResBadDebtEy.Text = txtLaScorpResBadDebtEy.NullText;
            txtLaScorpUsObliBy.Text = txtLaScorpUsObliBy.NullText;
            txtLaScorpUsObliEy.Text = txtLaScorpUsObliEy.NullText;
            txtLaScorpStkObliSubBy.Text = txtLaScorpStkObliSubBy.NullText;
            txtLaScorpStkObliSubEy.Text = txtLaScorpStkObliSubEy.NullText;
            txtLaScorpOtherInvtsBy.Text = txtLaScorpOtherInvtsBy.NullText;
            txtLaScorpOtherInvtsEy.Text = txtLaScorpOtherInvtsEy.NullText;
            txtLaScorpLoanStkHldrBy.Text = txtLaScorpLoanStkHldrBy.NullText;
            txtLaScorpLoanStkHldrEy.Text = txtLaScorpLoanStkHldrEy.NullText;
            txtLaScorpOthrIntanAssBy.Text = txtLaScorpOthrIntanAssBy.NullText;
            txtLaScorpOthrIntanAssEy.Text = txtLaScorpOthrIntanAssEy.NullText;
            txtLaScorpAccumDepBy.Text = txtLaScorpAccumDepBy.NullText;
            txtLaScorpAccumDepEy.Text = txtLaScorpAccumDepEy.NullText;
            txtLaScorpInventsBy.Text = txtLaScorpInventsBy.NullText;
            txtLaScorpInventsEy.Text = txtLaScorpInventsEy.NullText;
            // From here on, each item has four fields, a By/Ey pair and a Byi/Eyi pair, except the
            // last item, which has only Ey and Eyi. A field added to the screen must be cleared
            // here too, or it keeps its old value.
            txtLaScorpInventsByi.Text = txtLaScorpInventsByi.NullText;
            txtLaScorpInventsEyi.Text = txtLaScorpInventsEyi.NullText;
            txtLaScorpBldgsDepBy.Text = txtLaScorpBldgsDepBy.NullText;
            txtLaScorpBldgsDepEy.Text = txtLaScorpBldgsDepEy.NullText;
            txtLaScorpBldgsDepByi.Text = txtLaScorpBldgsDepByi.NullText;
            txtLaScorpBldgsDepEyi.Text = txtLaScorpBldgsDepEyi.NullText;
            txtLaScorpAccumLn13By.Text = txtLaScorpAccumLn13By.NullText;
            txtLaScorpAccumLn13Ey.Text = txtLaScorpAccumLn13Ey.NullText;
            txtLaScorpAccumLn13Byi.Text = txtLaScorpAccumLn13Byi.NullText;
            txtLaScorpAccumLn13Eyi.Text = txtLaScorpAccumLn13Eyi.NullText;
            txtLaScorpDeplAsstsBy.Text = txtLaScorpDeplAsstsBy.NullText;
            txtLaScorpDeplAsstsEy.Text = txtLaScorpDeplAsstsEy.NullText;
            txtLaScorpDeplAsstsByi.Text = txtLaScorpDeplAsstsByi.NullText;
            txtLaScorpDeplAsstsEyi.Text = txtLaScorpDeplAsstsEyi.NullText;
            txtLaScorpAccumDepletBy.Text = txtLaScorpAccumDepletBy.NullText;
            txtLaScorpAccumDepletEy.Text = txtLaScorpAccumDepletEy.NullText;
            txtLaScorpAccumDepletByi.Text = txtLaScorpAccumDepletByi.NullText;
            txtLaScorpAccumDepletEyi.Text = txtLaScorpAccumDepletEyi.NullText;
            txtLaScorpLandBy.Text = txtLaScorpLandBy.NullText;
            txtLaScorpLandEy.Text = txtLaScorpLandEy.NullText;
            txtLaScorpLandByi.Text = txtLaScorpLandByi.NullText;
            txtLaScorpLandEyi.Text = txtLaScorpLandEyi.NullText;
            txtLaScorpRealTangiBy.Text = txtLaScorpRealTangiBy.NullText;
            txtLaScorpRealTangiEy.Text = txtLaScorpRealTangiEy.NullText;
            txtLaScorpRealTangiByi.Text = txtLaScorpRealTangiByi.NullText;
            txtLaScorpRealTangiEyi.Text = txtLaScorpRealTangiEyi.NullText;
            txtLaScorpExcesResBy.Text = txtLaScorpExcesResBy.NullText;
            txtLaScorpExcesResEy.Text = txtLaScorpExcesResEy.NullText;
            txtLaScorpExcesResByi.Text = txtLaScorpExcesResByi.NullText;
            txtLaScorpExcesResEyi.Text = txtLaScorpExcesResEyi.NullText;
            txtLaScorpTotRealTangBy.Text = txtLaScorpTotRealTangBy.NullText;
            txtLaScorpTotRealTangEy.Text = txtLaScorpTotRealTangEy.NullText;
            txtLaScorpTotRealTangByi.Text = txtLaScorpTotRealTangByi.NullText;
            txtLaScorpTotRealTangEyi.Text = txtLaScorpTotRealTangEyi.NullText;
            txtLaScorpLesrealTangBy.Text = txtLaScorpLesrealTangBy.NullText;
            txtLaScorpLesrealTangEy.Text = txtLaScorpLesrealTangEy.NullText;
            txtLaScorpLesrealTangByi.Text = txtLaScorpLesrealTangByi.NullText;
            txtLaScorpLesrealTangEyi.Text = txtLaScorpLesrealTangEyi.NullText;
            txtLaScorpBalanceBy.Text = txtLaScorpBalanceBy.NullText;
            txtLaScorpBalanceEy.Text = txtLaScorpBalanceEy.NullText;
            txtLaScorpBalanceByi.Text = txtLaScorpBalanceByi.NullText;
            txtLaScorpBalanceEyi.Text = txtLaScorpBalanceEyi.NullText;
            txtLaScorpBegYrBalEy.Text = txtLaScorpBegYrBalEy.NullText;
            txtLaScorpBegYrBalEyi.Text = txtLaScorpBegYrBalEyi.NullText;

            //Set Background Colors
            txtLaScorpStkObliSubBy.Appearance.BackColor = System.Drawing.Color.White;
            // Only some of the cleared fields are whitened here. This list matches the ReadOnly
            // block below field for field and in the same order, so a field added to or dropped
            // from one list belongs in the other.
            txtLaScorpExcesResBy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpTotRealTangBy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpLesrealTangBy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpBalanceBy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpStkObliSubEy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpExcesResEy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpTotRealTangEy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpLesrealTangEy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpBalanceEy.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpBegYrBalEy.Appearance.BackColor = System.Drawing.Color.White;
            // The Byi and Eyi fields are listed for every four-field item, but the Cash through
            // AccumDep fields are not. Fields left out keep whatever color they already had.
            txtLaScorpInventsByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpBldgsDepByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpAccumLn13Byi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpDeplAsstsByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpAccumDepletByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpLandByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpRealTangiByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpExcesResByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpTotRealTangByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpLesrealTangByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpBalanceByi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpInventsEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpBldgsDepEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpAccumLn13Eyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpDeplAsstsEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpAccumDepletEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpLandEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpRealTangiEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpExcesResEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpTotRealTangEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpLesrealTangEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpBalanceEyi.Appearance.BackColor = System.Drawing.Color.White;
            txtLaScorpBegYrBalEyi.Appearance.BackColor = System.Drawing.Color.White;

            //Set ReadOnly
            txtLaScorpStkObliSubBy.ReadOnly = false;
            // Unlocks the same fields that were whitened above. Any field not listed keeps its
            // current ReadOnly state.
            txtLaScorpExcesResBy.ReadOnly = false;
            txtLaScorpTotRealTangBy.ReadOnly = false;
            txtLaScorpLesrealTangBy.ReadOnly = false;
            txtLaScorpBalanceBy.ReadOnly = false;
            txtLaScorpStkObliSubEy.ReadOnly = false;
            txtLaScorpExcesResEy.ReadOnly = false;
            txtLaScorpTotRealTangEy.ReadOnly = false;
            txtLaScorpLesrealTangEy.ReadOnly = false;
            txtLaScorpBalanceEy.ReadOnly = false;
            txtLaScorpBegYrBalEy.ReadOnly = false;
            txtLaScorpInventsByi.ReadOnly = false;
            txtLaScorpBldgsDepByi.ReadOnly = false;
            txtLaScorpAccumLn13Byi.ReadOnly = false;
            txtLaScorpDeplAsstsByi.ReadOnly = false;
            txtLaScorpAccumDepletByi.ReadOnly = false;
            txtLaScorpLandByi.ReadOnly = false;
            txtLaScorpRealTangiByi.ReadOnly = false;
            txtLaScorpExcesResByi.ReadOnly = false;
            txtLaScorpTotRealTangByi.ReadOnly = false;
            txtLaScorpLesrealTangByi.ReadOnly = false;
            txtLaScorpBalanceByi.ReadOnly = false;
            txtLaScorpInventsEyi.ReadOnly = false;
            txtLaScorpBldgsDepEyi.ReadOnly = false;
            txtLaScorpAccumLn13Eyi.ReadOnly = false;
            txtLaScorpDeplAsstsEyi.ReadOnly = false;
            txtLaScorpAccumDepletEyi.ReadOnly = false;
            txtLaScorpLandEyi.ReadOnly = false;
            txtLaScorpRealTangiEyi.ReadOnly = false;
            txtLaScorpExcesResEyi.ReadOnly = false;
            txtLaScorpTotRealTangEyi.ReadOnly = false;
            txtLaScorpLesrealTangEyi.ReadOnly = false;
            txtLaScorpBalanceEyi.ReadOnly = false;
            txtLaScorpBegYrBalEyi.ReadOnly = false;

            //Process for ErrProvider
            ResetAllErrProMsgs();
        }

        //Set Checking for error variables.
        private void ResetAllErrProMsgs()
        {
            // fnScratchPadValue reads this flag right after VerifyAndSaveCustomerInfo, so clearing
            // it here stops a stale error from blocking the scratch pad.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

		//For Help Link
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Stays empty when no usable Tag is found, and then no dialog opens.
			string strFileName = "";
			// Help comes from the active control's Tag, or from its parent's Tag when the control
			// has no name or no Tag.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A control with both a name and a Tag uses its own Tag, even when the parent also
				// has one. A control with a Tag but an empty Name falls through to the parent,
				// whose Tag is used only if it trims to something non-empty.
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				// A Tag made only of spaces trims to empty, so nothing is shown.
				if(strFileName != "")
				{
					//Step 1: Create a DataTable.
					DataTable dt = new DataTable();
					// Each row of this one-column table names one help file for the help form.
					dt.Columns.Add("FileName");

					//Show the specific field help files.
					if(strFileName.IndexOf('#') !=  -1)
					{
						// For example, a Tag of "a.htm#b.htm" gives two rows, "a.htm" and "b.htm".
						// Split keeps empty pieces, so "a.htm#" also adds an empty row.
						string[] arrFileName;
						arrFileName = strFileName.Split('#');
						for(int totcnt = 0; totcnt <= arrFileName.Length - 1; totcnt++)
						{
							dt.Rows.Add(new object[] {arrFileName[totcnt]});
						}
					}
					else
						dt.Rows.Add(new object[] {strFileName});

					//Step 2: Pass the created DataTable to Form Constructor
                    NorsaVo.TalviRel.frmHelpShow objForm = new NorsaVo.TalviRel.frmHelpShow("LA", dt);
					// The dialog is modal, so the handler returns only after the help form is
					// closed.
					objForm.ShowDialog();
				}
			}
		}
		//For Reset Link
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//For reset screen
			LoadStoredValues();
		}
		//For Scratch pad
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
            // The type is matched by the end of its name, so the cast below runs only on a masked
            // edit. Any other focused control makes the handler do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartICurrentCompany = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				// Only an editor with exactly one right-side button takes part, and that button's
				// Key must be SCRATCH.
				if(txtPartICurrentCompany.ButtonsRight.Count == 1)
				{
					if(txtPartICurrentCompany.ButtonsRight[0].Key == "SCRATCH")
					{
						//For saving current record, we are calling this function.
						VerifyAndSaveCustomerInfo();
                        // The scratch pad opens only if the save attempt just above left
                        // mblnErrFlag false. A failed save stops here without reading the Tag.
                        if (!mblnErrFlag)
						{
							string strLineNo = "";
							string strTableName = "";
							string strFieldName = "";
							string strParentID = "";
							string strSTID = "";

							// The button Tag needs at least five '#'-separated parts, in the order
							// line number, table, field, parent id, ST id. With fewer parts, the
							// index reads below throw IndexOutOfRangeException. For example,
							// "10#tbl#fld#5#7" gives strLineNo "10", strTableName "tbl",
							// strFieldName "fld", strParentID "5" and strSTID "7".
							string[] strTag = (txtPartICurrentCompany.ButtonsRight[0].Tag.ToString()).Split('#');
							strLineNo = strTag[0];
							strTableName = strTag[1];
							strFieldName = strTag[2];
							strParentID = strTag[3];
							strSTID = strTag[4];

                            // Passes the five Tag parts to the scratch pad form in the same order,
                            // together with "la".
                            NorsaVo.TalviRel.frmZentaNexScratchPad objForm = new NorsaVo.TalviRel.frmZentaNexScratchPad("la", strLineNo, strTableName, strFieldName, strParentID, strSTID);
							// The call is modal, so gblnNeedToCallCalculation below holds what the
							// form set before it closed. CalculateRefundMeter runs before
							// LoadStoredValues, so the reload shows the recalculated values.
							objForm.ShowDialog();
							
							//Call Calculation and Reload the Data.
							if(objForm.gblnNeedToCallCalculation)
							{
								//For Calculation
								CalculateRefundMeter();
								//Loading the data.
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		//For Do Overide
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{

            // Uses the same focus and type test as the scratch pad. Editors with zero buttons or
            // more than one button are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(objText.ButtonsRight.Count == 1)
				{
					// Runs the default action of the accessible child at index 3 inside the
					// editor's first accessible child. This acts on that element without needing a
					// reference to it, but it depends on how the editor's accessibility tree is
					// laid out.
					objText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		//For Undo Overide
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
            // Checks ActiveControl for null before reading its type, so the handler does nothing
            // when no control has focus.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(objText.ButtonsRight.Count == 1)
				{
					string strLineNo = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					string strSTID = "";
					// An editor whose button has no Tag skips all override handling.
					if(objText.ButtonsRight[0].Tag != null)
					{
						string strTagValue = objText.ButtonsRight[0].Tag.ToString();
						// Collects the override IDs to delete. It holds at most one row, because
						// only the first query match is added.
						DataTable dtRecForDel = new DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");
						// A Tag with no '#' leaves the table empty, so no confirmation dialog
						// appears and nothing is deleted.
						if (strTagValue.IndexOf('#') != -1)
						{
							string[] strTag = strTagValue.Split('#');
							strLineNo = strTag[0];
							strTableName = strTag[1];
							strFieldName = strTag[2];
							strParentID = strTag[3];
							strSTID = strTag[4];
							DataTable dtOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + strFieldName + "' & field_name='" + strParentID + "' & parent_id='" + strSTID + "'");
							// With no matching override the table stays empty, and the handler
							// ends without asking anything.
							if (dtOverride.Rows.Count > 0)
								dtRecForDel.Rows.Add(new object[] {dtOverride.Rows[0]["la_overrideID"].ToString()});
						}

						if (dtRecForDel.Rows.Count > 0)
						{
                            // Mode 2 dialog. The user's answer is not returned; it is read from
                            // the shared BraneNo.gblnWarningConfirmInd after the dialog closes.
                            NorsaVo.TalviRel.talsaNorNew objForm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objForm.ShowDialog();
							// Only a confirmed answer deletes the override; otherwise nothing
							// changes and no recalculation runs.
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								//Delete the records in the display
								for (int intRow = 0; intRow < dtRecForDel.Rows.Count; intRow++)
								{
                                    // Deletes each collected override by its ID, using the value
                                    // stored in the StOverrideID column.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + dtRecForDel.Rows[intRow]["StOverrideID"].ToString() + "'");
								}

								// Recalculates after the deletions and before the reload, matching
								// the order used after the scratch pad.
								CalculateRefundMeter();
								//Loading the data.
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		//For Save
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            // Forwards the same sender and arguments, so saving from the menu follows the same
            // path as cmdSave_Click.
            cmdSave_Click(sender, e);
		}
		//For ScratchPad
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
            // Forwards to fnScratchPadValue, so the menu item runs the same focus, button, save
            // and error checks.
            fnScratchPadValue(sender, e);
		}
    }
}
