using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.CaltaVel;
using NorsaVo.ZentaNex.DaldeRix;
namespace NorsaVo.ZentaNex.PelvaLia
{
	public partial class PelvaLiaSalesWKST : System.Windows.Forms.UserControl
	{
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit mbox = (UltraMaskedEdit)sender;
			mbox.BorderStyle = UIElementBorderStyle.Dashed;
			if (mbox.ReadOnly == false)
				mbox.Appearance.BackColor = Color.White;

			if (mbox.InputMask.IndexOf("double") != -1)
			{
				if (mbox.Text.Trim() == "")
				{
					mbox.Text = mbox.NullText.Trim();
				}
				else if (mbox.Text.Trim() != "")
				{
					double dblChk = Convert.ToDouble(mbox.Text);
					if (dblChk == 0.00)
					{
						mbox.Text = mbox.NullText.Trim();
					}
				}
			}
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit mbox = (UltraMaskedEdit)sender;
			mbox.BorderStyle = UIElementBorderStyle.Dashed;
			if (mbox.InputMask.IndexOf("double") != -1 && (mbox.ReadOnly == false))
			{
				if (mbox.Text.Trim() == "")
				{
					mbox.Text = mbox.NullText.Trim();
				}
				else if (mbox.Text.Trim() != "")
				{
					double dblChk = Convert.ToDouble(mbox.Text);
					if (dblChk == 0.00)
					{
						mbox.Text = mbox.NullText.Trim();
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit mbox = (UltraMaskedEdit)sender;
			mbox.BorderStyle = UIElementBorderStyle.Dashed;
			mbox.Appearance.BackColor = Color.White;

			if (mbox.InputMask.IndexOf("double") != -1)
			{
				if (mbox.Text.Trim() == "")
				{
					mbox.Text = mbox.NullText.Trim();
				}
				else if (mbox.Text.Trim() != "")
				{
					double dblChk = Convert.ToDouble(mbox.Text);
					if (dblChk == 0.00)
					{
						mbox.Text = mbox.NullText.Trim();
					}
				}
			}

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(mbox.Name);
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor txt = (UltraTextEditor)sender;
			txt.BorderStyle = UIElementBorderStyle.Dashed;
			txt.Appearance.BackColor = Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor txt = (UltraTextEditor)sender;
			txt.BorderStyle = UIElementBorderStyle.Dashed;
			txt.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox txt = (TextBox)sender;
			txt.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox txt = (TextBox)sender;
			txt.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor cmb = (UltraComboEditor)sender;
			cmb.BorderStyle = UIElementBorderStyle.Dashed;
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor cmb = (UltraComboEditor)sender;
			cmb.BorderStyle = UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cmb.Name);
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down | (e.KeyCode == Keys.Up | (e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior)))
			{
				bool blnPermitTabNavigation = false;
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | (ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | ActiveControl.GetType().Name.EndsWith("TextBox")))
				{
					blnPermitTabNavigation = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnPermitTabNavigation = true;
				}
				if (blnPermitTabNavigation)
				{
					if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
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
					else if (GetScrollState(ScrollStateVScrollVisible) & (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
					{
						if (e.KeyCode == Keys.Next)
						{
							AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if (e.KeyCode == Keys.Prior)
						{
							AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit oObjControl = (UltraMaskedEdit)this.ActiveControl;
				if (oObjControl.ButtonsRight.Count == 1 && oObjControl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strParentID = "";
						string strTableName = "";
						string strFieldName = "";
						string strSearchKey = "";
						string strInpValue = "";
						string[] ArrHelp = oObjControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						strParentID = ArrHelp[0];
						strTableName = ArrHelp[1];
						strFieldName = ArrHelp[2];
						strSearchKey = ArrHelp[3];
						strInpValue = ArrHelp[4];
						frmZentaNexScratchPad fScratchPad = new frmZentaNexScratchPad("in", strParentID, strTableName, strFieldName, strSearchKey, strInpValue);
						fScratchPad.ShowDialog();
						if (fScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnSetFocus = true;
			UltraComboEditor cboChk = (UltraComboEditor)sender;
			Rectangle barRec = cboChk.ClientRectangle;
			if (barRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnSetFocus = false;
			}
			if (mblnisDropDownShowed)
			{
				int iDropDownWidth = cboChk.DropDownListWidth;
				if (iDropDownWidth == 0)
					iDropDownWidth = cboChk.Width;
				Rectangle childCboEditorRec = new Rectangle(0, cboChk.Height, iDropDownWidth, (cboChk.Height - 2) * cboChk.MaxDropDownItems);
				if (childCboEditorRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnSetFocus = false;
				}
			}
			if (blnSetFocus)
			{
				lblMainHead.Focus();
			}
		}

		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if (GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit oObjControl = (UltraMaskedEdit)this.ActiveControl;
				if (oObjControl.ButtonsRight.Count == 1)
				{
					oObjControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit oObjControl = (UltraMaskedEdit)this.ActiveControl;

				if (oObjControl.ButtonsRight.Count == 1)
				{
					string strParentID = "";
					string strTableName = "";
					string strFieldName = "";
					string strSearchKey = "";
					string strInpValue = "";

					if (oObjControl.ButtonsRight[0].Tag != null)
					{
						string[] ArrHelp = null;

						string strTag = oObjControl.ButtonsRight[0].Tag.ToString();
						DataTable dtbRecForDel = new DataTable("RecForDel");
						dtbRecForDel.Columns.Add("StOverrideID");
						if (strTag.IndexOf('#') != -1)
						{
							ArrHelp = strTag.Split(new char[] { '#' });
							strParentID = ArrHelp[0];
							strTableName = ArrHelp[1];
							strFieldName = ArrHelp[2];
							strSearchKey = ArrHelp[3];
							strInpValue = ArrHelp[4];
							DataTable dtbTemp = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strFieldName + "' & field_name='" + strSearchKey + "' & parent_id='" + strInpValue + "'");
							if (dtbTemp.Rows.Count > 0)
							{
								dtbRecForDel.Rows.Add(new object[] { dtbTemp.Rows[0]["in_overrideID"].ToString() });
							}
						}

						if (dtbRecForDel.Rows.Count > 0)
						{
							using (talsaNorNew fJALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2))
							{
								fJALVOTIXWarn.ShowDialog();
							}
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int intCnt = 0; intCnt < dtbRecForDel.Rows.Count; intCnt += 1)
								{
									XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtbRecForDel.Rows[intCnt]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}



		#region LabelNavigation
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				LinkLabel lnkChk = (LinkLabel)sender;
				if (lnkChk.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkChk.Tag.ToString().ToUpper().Trim();
					Dispose();
				}
			}
		}
		#endregion

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
	}
}
