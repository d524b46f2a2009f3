using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Resources;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelreRia
{
	public partial class WelreRia1120Pg2 : System.Windows.Forms.UserControl
	{
		

		#region Data Load Methodes
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "FENTERIARETRIEVE";
			try
			{
                strSqlQuery = "select mo_1120_st_loc_bond_int,mo_1120_rel_expenses_add,mo_1120_fidpship_adj_add";
				strSqlQuery += ",mo_1120_NOL_mod,mo_1120_don_claim_fpt,mo_1120_int_fed_obligat";
				strSqlQuery += ",mo_1120_rel_expenses_sub,mo_1120_fed_taxable_obli,mo_1120_red_gain";
				strSqlQuery += ",mo_1120_prev_taxed_inc,mo_1120_st_inctax_ref,mo_1120_cap_gain_excl";
				strSqlQuery += ",mo_1120_fidpship_adj_sub,mo_1120_dep_base_adj,mo_1120_sub_mod_offset";
				strSqlQuery += ",mo_1120_dep_recover_qual,mo_1120_build_america,mo_1120_transport_act,mo_1120_fed_tax_pt3,mo_1120_foreign_tax_cdt,mo_1120_numerator_pt3";
				strSqlQuery += ",mo_1120_denominator_pt3,mo_1120buss_intexpen_add,mo_1120buss_intexpen_sub from mo_ccorp_modification";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					txtMo1120StLocBondInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_st_loc_bond_int"].ToString());
					txtMo1120RelExpensesAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_rel_expenses_add"].ToString());
					txtMo1120FidpshipAdjAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_fidpship_adj_add"].ToString());
					txtMo1120NolMod.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_NOL_mod"].ToString());
					txtMo1120DonClaimFpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_don_claim_fpt"].ToString());
					txtMo1120IntFedObligat.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_int_fed_obligat"].ToString());
					txtMo1120RelExpensesSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_rel_expenses_sub"].ToString());
					txtMo1120FedTaxableObli.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_fed_taxable_obli"].ToString());

					txtMo1120RedGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_red_gain"].ToString());
					txtMo1120PrevTaxedInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_prev_taxed_inc"].ToString());
					txtMo1120StInctaxRef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_st_inctax_ref"].ToString());
					txtMo1120CapGainExcl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cap_gain_excl"].ToString());
					txtMo1120FidpshipAdjSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_fidpship_adj_sub"].ToString());
					txtMo1120DepBaseAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_dep_base_adj"].ToString());
					txtMo1120SubModOffset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_sub_mod_offset"].ToString());
					txtMo1120DepRecoverQual.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_dep_recover_qual"].ToString());

                    txtMo1120BuildAmerica.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_build_america"].ToString());
                    txtMo1120TransportAct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_transport_act"].ToString());

                    txtMo1120FedTaxPt3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_fed_tax_pt3"].ToString());
                    txtMo1120ForeignTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_foreign_tax_cdt"].ToString());

                    txtMo1120NumeratorPt3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_numerator_pt3"].ToString());
                    txtMo1120DenominatorPt3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_denominator_pt3"].ToString());

                    txtMo1120BussIntexpenAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120buss_intexpen_add"].ToString());
                    txtMo1120BussIntexpenSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120buss_intexpen_sub"].ToString());
                }
			}
			catch (Exception Ex)
			{
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
				return;
			}
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_st_loc_bond_int", "1001", txtMo1120StLocBondInt);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_fidpship_adj_add", "1001", txtMo1120FidpshipAdjAdd);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_don_claim_fpt", "1001", txtMo1120DonClaimFpt);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_int_fed_obligat", "1001", txtMo1120IntFedObligat);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_fed_taxable_obli", "1001", txtMo1120FedTaxableObli);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_red_gain", "1001", txtMo1120RedGain);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_prev_taxed_inc", "1001", txtMo1120PrevTaxedInc);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_st_inctax_ref", "1001", txtMo1120StInctaxRef);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_cap_gain_excl", "1001", txtMo1120CapGainExcl);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_fidpship_adj_sub", "1001", txtMo1120FidpshipAdjSub);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_dep_base_adj", "1001", txtMo1120DepBaseAdj);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_sub_mod_offset", "1001", txtMo1120SubModOffset);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_dep_recover_qual", "1001", txtMo1120DepRecoverQual);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_build_america", "1001", txtMo1120BuildAmerica);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_transport_act", "1001", txtMo1120TransportAct);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_numerator_pt3", "1001", txtMo1120NumeratorPt3);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120_denominator_pt3", "1001", txtMo1120DenominatorPt3);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120buss_intexpen_add", "1001", txtMo1120BussIntexpenAdd);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_modification", "mo_1120buss_intexpen_sub", "1001", txtMo1120BussIntexpenSub);

            BraneNo.changeApprIfOverride("mo", "mo_ccorp_modification", "mo_1120_NOL_mod", "1001", txtMo1120NolMod);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_modification", "mo_1120_fed_tax_pt3", "1001", txtMo1120FedTaxPt3);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_modification", "mo_1120_foreign_tax_cdt", "1001", txtMo1120ForeignTaxCdt);
		}
		#endregion


		#region Private Events
		private void JALVOTIXResetScreen_ContextMenu(Object sender,EventArgs e)
		{
			LoadStoredValues();
		}

		private void WelreRia1120Pg2_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "FENTERIAUpdate";
				try
				{
					strQueryClause = "Update mo_ccorp_modification set";
					strQueryClause = strQueryClause + " mo_1120_st_loc_bond_int='" + txtMo1120StLocBondInt.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_rel_expenses_add='" + txtMo1120RelExpensesAdd.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_fidpship_adj_add='" + txtMo1120FidpshipAdjAdd.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_don_claim_fpt='" + txtMo1120DonClaimFpt.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_int_fed_obligat='" + txtMo1120IntFedObligat.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_rel_expenses_sub='" + txtMo1120RelExpensesSub.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_fed_taxable_obli='" + txtMo1120FedTaxableObli.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_red_gain='" + txtMo1120RedGain.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_prev_taxed_inc='" + txtMo1120PrevTaxedInc.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_st_inctax_ref='" + txtMo1120StInctaxRef.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cap_gain_excl='" + txtMo1120CapGainExcl.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_fidpship_adj_sub='" + txtMo1120FidpshipAdjSub.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_dep_base_adj='" + txtMo1120DepBaseAdj.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_sub_mod_offset='" + txtMo1120SubModOffset.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_dep_recover_qual='" + txtMo1120DepRecoverQual.Text + "'";

                    strQueryClause = strQueryClause + ",mo_1120_build_america='" + txtMo1120BuildAmerica.Text + "'";
                    strQueryClause = strQueryClause + ",mo_1120_transport_act='" + txtMo1120TransportAct.Text + "'";

                    strQueryClause = strQueryClause + ",mo_1120_numerator_pt3='" + txtMo1120NumeratorPt3.Text + "'";
                    strQueryClause = strQueryClause + ",mo_1120_denominator_pt3='" + txtMo1120DenominatorPt3.Text + "'";

                    strQueryClause = strQueryClause + ",mo_1120buss_intexpen_add='" + txtMo1120BussIntexpenAdd.Text + "'";
                    strQueryClause = strQueryClause + ",mo_1120buss_intexpen_sub='" + txtMo1120BussIntexpenSub.Text + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception Ex)
				{
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
					return;
				}
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception Ex)
				{
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
			}
		}

		#endregion

		#region Local Validations
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtblErrMsg = new DataTable();
			dtblErrMsg.Columns.Add("ErrMessage");
			dtblErrMsg.Columns.Add("ErrType");
			mblnErrFlag = false;
			if (mblnErrFlag == true && dtblErrMsg.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix objOLTvalvaNix = new valvaNix(Name.Substring(5,2).ToString(),Name.Substring(5,Name.Length-5).ToString(),dtblErrMsg);
				objOLTvalvaNix.ShowDialog();
				if(objOLTvalvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
				objOLTvalvaNix.Dispose();
			}
		}
		#endregion

		#region ScratchPad
		private void fnScratchPadValue(Object sender, EventArgs e)
		{
			mblnisScratchPad = true;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objcontrol = (UltraMaskedEdit)this.ActiveControl;
				if (objcontrol.ButtonsRight.Count == 1 && objcontrol.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strFormNo = "";
						string strLineNo = "";
						string strRefNo = "";
						string strTableName = "";
						string strOVColumnName = "";
						string[] strscratchpadvalues = objcontrol.ButtonsRight[0].Tag.ToString().Split('#');
						strFormNo = strscratchpadvalues[0];
						strLineNo = strscratchpadvalues[1];
						strRefNo = strscratchpadvalues[2];
						strTableName = strscratchpadvalues[3];
						strOVColumnName = "1001";
						frmZentaNexScratchPad objscratchpad = new frmZentaNexScratchPad("MO", strFormNo, strLineNo, strRefNo, strTableName, strOVColumnName);
                        objscratchpad.ShowDialog();
						if (objscratchpad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						objscratchpad.Dispose();
					}
				}
			}
			mblnisScratchPad = false;
		}
		private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				string strFormNo = "";
				string strLineNo = "";
				string strRefNo = "";
				string strDataType = "";
				string strTableName = "";
				string[] strOverrideValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strFormNo = strOverrideValues[0];
				strLineNo = strOverrideValues[1];
				strRefNo = strOverrideValues[2];
				strDataType = strOverrideValues[3];
				strTableName = strOverrideValues[4];
				BraneNo.gblnCanBypassWarn = false;
                frmSTMOOverride objfrmSTMOOverride = new frmSTMOOverride(strFormNo, strLineNo, strRefNo, strDataType, strTableName);
				objfrmSTMOOverride.ShowDialog();
				objfrmSTMOOverride.Dispose();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		#endregion

		#region NextPreviousCTRL
		private void NextCtrlLinkLabelClicked(Object sender,LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				LinkLabel objLink = (LinkLabel)sender;
				if (objLink.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		#endregion

		#region HelpIndex
		private void showHelpOnIndex()
		{
			string strTag = "";
			if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (strTag != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}

			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag = "";
			if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (strTag != "")
				{
					DataTable dtblFile = new DataTable();
					dtblFile.Columns.Add("FileName");
					if (strTag.IndexOf('#') != -1)
					{
						string[] arrstrFile = strTag.Split('#');
						for (int intloop = 0; intloop < arrstrFile.Length; intloop++)
						{
							dtblFile.Rows.Add(arrstrFile[intloop]);
						}
					}
					else
					{
						dtblFile.Rows.Add(strTag);
					}
					frmHelpShow objHelpShow = new frmHelpShow(Name.Substring(5, 2), dtblFile);
					objHelpShow.ShowDialog();
					objHelpShow.Dispose();
				}

			}
		}
		#endregion

		#region ScrollWithKeys
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if ((this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible)))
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
		#endregion

		#region ComboBoxEvent
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsForwardFocus = true;
			UltraComboEditor combo = (UltraComboEditor)sender;
			if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
			{
				blnIsForwardFocus = false;
			}
			if (mblnisDropDownShowed == true)
			{
				int width = combo.DropDownListWidth;
				if (width == 0)
				{
					width = combo.Width;
				}
				Rectangle dropdownRect = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);
				if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
				{
					blnIsForwardFocus = false;
				}
			}
			if (blnIsForwardFocus == true)
			{
				lblMainHead.Focus();
			}
		}
		#endregion

		#region NumericMaskTxtBoxLeave
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.RaisedSoft;
			if (obj.ReadOnly == false)
			{
				obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			obj.SelectAll();
			if ((obj.InputMask.IndexOf("double") != -1))
			{
				if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
				{
					obj.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.Inset;
			if (obj.ReadOnly == false)
			{
				obj.Appearance.BackColor = System.Drawing.Color.White;
			}
			if ((obj.InputMask.IndexOf("double") != -1))
			{
				if (obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
				{
					obj.Text = obj.NullText.Trim();
				}
			}

		}
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.Inset;
			if (obj.ReadOnly == false)
			{
				obj.Appearance.BackColor = System.Drawing.Color.White;
			}
			if ((obj.InputMask.IndexOf("double") != -1))
			{
				if (obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
				{
					obj.Text = obj.NullText.Trim();
				}
			}
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}
		}
		#endregion
	}
}
