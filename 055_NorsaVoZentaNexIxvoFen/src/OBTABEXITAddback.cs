/*
 * Holds the save, validation, help and navigation logic of a WinForms control that edits one
 * ga_scorp_it_addback row; warning 1591 (missing XML comments) is turned off for the file.
 * VerifyAndSaveCustomerInfo runs ValidateInputs, caps the ratio fields, writes every field in one
 * update statement and then calls CalculateRefundMeter. The scratch pad and link-label handlers
 * save first and go on only while mblnErrFlag stays false. Results reach the host through shared
 * TalviRel.BraneNo fields such as gstrPRONextUserCtrlName, and by moving marker labels on the
 * control seven Parent levels up. Focus handlers restyle editors, and the LeaveVerify variants
 * call ValidateInputs with the control's name unless mblnIsBlockValidation is set.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxvoFen
{
	public partial class OBTABEXITAddback 
	{
		#region Doc Code
		/// <summary>
		/// Saves the form in a fixed order: validate, cap the ratios, run the update, then the
		/// refund step. A failed update sets mblnErrFlag, disposes the control and skips the refund
		/// step, so callers must test mblnErrFlag before they navigate.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" is the check name used for a full save, while the leave handlers pass a single
			// control's name instead.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				if (txtGAExcepCRelApporRatioA.Text.Trim() != "" && TalviRel.BraneNo.JALVOTIXRound(Convert.ToDouble(txtGAExcepCRelApporRatioA.Text),6) > 1) { txtGAExcepCRelApporRatioA.Text = "1.00";}
				if (txtGAExcepCRelApporRatioB.Text.Trim() != "" && TalviRel.BraneNo.JALVOTIXRound(Convert.ToDouble(txtGAExcepCRelApporRatioB.Text),6) > 1) { txtGAExcepCRelApporRatioB.Text = "1.00";}
				if (txtGAExcepCRelApporRatioC.Text.Trim() != "" && TalviRel.BraneNo.JALVOTIXRound(Convert.ToDouble(txtGAExcepCRelApporRatioC.Text),6) > 1) { txtGAExcepCRelApporRatioC.Text = "1.00";}
				if (txtGAExcepCRelApporRatioD.Text.Trim() != "" && TalviRel.BraneNo.JALVOTIXRound(Convert.ToDouble(txtGAExcepCRelApporRatioD.Text),6) > 1) { txtGAExcepCRelApporRatioD.Text = "1.00";}
				// Set before the try so that an error report from the update names this region.
				TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
				try
				{
					// Builds one update statement column by column. Amounts go through
					// BraneNo.FormatAmount, text goes through Formatdescription, and the four
					// combo values are inserted as they are.
					strQueryClause = "update ga_scorp_it_addback set ";
					strQueryClause = strQueryClause + "ga_rel_intangi_exp_cost='" + TalviRel.BraneNo.FormatAmount(txtGARelIntangiExpCost.Text).ToString() + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_name='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelName.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_fedid='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelFedid.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_costpaid='" + TalviRel.BraneNo.FormatAmount(txtGAExcepCRelCostpaid.Text).ToString() + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_taxpaid_stA='" + cboGAExcepCRelTaxpaidStA.Value + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_taxpaid_stB='" + cboGAExcepCRelTaxpaidStB.Value + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_taxpaid_stC='" + cboGAExcepCRelTaxpaidStC.Value + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_taxpaid_stD='" + cboGAExcepCRelTaxpaidStD.Value + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_taxpaid_typA='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelTaxpaidTypA.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_taxpaid_typB='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelTaxpaidTypB.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_taxpaid_typC='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelTaxpaidTypC.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_taxpaid_typD='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelTaxpaidTypD.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_cstpaid_repA='" + TalviRel.BraneNo.FormatAmount(txtGAExcepCRelCstpaidRepA.Text).ToString() + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_cstpaid_repB='" + TalviRel.BraneNo.FormatAmount(txtGAExcepCRelCstpaidRepB.Text).ToString() + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_cstpaid_repC='" + TalviRel.BraneNo.FormatAmount(txtGAExcepCRelCstpaidRepC.Text).ToString() + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_cstpaid_repD='" + TalviRel.BraneNo.FormatAmount(txtGAExcepCRelCstpaidRepD.Text).ToString() + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_appor_ratioA='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelApporRatioA.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_appor_ratioB='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelApporRatioB.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_appor_ratioC='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelApporRatioC.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_rel_appor_ratioD='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCRelApporRatioD.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepC_brief_desc_status='" + TalviRel.BraneNo.Formatdescription(txtGAExcepCBriefDescStatus.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepD_rel_name='" + TalviRel.BraneNo.Formatdescription(txtGAExcepDRelName.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepD_rel_fedid='" + TalviRel.BraneNo.Formatdescription(txtGAExcepDRelFedid.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepD_domici_country='" + TalviRel.BraneNo.Formatdescription(txtGAExcepDDomiciCountry.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepD_desc_compre_inctax='" + TalviRel.BraneNo.Formatdescription(txtGAExcepDDescCompreInctax.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepD_desc_busi_purtrans='" + TalviRel.BraneNo.Formatdescription(txtGAExcepDDescBusiPurtrans.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepD_desc_armlen_status='" + TalviRel.BraneNo.Formatdescription(txtGAExcepDDescArmlenStatus.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepE_rel_name='" + TalviRel.BraneNo.Formatdescription(txtGAExcepERelName.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepE_rel_fedid='" + TalviRel.BraneNo.Formatdescription(txtGAExcepERelFedid.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepE_unrel_name='" + TalviRel.BraneNo.Formatdescription(txtGAExcepEUnrelName.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepE_unrel_fedid='" + TalviRel.BraneNo.Formatdescription(txtGAExcepEUnrelFedid.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepE_desc_busipur_rel='" + TalviRel.BraneNo.Formatdescription(txtGAExcepEDescBusipurRel.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepE_desc_busipur_unrel='" + TalviRel.BraneNo.Formatdescription(txtGAExcepEDescBusipurUnrel.Text) + "'";
					strQueryClause = strQueryClause + ",ga_excepD_totamt_ellig_excep='" + TalviRel.BraneNo.FormatAmount(txtGAExcepDTotamtElligExcep.Text).ToString() + "'";
					strQueryClause = strQueryClause + ",ga_excepE_totamt_ellig_excep='" + TalviRel.BraneNo.FormatAmount(txtGAExcepETotamtElligExcep.Text).ToString() + "'";
					// The finished statement is handed to XMLFormConnect.XMLQuery, which runs it.
					TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception Ex)
				{
					// Reports the failure with the current control name, region, file name and
					// exception message. It then flags the error, disposes this control and
					// returns, so CalculateRefundMeter does not run.
					TalviRel.draveLia frmErrRpt;
					frmErrRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName ,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLFormConnect.gstrFileName,Ex.Message.ToString());
					frmErrRpt.ShowDialog();
					mblnErrFlag = true;
					this.Dispose();
					return;
				}
				// The region name is switched so that a failure in the refund step is reported
				// under its own region.
				TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception Ex)
				{
					// Here mblnIsExceptionThrown is set, and mblnErrFlag is left as it was before
					// the dialog and the dispose.
					mblnIsExceptionThrown = true;
					TalviRel.draveLia frmErrRpt;
					frmErrRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName ,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLFormConnect.gstrFileName,Ex.Message.ToString());
					frmErrRpt.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag
		/// at the start of every call. strCheckName is "ALL" from a save or a control name from a
		/// leave handler.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable dtValidate = new System.Data.DataTable();
			dtValidate.Columns.Add("ErrMessage");
			dtValidate.Columns.Add("ErrType");
			mblnErrFlag = false;
			// The dialog branch needs mblnErrFlag set, at least one error row and a full "ALL"
			// check.
			if (mblnErrFlag && dtValidate.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				// The dialog gets two characters of the form name from index 5, then the rest of
				// the name from index 5, so the name must have at least seven characters.
				TalviRel.valvaNix frmErrMsg = new TalviRel.valvaNix(this.Name.Substring(5,2).ToString(),this.Name.Substring(5,this.Name.Length - 5).ToString(),dtValidate);
				frmErrMsg.ShowDialog();
				// If the user chooses to continue despite the errors, all error messages are
				// reset.
				if (frmErrMsg.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
			}
		}
		/// <summary>
		/// Runs only when the active control is an UltraMaskedEdit whose single right-side button
		/// has the key "SCRATCH". Other controls and buttons are ignored.
		/// </summary>
		private void fnScratchPadValue(object sender,EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActiveMaskBox;
				txtActiveMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txtActiveMaskBox.ButtonsRight.Count == 1 && txtActiveMaskBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first, and the scratch pad opens only if that save left mblnErrFlag
					// false.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strFormreference;
						string strSessionId;
						string strUserId;
						string strRegtype;
						string strServRelease;
						// The button Tag must hold at least four '#'-separated parts: form
						// reference, session id, user id and reg type. Fewer parts throw
						// IndexOutOfRangeException.
						string[] strValues = txtActiveMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
						strFormreference = strValues[0];
						strSessionId = strValues[1];
						strUserId = strValues[2];
						strRegtype = strValues[3];
						strServRelease = "1001";
						TalviRel.frmZentaNexScratchPad frmScratch = new TalviRel.frmZentaNexScratchPad("GA",strFormreference,strSessionId,strUserId,strRegtype,strServRelease);
						frmScratch.ShowDialog();
						// After the dialog the control is recalculated and reloaded only when the
						// scratch pad asks for it.
						if (frmScratch.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}			
			}
		}
		/// <summary>
		/// Context-menu entry point that reuses the scratch pad logic.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Computes nothing itself: it moves the lblRefundMeterEvent label of the seventh ancestor
		/// to a fixed point. It throws if any of those Parent links is null or the label is not
		/// found.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		/// <summary>
		/// Saves, then hands the link label's Tag to the host as the next target. For example, Tag
		/// " step2 " gives "LINKCTRL#STEP2". An empty Tag leaves the control open.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender,LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				LinkLabel objSender;
				objSender = (LinkLabel)sender;
				if (objSender.Tag.ToString().Trim() != "")
				{
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objSender.Tag.ToString().ToUpper().Trim();
					// Disposed only after the shared target name is set, and only when the save
					// succeeded.
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Takes the help keywords from the active control's Tag when the control has a name, or
		/// else from its parent's Tag. It publishes them as "SHOWHELP#keywords" and moves
		/// lblIntializeEvent on the seventh ancestor. If the chosen Tag is null, Convert.ToString
		/// gives "" and nothing is published.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpKeywords = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpKeywords = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpKeywords = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpKeywords != "")
				{
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeywords;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		/// <summary>
		/// Uses the same keyword choice as showHelpOnIndex, but opens the help viewer directly. For
		/// example, "a.htm#b.htm" becomes two FileName rows, and a keyword with no '#' becomes one
		/// row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpKeywords = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpKeywords = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpKeywords = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpKeywords != "")
				{
					System.Data.DataTable dtHelpFilesLst = new System.Data.DataTable();
					dtHelpFilesLst.Columns.Add("FileName");
					if (strHelpKeywords.IndexOf('#') != -1)
					{
						string[]  strHelpFiles;
						strHelpFiles = strHelpKeywords.Split('#');
						for(int cnt = 0;cnt < strHelpFiles.Length;cnt++)
						{
							dtHelpFilesLst.Rows.Add(new Object[]{strHelpFiles[cnt]});
						}
					}
					else
					{
						dtHelpFilesLst.Rows.Add(new Object[]{strHelpKeywords});
					}
					TalviRel.frmHelpShow frmViewContextHelp;
					// The viewer gets two characters of the form name from index 5, the same code
					// ValidateInputs passes to its error dialog.
					frmViewContextHelp = new TalviRel.frmHelpShow(this.Name.Substring(5,2),dtHelpFilesLst);
					frmViewContextHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Key scrolling applies only while a scroll bar is visible. The AutoScrollPosition getter
		/// returns negative offsets, so they are negated before the step is added. For example, at
		/// 100 px down, PageDown sets Y to 150. Page keys and horizontal arrows move 50 px and
		/// vertical arrows move 5 px, and base processing always follows.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)	
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)	
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)	
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50,-this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)	
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50,-this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		#region Events handling
		/// <summary>
		/// Records that a combo list is open so that ComboMouseWheel can count the list area as
		/// part of the combo.
		/// </summary>
		private void ComboAfterDropDown(object sender,EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender,EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus to lblMainHead, away from the combo, unless the wheel pointer is over the
		/// combo or over its open list.
		/// </summary>
		private void ComboMouseWheel(object sender,MouseEventArgs e)
		{
			bool blnSetFocus = true;
			int intComboDropDownHt;
			System.Drawing.Rectangle recDropDown;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo;
			cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (cboCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1)))){blnSetFocus = false;}
			if (mblnisDropDownShowed)
			{
				// The list rectangle starts under the combo and is as wide as DropDownListWidth,
				// or the combo width when that is 0. Its height is (Height - 2) per item for
				// MaxDropDownItems rows, so a 22 px combo with 8 items gives 160 px.
				intComboDropDownHt = cboCombo.DropDownListWidth;
				if (intComboDropDownHt == 0) { intComboDropDownHt = cboCombo.Width;}
				recDropDown = new System.Drawing.Rectangle(0,cboCombo.Height,intComboDropDownHt,(cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
				if (recDropDown.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
					{blnSetFocus = false;}
			}
			if (blnSetFocus){lblMainHead.Focus();}
		}
		/// <summary>
		/// Shows focus with a dotted border and, unless the box is read-only, a yellow background.
		/// Selecting all the text means typing replaces it.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender,EventArgs e)
		{
			//GotFocus
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFocusLeft = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if(!txtFocusLeft.ReadOnly)
			{
				txtFocusLeft.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			txtFocusLeft.SelectAll();
			if (txtFocusLeft.InputMask.IndexOf("double") != -1 && txtFocusLeft.Text.Trim() != "" && Convert.ToDouble(txtFocusLeft.Text) == 0) {txtFocusLeft.Text = "";}
			//ShowHelpOnIndex Function Call
			showHelpOnIndex();
		}
		/// <summary>
		/// Undoes the focus styling. A "double" box that is empty or zero is reset to its NullText,
		/// the reverse of the clearing done on entry.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender,EventArgs e)
		{
			//LostFocus
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFocusLeft = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(!txtFocusLeft.ReadOnly)
			{
				txtFocusLeft.Appearance.BackColor = System.Drawing.Color.White;
			}

			if (txtFocusLeft.InputMask.IndexOf("double") != -1)
			{
				if (txtFocusLeft.Text.Trim() == "")
				{
					txtFocusLeft.Text = txtFocusLeft.NullText.Trim();
				}
				else if (txtFocusLeft.Text.Trim() != "" && Convert.ToDouble(txtFocusLeft.Text) == 0)
				{
					txtFocusLeft.Text = txtFocusLeft.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, then validates this one control by name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender,EventArgs e)
		{
			//LostFocus
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFocusLeft = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(!txtFocusLeft.ReadOnly)
			{
				txtFocusLeft.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (txtFocusLeft.InputMask.IndexOf("double") != -1)
			{
				if (txtFocusLeft.Text.Trim() == "")
				{
					txtFocusLeft.Text = txtFocusLeft.NullText.Trim();
				}
				else if (txtFocusLeft.Text.Trim() != "" && Convert.ToDouble(txtFocusLeft.Text) == 0)
				{
					txtFocusLeft.Text = txtFocusLeft.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation) { ValidateInputs(txtFocusLeft.Name); }
		}
		/// <summary>
		/// Text editors get the focus styling and a help lookup, with no value handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender,EventArgs e)
		{
			//GotFocus
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtFocusLeft = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtFocusLeft.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender,EventArgs e)
		{
			//LostFocus
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtFocusLeft = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtFocusLeft.Appearance.BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// Restores the styling, then validates this editor by name unless mblnIsBlockValidation is
		/// set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender,EventArgs e)
		{
			//LostFocus
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtFocusLeft = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtFocusLeft.Appearance.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation) { ValidateInputs(txtFocusLeft.Name); }
		}
		/// <summary>
		/// Plain TextBox controls only change background on focus, then look up help.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender,EventArgs e)
		{
			//GotFocus
			((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender,EventArgs e)
		{
			//LostFocus
			((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// Restores the background, then validates by name unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender,EventArgs e)
		{
			//LostFocus
			System.Windows.Forms.TextBox txtFocusLeft = (System.Windows.Forms.TextBox)sender;
			txtFocusLeft.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation) { ValidateInputs(txtFocusLeft.Name); }
		}
		/// <summary>
		/// Combos only get a dotted border on focus, with no background change.
		/// </summary>
		private void AfterInfraComboEnter(object sender,EventArgs e)
		{
			//GotFocus
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboFocusLeft = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender,EventArgs e)
		{
			//LostFocus
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboFocusLeft = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// Restores the border, then validates the combo by name unless mblnIsBlockValidation is
		/// set.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender,EventArgs e)
		{
			//LostFocus
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboFocusLeft = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation) { ValidateInputs(cboFocusLeft.Name); }
		}
		/// <summary>
		/// Works like AfterMaskedTextBoxEnter but never changes the background, and clears a zero
		/// value only when the box is not read-only.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender,EventArgs e)
		{	
			//GotFocus
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFocusLeft = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtFocusLeft.SelectAll();
			if (txtFocusLeft.InputMask.IndexOf("double") != -1 && !txtFocusLeft.ReadOnly && txtFocusLeft.Text.Trim() != "" && Convert.ToDouble(txtFocusLeft.Text) == 0) {txtFocusLeft.Text = "";}
			//ShowHelpOnIndex Function Call
			showHelpOnIndex();
		}
		/// <summary>
		/// Resets an empty or zero "double" value to NullText only for editable boxes, so read-only
		/// values are left as shown.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender,EventArgs e)
		{	
			//LostFocus
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFocusLeft = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtFocusLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (txtFocusLeft.InputMask.IndexOf("double") != -1 && !txtFocusLeft.ReadOnly)
			{
				if (txtFocusLeft.Text.Trim() == "")
				{
					txtFocusLeft.Text = txtFocusLeft.NullText.Trim();
				}
				else if (txtFocusLeft.Text.Trim() != "" && Convert.ToDouble(txtFocusLeft.Text) == 0)
				{
					txtFocusLeft.Text = txtFocusLeft.NullText.Trim();
				}
			}
		}
		#endregion
		#region Common Functions
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab inside masked or text editors, including a
		/// control whose parent is an UltraTextEditor. Types are matched by name suffix, and
		/// e.Handled stops the editor's own arrow handling.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnSetTabNav = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")){
				blnSetTabNav = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnSetTabNav = true;
			}
			if (blnSetTabNav)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down){System.Windows.Forms.SendKeys.Send("{Tab}");}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up){System.Windows.Forms.SendKeys.Send("+{Tab}");}
				}
			}
		}

		/// <summary>
		/// Returns a one-row table describing the PDF for this form, with columns DisplayText,
		/// PdfKey, TargetLink and PubInsInd.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtPDFNames = new System.Data.DataTable();
			dtPDFNames.Columns.Add("DisplayText");
			dtPDFNames.Columns.Add("PdfKey");
			dtPDFNames.Columns.Add("TargetLink");
			dtPDFNames.Columns.Add("PubInsInd");
			dtPDFNames.Rows.Add(new Object[]{"GA ITADDBACK","GAITADDBACK","ga_scorp_itaddback.pdf","0"});
			return dtPDFNames;
		}
		/// <summary>
		/// Returns an empty table with the same FileName column that the help viewer is given.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtHelpFilesLst = new System.Data.DataTable();
			dtHelpFilesLst.Columns.Add("FileName");
			return dtHelpFilesLst;
		}
		/// <summary>
		/// Maps "", null and "NaN" to 0, and whitespace-only text also yields 0. Other text is
		/// parsed and rounded with Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives
		/// 4. Text that cannot be parsed throws FormatException.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double returnValue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				returnValue = Convert.ToDouble(strAmountVal);
				returnValue = Math.Round(returnValue);
			}
			return returnValue;
		}
		/// <summary>
		/// NaN whose text form is "NaN" becomes 0. Rounding is away from zero, so 2.5 gives 3 and
		/// -2.5 gives -3, unlike FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return (Math.Round(dblDataVal,MidpointRounding.AwayFromZero));
		}
		/// <summary>
		/// Handles empty input the same way as FormatAmount, but parses with Convert.ToInt32
		/// without rounding, so "12.5" throws rather than becoming 12 or 13.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int returnValue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				returnValue = Convert.ToInt32(strAmountVal);
			}
			return returnValue;
		}
		#region "Other Region"
		/// <summary>
		/// The context-menu save simply forwards to cmdSave_Click with the same arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		#endregion
		#endregion
		#endregion

	}
}
#pragma warning restore 1591
