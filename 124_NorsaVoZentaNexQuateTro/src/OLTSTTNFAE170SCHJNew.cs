/*
 * Manages one data-entry panel: it restyles editors when they lose focus, runs validation, and
 * turns arrow and page keys into focus moves or scrolling. It also saves every field through one
 * update query and opens scratch-pad and override dialogs from editor buttons. Saving, in
 * VerifyAndSaveCustomerInfo, always runs before a dialog opens or stored values reload. Callers
 * then read the shared flags mblnErrFlag and mblnIsExceptionThrown to decide whether to go on.
 * Results reach the host through BraneNo globals and by moving named labels on a far ancestor
 * control.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.ZentaNex.FenriLia;

namespace NorsaVo.ZentaNex.QuateTro
{
	/// <summary>
	/// Summary description for OLTSTTNFAE170SCHJNew.
	/// </summary>
	public partial class OLTSTTNFAE170SCHJNew : UserControl
	{
		#region "CommonEvents"

		/// <summary>
		/// Restores the dashed border, and the white background only when the editor is editable.
		/// For masks containing "double", an empty entry or one that converts to zero (for example
		/// "0.00") is replaced by the editor's trimmed NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender,System.EventArgs e)
		{
			UltraMaskedEdit maskEdit = (UltraMaskedEdit)sender;
			#region Coloring-on-Leave
			maskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;	
			if (maskEdit.ReadOnly == false)
			{
				maskEdit.Appearance.BackColor = Color.White;
			}
			#endregion

			if(maskEdit.InputMask.IndexOf("double") != -1)
			{
				if (maskEdit.Text.Trim() == "")
				{
					maskEdit.Text = maskEdit.NullText.Trim();
					return;
				}
				else
				{
					if (maskEdit.Text.Trim() != "" && System.Convert.ToDouble(maskEdit.Text) == 0)
					{
						maskEdit.Text = maskEdit.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// The comparison is made on the uppercased name, so only an editor named TXTSCORPZIP in
		/// any letter case runs validation here, whatever the block flag says.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender,System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			#region Coloring-on-Leave
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtBox.Appearance.BackColor = Color.White;
			#endregion
						
			if (txtBox.Name.ToUpper() == "TXTSCORPZIP")
			{
				ValidateInputs(txtBox.Name);
			}
		}

		private void AfterInfraTextBoxLeaveVerify(System.Object sender,System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			#region Coloring-on-Leave
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtBox.Appearance.BackColor = Color.White;
			#endregion
			
			// While mblnIsBlockValidation is set, leaving a field skips validation. Within this
			// file it is cleared only on the "ALL" path of ValidateInputs.
			if (!mblnIsBlockValidation)			
				ValidateInputs(txtBox.Name);
		}

		private void AfterWinTextBoxLeave(System.Object sender,System.EventArgs e)
		{
			#region Coloring-on-Leave
			((TextBox)sender).BackColor = Color.White;
			#endregion
		}

		private void AfterWinTextBoxLeaveVerify(System.Object sender,System.EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			#region Coloring-on-Leave
			txtBox.BackColor = Color.White;
			#endregion
			
			if (!mblnIsBlockValidation)			
				ValidateInputs(txtBox.Name);
		}

		private void AfterInfraComboLeave(System.Object sender,System.EventArgs e)
		{
			#region Coloring-on-Leave
			UltraComboEditor comboInput = (UltraComboEditor)sender;
			comboInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			#endregion
		}

		private void AfterInfraComboLeaveVerify(System.Object sender,System.EventArgs e)
		{
			UltraComboEditor comboInput = (UltraComboEditor)sender;
			comboInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation)			
				ValidateInputs(comboInput.Name);
		}

		/// <summary>
		/// Down and Up send Tab and Shift+Tab, so arrow keys move focus like Tab. PageDown
		/// (Keys.Next) and PageUp (Keys.Prior) scroll 50 pixels, but only when the vertical
		/// scrollbar is visible and focus is inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{			
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnCheckStatus = false;
				// The parent check covers the inner edit control that an UltraTextEditor hosts,
				// whose own type name does not match.
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnCheckStatus = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnCheckStatus = true;
				}

				if (blnCheckStatus)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{
							SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if (e.KeyCode == Keys.Next)
						{
							// The AutoScrollPosition getter returns negative offsets while the
							// setter takes positive ones, so both are negated. For example,
							// scrolled 100 pixels down, the getter gives (0,-100) and the new
							// value is (0,150).
							AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if (e.KeyCode == Keys.Prior)
						{
							AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Opens the scratch pad for the focused masked editor, but only after a save that sets
		/// neither the error flag nor the exception flag.
		/// </summary>
		private void fnScratchPadValue(object sender,System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maskEdit = (UltraMaskedEdit)ActiveControl;
				// Needs exactly one right-side button keyed "SCRATCH". Its Tag must hold at least
				// five '#'-separated parts, or the indexing below throws.
				if (maskEdit.ButtonsRight.Count == 1 && maskEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false && mblnIsExceptionThrown == false)
					{
						string strRegionName = "";
						string strCtrlName = "";
						string strToolTip = "";
						string strRegionDesc = "";
						string strWSDlgFlg = "";
						string[] arrButtonProp = maskEdit.ButtonsRight[0].Tag.ToString().Split('#');
						strRegionName = arrButtonProp[0];
						strCtrlName = arrButtonProp[1];
						strToolTip = arrButtonProp[2];
						strRegionDesc = arrButtonProp[3];
						strWSDlgFlg = arrButtonProp[4];
						// Passes two characters of this control's Name, starting at index 5,
						// trimmed and lowercased, so Name must be at least seven characters long.
						frmZentaNexScratchPad newFrmZentaNexScratchPad = new frmZentaNexScratchPad(Name.Substring(5,2).Trim().ToLower(),strRegionName,strCtrlName,strToolTip,strRegionDesc,strWSDlgFlg);
						newFrmZentaNexScratchPad.ShowDialog();
						// The refund meter is recalculated and the values reloaded only when the
						// dialog asks for it.
						if (newFrmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		#endregion

		#region "ProceduralEvents"

		/// <summary>
		/// Clears the error flag, builds an empty error table with ErrMessage and ErrType columns,
		/// and calls ResetAllErrProMsgs. The error dialog opens only when mblnErrFlag is set
		/// afterwards, the table has rows and the check name is "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;

			DataTable dtErrCodes = new DataTable();
			dtErrCodes.Columns.Add("ErrMessage");
			dtErrCodes.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			if (mblnErrFlag)
			{
				if (dtErrCodes.Rows.Count > 0)
				{
					if (strCheckName == "ALL")
					{
						mblnIsBlockValidation = false;
						valvaNix newObroRexErrorMessage = new valvaNix("TN","General Information",dtErrCodes);
						
						newObroRexErrorMessage.ShowDialog();
						// Choosing to continue despite errors clears the error messages again.
						if (newObroRexErrorMessage.mblnContinueWithErrors)
							ResetAllErrProMsgs();
					}
				}
			}
		}

		#endregion

		#region "OLTPROEvents"

		/// <summary>
		/// Reloads stored values only when the save raised no validation error and no exception.
		/// </summary>
		private void cmdSave_Click(System.Object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs only while mblnErrFlag is false. It builds an update on tn_corp_info that sets 23
		/// columns, each value being a text box's Text in single quotes, and passes it to
		/// XMLFormConnect.XMLQuery.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if (mblnErrFlag == false)
			{
				// Set before the try block so that an error report from the catch carries this
				// "Update" region name.
				BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
				try
				{
					strUpdateQuery = "update tn_corp_info set";
					strUpdateQuery = strUpdateQuery + " tn_schj_fedtaxinc='" + txtTnSchjFedtaxinc.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_anydepreIRC_addn='" + txtTnSchjAnydepreircAddn.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_intgexp_paid='" + txtTnSchjIntgExpPaid.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_saleofasst_gain='" + txtTnSchjSaleofasstGain.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_excisetax_exp='" + txtTnSchjExcisetaxExp.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_grspremiumtax_dedt='" + txtTnSchjGrspremiumtaxDedt.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_intrstinc_oblist='" + txtTnSchjIntrstincOblist.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_deplenot_recovcost='" + txtTnSchjDeplenotRecovcost.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_netloss_exprecv='" + txtTnSchjNetlossExprecv.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_excssFMV_prop='" + txtTnSchjExcssfmvProp.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_excssrent_paid='" + txtTnSchjExcssrentPaid.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_anydepreIRC_dedn='" + txtTnSchjAnydepreircDedn.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_anyexs_gainloss='" + txtTnSchjAnyexsGainloss.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_divrecv_frmcorp='" + txtTnSchjDivrecvFrmcorp.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_quali_nonpftorgdon='" + txtTnSchjQualiNonpftorgdon.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_netgain_incmrec='" + txtTnSchjNetgainIncmrec.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_anyexp_othinctax='" + txtTnSchjAnyexpOthinctax.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_anyinc_inclfedpur='" + txtTnSchjAnyincInclfedpur.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_nonbusi_earngs='" + txtTnSchjNonbusiEarngs.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_intangexp_busienty='" + txtTnSchjIntangexpBusienty.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_intanginc_afflbusi='" + txtTnSchjIntangincAfflbusi.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_nonbusi_earn='" + txtTnSchjNonbusiEarn.Text + "'";
					strUpdateQuery = strUpdateQuery + ",tn_schj_losscryover_preyrs='" + txtTnSchjLosscryoverPreyrs.Text + "'";
					XMLFormConnect.XMLQuery(strUpdateQuery);
					
					// Reached only if the query call returned without throwing.
					CalculateRefundMeter();
				}
				catch(Exception newException) 
				{
					// Callers check this flag to skip reloads and dialogs after a failed save. The
					// error report gets the control name, region name, file name and exception
					// message, and the control then calls base.Dispose.
					mblnIsExceptionThrown = true;
					draveLia newJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName, newException.Message.ToString());
					newJALVOTIXSendErrorReport.ShowDialog();
					base.Dispose();
				}
			}
		}

		//prepare the state pdf related details and send it to JALVOTIX host
		public DataTable GetSTRelatedPDFS()
		{
			// Returns a fresh table with a single row describing one PDF, its key, its file name
			// and a "0" indicator.
			DataTable dtRelatedPDFs = new DataTable();
			dtRelatedPDFs.Columns.Add("DisplayText");
			dtRelatedPDFs.Columns.Add("PdfKey");
			dtRelatedPDFs.Columns.Add("TargetLink");
			dtRelatedPDFs.Columns.Add("PubInsInd");

			dtRelatedPDFs.Rows.Add(new object[] { "TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf", "0" });

			return dtRelatedPDFs;
		}

		/// <summary>
		/// This method is exposed to the host application
		/// </summary>
		/// <returns type="DataTable">
		/// This method returns the help info file name(s) as a DataTable to the host
		/// </returns>
		public DataTable GetSTHelpInfo()
		{
			// The table has a FileName column but no rows, so the host receives no help files.
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");

			return dtHelpInfo;
		}

		/// <summary>
		/// This method triggers the JALVOTIXShell to show the help text in the JALVOTIX help panel.
		/// </summary>
		/// 
		private void showHelpOnIndex()
		{
			// Uses the focused control's Tag when that control has a non-empty Name, and otherwise
			// its parent's Tag.
			string strHelpText = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					strHelpText = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpText != "")
				{
					// The help text goes into a global with the prefix "SHOWHELP#". Then the
					// lblIntializeEvent label, found seven parent levels up, is moved. That lookup
					// needs the ancestor chain to be exactly that deep and to hold a control of
					// that name.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}

		private void CalculateRefundMeter()
		{
			// Moves lblRefundMeterEvent on the same seventh-level ancestor to (400,23). It does
			// the same kind of label move as showHelpOnIndex.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

		/// <summary>
		/// Saves first, then reads the five '#'-separated parts from the first right button's Tag,
		/// as fnScratchPadValue does, and opens the override dialog.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender,Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				string strRegionName = "";
				string strCtrlName = "";
				string strToolTip = "";
				string strRegionDesc = "";
				string strWSDlgFlg = "";
				string[] arrButtonProp = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strRegionName = arrButtonProp[0];
				strCtrlName = arrButtonProp[1];
				strToolTip = arrButtonProp[2];
				strRegionDesc = arrButtonProp[3];
				strWSDlgFlg = arrButtonProp[4];

				// Cleared before the dialog so that a true value afterwards can only come from the
				// dialog. If it is still false, the meter is recalculated and values reloaded. It
				// is cleared again afterwards so no later check sees a stale value.
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTTNOverride frmTNFAE170SCHJNewOverride = new frmOLTSTTNOverride(strRegionName,strCtrlName,strToolTip,strRegionDesc,strWSDlgFlg,false);
				frmTNFAE170SCHJNewOverride.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		#endregion
	}
}
