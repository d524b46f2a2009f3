/*
 * Checks one pension-exclusion amount on this control against a cap that depends on filing status
 * and two age flags. A failing check sets the error provider text, an error back color and the
 * shared mblnErrFlag. The override and scratch-pad handlers first call VerifyAndSaveCustomerInfo
 * and open their dialogs only while mblnErrFlag is false. After a dialog or an override delete
 * that asks for it, they move a named label on a far ancestor to a fixed point and then reload
 * stored values. Help handlers take their keyword from the active control's Tag or its parent's
 * Tag, and editor button Tags hold '#'-separated record fields.
 */
using System;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.SolveLio
{
	public partial class PRIRELOR200_02_NRP2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Resets the shared flag and the field's error marking, so a field flagged earlier turns
		/// white again once it passes. ValidateInputs calls this before any check.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			mblnErrFlag = false;
			// txtDeStPensionRetExcl
			txtDeStPensionRetExcl.Appearance.BackColor = System.Drawing.Color.White;
			errproSTDE.SetError(txtDeStPensionRetExcl, "");
		}
		private void ValidateInputs(string strCheckName)
		{
			#region Local Variables Declaration
			DataTable dtbRowErr = new DataTable();
			dtbRowErr.Columns.Add("ErrMessage");
			dtbRowErr.Columns.Add("ErrType");
			#endregion
			ClearAllErrorFlags();
			mblnErrFlag = false;
			#region txtDeStPensionRetExcl
			// "ALL" or this field's name runs the check; any other name runs nothing and leaves
			// mblnErrFlag false.
			if ((strCheckName == "ALL" || strCheckName == "txtDeStPensionRetExcl"))
			{
				// Joint caps are 25000 when both flags are set, 14500 when exactly one is set, and
				// 4000 when neither is. For example, joint filing with only the primary over 60
				// and an amount of 15000 exceeds 14500 and is flagged. The comparison is strict,
				// so an amount equal to the cap passes.
				if (de_filing_status == "joint")
				{
					if (this.blnPrimaryAgeOver60 == true && this.blnSpouseAgeOver60 == true)
					{
						if (BraneNo.FormatAmount(txtDeStPensionRetExcl.Text) > Convert.ToDouble(25000))
						{
							errproSTDE.SetError(txtDeStPensionRetExcl, "Your Pension Exclusion should not be greater than 25000");
							txtDeStPensionRetExcl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					else if ((this.blnPrimaryAgeOver60 == false && this.blnSpouseAgeOver60 == true) || (this.blnPrimaryAgeOver60 == true && this.blnSpouseAgeOver60 == false))
					{
						if (BraneNo.FormatAmount(txtDeStPensionRetExcl.Text) > Convert.ToDouble(14500))
						{
							errproSTDE.SetError(txtDeStPensionRetExcl, "Your Pension Exclusion should not be greater than 14500");
							txtDeStPensionRetExcl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					// This is a separate if rather than part of the else-if chain, but its
					// condition excludes both earlier ones, so at most one cap applies.
					if (this.blnPrimaryAgeOver60 == false && this.blnSpouseAgeOver60 == false)
					{
						if (BraneNo.FormatAmount(txtDeStPensionRetExcl.Text) > Convert.ToDouble(4000))
						{
							errproSTDE.SetError(txtDeStPensionRetExcl, "Your Pension Exclusion should not be greater than 4000");
							txtDeStPensionRetExcl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
							return;
						}
					}
				}
				else
				{
					// Any status other than "joint", including null, lands here: the cap is 12500
					// with the primary flag set and 2000 without it.
					if (this.blnPrimaryAgeOver60 == true)
					{
						if (BraneNo.FormatAmount(txtDeStPensionRetExcl.Text) > Convert.ToDouble(12500))
						{
							errproSTDE.SetError(txtDeStPensionRetExcl, "Your Pension Exclusion should not be greater than 12500");
							txtDeStPensionRetExcl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
							return;
						}
					}
					if (this.blnPrimaryAgeOver60 == false)
					{
						if (BraneNo.FormatAmount(txtDeStPensionRetExcl.Text) > Convert.ToDouble(2000))
						{
							errproSTDE.SetError(txtDeStPensionRetExcl, "Your Pension Exclusion should not be greater than 2000");
							txtDeStPensionRetExcl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			#endregion
		}
		/// <summary>
		/// Returns the related-PDF table for the fixed form key used by this control.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			return PRIRELORFrmFunction.GetSTRelatedPDFSDE("DE200_02P2");
		}
		#region GetSTHelpInfo
		/// <summary>
		/// Builds a one-column FileName table with 35 rows in a fixed order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbTemp = new DataTable();
			dtbTemp.Columns.Add("FileName");

			dtbTemp.Rows.Add("1401038");
			dtbTemp.Rows.Add("1401039");
			dtbTemp.Rows.Add("1401040");
			dtbTemp.Rows.Add("1401041");
			dtbTemp.Rows.Add("1401042");
			dtbTemp.Rows.Add("1401043");
			dtbTemp.Rows.Add("1401044");
			dtbTemp.Rows.Add("1401045");
			dtbTemp.Rows.Add("1401046");
			dtbTemp.Rows.Add("1401047");
			dtbTemp.Rows.Add("1401048");

			dtbTemp.Rows.Add("1401049");
			dtbTemp.Rows.Add("1401050");
			dtbTemp.Rows.Add("1401051");
			dtbTemp.Rows.Add("1401052");
			dtbTemp.Rows.Add("1401053");
			dtbTemp.Rows.Add("1401054");
			dtbTemp.Rows.Add("1401055");
			dtbTemp.Rows.Add("1401056");
			dtbTemp.Rows.Add("1401057");
			dtbTemp.Rows.Add("1401058");
			dtbTemp.Rows.Add("1401059");
			dtbTemp.Rows.Add("1401060");
			dtbTemp.Rows.Add("1401061");
			dtbTemp.Rows.Add("1401062");
			dtbTemp.Rows.Add("1401063");
			dtbTemp.Rows.Add("1401064");
			dtbTemp.Rows.Add("1401065");
			dtbTemp.Rows.Add("1401066");
			dtbTemp.Rows.Add("1401067");
			dtbTemp.Rows.Add("1401068");
			dtbTemp.Rows.Add("1401069");
			dtbTemp.Rows.Add("1401070");
			dtbTemp.Rows.Add("1401071");
			dtbTemp.Rows.Add("1401072");

			return dtbTemp;
		}
		#endregion
		/// <summary>
		/// Assumes ActiveControl and its Parent are non-null. When neither Tag is set, nothing
		/// happens.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpKeywd = "";

			// The control's own Tag is used when the control has a name and a Tag. Otherwise the parent's
			// Tag is used, but only if it is non-blank.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					strHelpKeywd = ActiveControl.Tag.ToString().Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpKeywd = ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelpKeywd != "")
				{
					// The global keyword is set before the label moves, so it is already in place
					// by the time the move happens.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeywd;
					// Needs seven Parent levels, and the top one must hold a control named
					// lblIntializeEvent.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Uses the same keyword choice as showHelpOnIndex but opens the help form directly. The
		/// title is "DE " plus the heading text, and a null ActiveControl is skipped.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string strHelpKeywd = "";

			if (ActiveControl != null)
			{
				if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
				{
					if (ActiveControl.Name != "" && ActiveControl.Tag != null)
					{
						strHelpKeywd = ActiveControl.Tag.ToString().Trim();
					}
					else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						strHelpKeywd = ActiveControl.Parent.Tag.ToString().Trim();
					}
					if (strHelpKeywd != "")
					{
						PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strHelpKeywd);
					}
				}
			}
		}
		/// <summary>
		/// Does no arithmetic itself: it only moves lblRefundMeterEvent on the seventh ancestor to
		/// (400, 23).
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			#region Local Variables Declaration

			string strTable = "";
			string strField = "";
			string strErrorMsg = "";
			string strEntryType = "";
			string strParentID = "";
			#endregion
			// Saving and validating first means the dialog opens only when the current inputs
			// carry no error.
			VerifyAndSaveCustomerInfo();
			if ((mblnErrFlag == false))
			{
				// The Tag must split into at least five '#' parts, read as table, field, error
				// message, entry type and parent ID; fewer parts throw.
				string[] strarrSource = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).ButtonsRight[0].Tag).ToString().Split('#');
				strTable = strarrSource[0];
				strField = strarrSource[1];
				strErrorMsg = strarrSource[2];
				strEntryType = strarrSource[3];
				strParentID = strarrSource[4];
				// The global is cleared before the dialog so that only the dialog can change it.
				// After the dialog, a false value triggers the recalculation and reload, and the
				// global is cleared again for the next caller.
				BraneNo.gblnCanBypassWarn = false;
				frmPRIRELOROverride objOverride = new frmPRIRELOROverride(strTable,strField,strErrorMsg,strEntryType,strParentID);
				objOverride.ShowDialog();
				if ((BraneNo.gblnCanBypassWarn == false))
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Delegates to loadStoredValues, whose name differs only in case.
		/// </summary>
		private void LoadStoredValues()
		{
			loadStoredValues();
		}
		/// <summary>
		/// Performs the default action of a fixed accessible child of the editor. It runs only when
		/// the editor has exactly one right button.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit txtActive = (UltraMaskedEdit) ActiveControl;
				if (txtActive.ButtonsRight.Count == 1)
				{
					txtActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit txtActive = (UltraMaskedEdit) ActiveControl;
				if (txtActive.ButtonsRight.Count == 1)
				{
					#region declaration

					string strTable = "";
					string strField = "";
					string strPID = "";
                    #endregion

                    if (txtActive.ButtonsRight[0].Tag != null)
                    {
						string strSource = (txtActive.ButtonsRight[0].Tag).ToString();
						#region Local Variable

						DataTable dtbDelRecord = new DataTable("RecForDel");

						dtbDelRecord.Columns.Add("StOverrideID");

						if (strSource.IndexOf('#') != -1)
						{
							#region AccessingOverrideRecord

							// This handler reads the table, field and parent ID from parts 2, 3
							// and 4, while the override handler reads them from parts 0, 1 and 4.
							string[] strarrFieldDetail = strSource.Split('#');
							strTable = strarrFieldDetail[2];
							strField = strarrFieldDetail[3];
							strPID = strarrFieldDetail[4];
							DataTable dtbRec = TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strPID + "'");

							// Only the first matching override ID is collected, so the delete loop
							// below runs at most once.
							if ((dtbRec.Rows.Count > 0))
							{
								dtbDelRecord.Rows.Add(dtbRec.Rows[0]["de_overrideID"].ToString());
							}

							#endregion
						}
						#endregion
						#region Deleting Row
						// Performing delete operation if this control has a override
						if ((dtbDelRecord.Rows.Count > 0))
						{
							#region Local Variables Declaration
							NorsaVo.TalviRel.talsaNorNew objDelWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							#endregion
							objDelWarning.ShowDialog();
							// The confirmation dialog records the user's answer in this global.
							// Nothing is deleted, recalculated or reloaded unless it is true.
							if ((BraneNo.gblnWarningConfirmInd == true))
							{
								#region Perform DELETE Operation

								for (int lintRow = 0; lintRow < dtbDelRecord.Rows.Count; lintRow++)
								{
									TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtbDelRecord.Rows[lintRow]["StOverrideID"].ToString() + "'");
								}
								#endregion
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
						#endregion
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit txtActive = (UltraMaskedEdit) ActiveControl;
				// Only an editor whose single right button has the key "SCRATCH" opens the scratch
				// pad.
				if ((txtActive.ButtonsRight.Count == 1 && txtActive.ButtonsRight[0].Key == "SCRATCH"))
				{
					VerifyAndSaveCustomerInfo();
					if ((mblnErrFlag == false))
					{
						string strTable;
						string strField;
						string strFormFieldName;
						string strTableField;
						string strRowID;
						// Parts 0 to 4 are the table, field, form field name, table field and row
						// ID. They are passed on after the fixed "de" argument.
						string[] strarrSource = (txtActive.ButtonsRight[0].Tag).ToString().Split('#');
						strTable = strarrSource[0];
						strField = strarrSource[1];

						strFormFieldName = strarrSource[2];
						strTableField = strarrSource[3];
						strRowID = strarrSource[4];
						NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPadForm = new NorsaVo.TalviRel.frmZentaNexScratchPad("de", strTable, strField,strFormFieldName, strTableField, strRowID);
						objScratchPadForm.ShowDialog();

						// Recalculation and reload run only when the scratch pad reports that a
						// calculation is needed.
						if ((objScratchPadForm.gblnNeedToCallCalculation))
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// Gives the context menu the same path as the scratch-pad button.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Passes this control to the shared handler, as cmdYes_Click does below.
		/// </summary>
		private void cmdNo_Click(object sender, System.EventArgs e)
		{
			PRIRELORFrmFunction.cmdNo_Click(this);
		}

		private void cmdYes_Click(object sender, EventArgs e)
		{
			PRIRELORFrmFunction.cmdYes_Click(this);
		}
    }
}
