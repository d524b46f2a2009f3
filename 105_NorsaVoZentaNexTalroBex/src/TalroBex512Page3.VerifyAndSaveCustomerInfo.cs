/*
 * Validates, saves and handles editing on a tax-form page that is a UserControl.
 * VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"), writes the page's boxes into
 * ok_ccorp_512_schb as one built UPDATE statement, sets a flag in ok_ccorp_512 and calls
 * CalculateRefundMeter. The scratch-pad, override and next-link handlers all save first and go on
 * only while mblnErrFlag stays false. The focus handlers style editors, clear zero amounts on
 * entry and put NullText back on leave. Their "Verify" variants call ValidateInputs with the
 * control's name unless mblnIsBlockValidation is set. Other members route help, scroll keys and
 * combo mouse wheels, and return fixed PDF and help lists.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TalroBex
{
	public partial class TalroBex512Page3 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Saves only when validation leaves mblnErrFlag false. Callers read the same flag after it
		/// returns, so each failing stage sets it to true. gstrRegionName is set before each stage
		/// so that the error dialog built from it names the stage that failed.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEX512Page3CCorpUpdate";
				try
				{
					// Each amount box goes through FormatAmount and each description box through
					// Formatdescription before being quoted into the SET list. The statement has
					// no WHERE clause, so it sets these columns on every row the table holds. The
					// last column takes the chosen radio item's value, such as NONE or REVENUE, as
					// a string.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ok_ccorp_512_schb set" + " ok_tax_based_income='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkTaxBasedIncome.Text).ToString() + "'" + ",ok_fed_netoper_ded='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkFedNetoperDed.Text).ToString() + "'" + ",ok_unallowable_ded='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkUnallowableDed.Text).ToString() + "'" + ",ok_512schb_add_desc1='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOk512schbAddDesc1.Text) + "'" + ",ok_512schb_add_elrevan1='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOk512schbAddElrevan1.Text).ToString() + "'" + ",ok_512schb_add_desc2='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOk512schbAddDesc2.Text) + "'" + ",ok_512schb_add_elrevan2='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOk512schbAddElrevan2.Text).ToString() + "'" + ",ok_512schb_ded_desc1='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOk512schbDedDesc1.Text) + "'" + ",ok_512schb_ded_elrevan1='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOk512schbDedElrevan1.Text).ToString() + "'" + ",ok_512schb_ded_desc2='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOk512schbDedDesc2.Text) + "'" + ",ok_512schb_ded_elrevan2='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOk512schbDedElrevan2.Text).ToString() + "'" + ",ok_512schb_ded_desc3='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOk512schbDedDesc3.Text) + "'" + ",ok_512schb_ded_elrevan3='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOk512schbDedElrevan3.Text).ToString() + "'" + ",ok_512schb_ded_desc4='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOk512schbDedDesc4.Text) + "'" + ",ok_512schb_ded_elrevan4='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOk512schbDedElrevan4.Text).ToString() + "'" + ",ok_512schb_ded_desc5='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOk512schbDedDesc5.Text) + "'" + ",ok_512schb_ded_elrevan5='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOk512schbDedElrevan5.Text).ToString() + "'" + ",ok_ownppty_invntry_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOwnpptyInvntryCola.Text).ToString() + "'" + ",ok_ownppty_invntry_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOwnpptyInvntryColb.Text).ToString() + "'" + ",ok_ownppty_deprppty_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOwnpptyDeprpptyCola.Text).ToString() + "'" + ",ok_ownppty_deprppty_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOwnpptyDeprpptyColb.Text).ToString() + "'" + ",ok_ownppty_land_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOwnpptyLandCola.Text).ToString() + "'" + ",ok_ownppty_land_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOwnpptyLandColb.Text).ToString() + "'" + ",ok_rentl_ppty_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkRentlPptyCola.Text).ToString() + "'" + ",ok_rentl_ppty_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkRentlPptyColb.Text).ToString() + "'" + ",ok_payrol_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkPayrolCola.Text).ToString() + "'" + ",ok_payrol_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkPayrolColb.Text).ToString() + "'" + ",ok_officr_sal_cola='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOfficrSalCola.Text).ToString() + "'" + ",ok_officr_sal_colb='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOfficrSalColb.Text).ToString() + "'" + ",ok_ship_out='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkShipOut.Text).ToString() + "'" + ",ok_ship_in='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkShipIn.Text).ToString() + "'" + ",ok_sale_ship_us_gov='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkSaleShipUsGov.Text).ToString() + "'" + ",ok_sale_ship_purchaser='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkSaleShipPurchaser.Text).ToString() + "'" + ",ok_ravenue_trafic_ind='" + NorsaVo.TalviRel.BraneNo.Formatdescription(rdoOkRavenueTraficInd.Value.ToString()) + "'");
				}
				catch (Exception excep)
				{
					// The error dialog is shown modally and disposed, the control disposes itself,
					// and the flag is set so callers such as fnScratchPadValue stop; return skips
					// the later stages.
					NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, excep.Message.ToString());
					frmError.ShowDialog();
					frmError.Dispose();
					this.Dispose();
					mblnErrFlag = true;
					return;
				}
				try
				{
					// Runs only after the schedule update succeeded, and sets
					// ok_512ti_scha_schb_ind to '1'.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ok_ccorp_512 set" + " ok_512ti_scha_schb_ind='1'");
				}
				catch (Exception excep)
				{
					// Handled like the first failure, with gstrRegionName still naming the update
					// stage.
					NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, excep.Message.ToString());
					frmError.ShowDialog();
					frmError.Dispose();
					this.Dispose();
					mblnErrFlag = true;
					return;
				}
				// Changed so that an error raised by CalculateRefundMeter is reported under this
				// region.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception excep)
				{
					// Only this stage sets mblnIsExceptionThrown, and it needs no return because
					// nothing follows the catch.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, excep.Message.ToString());
					frmError.ShowDialog();
					frmError.Dispose();
					this.Dispose();
					mblnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Checks every field when given "ALL", or only the control whose name is passed. Only
		/// txtOkOfficrSalCola has a rule here, so any other name leaves the flag false. Messages
		/// collect in a table of text and type. The summary dialog appears only for "ALL"; a
		/// single-field check just marks the control.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrMessage = new DataTable();
			dtErrMessage.Columns.Add("ErrMessage");
			dtErrMessage.Columns.Add("ErrType");
			// Reset first, so the flag reflects only this pass.
			mblnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtOkOfficrSalCola")
			{
				// The error mark and color are cleared before the recheck, so a corrected value
				// loses them.
				txtOkOfficrSalCola.Appearance.BackColor = Color.White;
				errproSTOK.SetError(txtOkOfficrSalCola,"");
				// Compares both columns after FormatAmount. For example, Column A 5000 against
				// Column B 4000 fails, while equal amounts pass.
				if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOfficrSalCola.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOfficrSalColb.Text))
				{
					// NC is stored as the message's type; the provider then shows the row just
					// added.
					dtErrMessage.Rows.Add(new object[]{"Your Officer salaries Column A amount should not greater than Column B amount." + "Ignoring this will result in rejection of your return.", "NC"});
					errproSTOK.SetError(txtOkOfficrSalCola,dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
					txtOkOfficrSalCola.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if ((mblnErrFlag == true) && (dtErrMessage.Rows.Count > 0) && (strCheckName == "ALL"))
			{
				// Cleared here, so the Verify leave handlers call ValidateInputs again afterwards.
				mblnIsBlockValidation = false;
				// The dialog gets characters 5 and 6 of the control's Name and everything from
				// position 5 on; a Name shorter than 7 characters makes Substring throw.
				NorsaVo.TalviRel.valvaNix frmErrorMessage = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessage);
				frmErrorMessage.ShowDialog();
				// Continuing only clears the error marks: mblnErrFlag stays true, so
				// VerifyAndSaveCustomerInfo still skips the save.
				if (frmErrorMessage.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
				frmErrorMessage.Dispose();
			}
		}
		/// <summary>
		/// Opens the scratch pad only when the focused control is an UltraMaskedEdit with exactly
		/// one right-hand button keyed SCRATCH. The page is saved first, and the pad opens only if
		/// that save left mblnErrFlag false.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) this.ActiveControl;
				if (((EditorButtonControlBase) ultraMaskedEdit).ButtonsRight.Count == 1 && ((EditorButtonControlBase) ultraMaskedEdit).ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if ((mblnErrFlag == false))
					{
						string strScreenName;
						string strBackColName;
						string strFrontColName;
						string strDesColName;
						string strVersNum;
						// The button's Tag holds '#'-separated parts: screen, back column, front
						// column and description column, in that order. A Tag with fewer than four
						// parts throws on indexing.
						string[] strSplitVal = ((EditorButtonControlBase) ultraMaskedEdit).ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
						strScreenName = strSplitVal[0];
						strBackColName = strSplitVal[1];
						strFrontColName = strSplitVal[2];
						strDesColName = strSplitVal[3];
						// The version is a fixed value and is not read from the tag.
						strVersNum = "1001";
						NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("OK", strScreenName,strBackColName,strFrontColName,strDesColName,strVersNum);
						frmScratchPad.ShowDialog();
						// When the pad asks for a calculation, CalculateRefundMeter and then
						// LoadStoredValues run, in that order.
						if ((frmScratchPad.gblnNeedToCallCalculation == true))
						{							
							CalculateRefundMeter();
							LoadStoredValues();
						}
						frmScratchPad.Dispose();
					}
				}
			}
		}
		/// <summary>
		/// Context-menu entry to the same scratch-pad path; it reaches the pad only when the
		/// focused control qualifies.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Does no calculation itself. It moves the label lblRefundMeterEvent, on the control seven
		/// Parent levels up, to (400, 23). A different nesting depth or a missing label makes this
		/// throw.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		/// <summary>
		/// Saves first, then opens the override dialog described by the sender's first right
		/// button; the sender must be an UltraMaskedEdit.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if ((mblnErrFlag) == false)
			{
				string strFieldName;
				string strWorkTab;
				string strFormName;
				string strScreenName;
				string strSignReverse;
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
				// The Tag parts in order are field, work tab, form, screen and sign reverse, so at
				// least five are needed.
				string[] strSplitVal = ((EditorButtonControlBase) ultraMaskedEdit).ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
				strFieldName = strSplitVal[0];
				strWorkTab = strSplitVal[1];
				strFormName = strSplitVal[2];
				strScreenName = strSplitVal[3];
				strSignReverse = strSplitVal[4];
				// Cleared before the dialog so that only the dialog can set it. If it is still
				// false afterwards, the meter and reload run. It is cleared again at the end so it
				// is false whichever way the dialog closed.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				NorsaVo.ZentaNex.SellaVia.frmSTOKOverride frmOverRide = new NorsaVo.ZentaNex.SellaVia.frmSTOKOverride(strFieldName,strWorkTab,strFormName,strScreenName,strSignReverse,ultraMaskedEdit.InputMask);
				frmOverRide.ShowDialog();
				frmOverRide.Dispose();
				if ((NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false))
				{					
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// After a successful save, a non-blank Tag is upper-cased, trimmed and prefixed with
		/// LINKCTRL#, then left in gstrPRONextUserCtrlName, and the control disposes itself. A
		/// blank Tag does nothing. For example, a Tag of " page4 " becomes LINKCTRL#PAGE4.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if ((mblnErrFlag == false))
			{
				LinkLabel linkTemp = (LinkLabel) sender;
				if ((linkTemp.Tag.ToString().Trim() != ""))
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkTemp.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Takes the help value from the active control's Tag when that control has a non-empty
		/// Name, and otherwise from its parent's Tag. A non-empty value is stored as SHOWHELP# plus
		/// the value, and the lblIntializeEvent label seven Parent levels up is moved to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strPassVal = "";
			if ((this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null)))
			{
				if ((this.ActiveControl.Name != ""))
				{
					strPassVal = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strPassVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if ((strPassVal != ""))
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPassVal;					
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		/// <summary>
		/// Picks the help value the same way as showHelpOnIndex but opens the help dialog itself. A
		/// value containing '#' becomes one FileName row per part, so "a#b" gives rows a and b. The
		/// dialog also gets characters 5 and 6 of the control's Name.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strPassVal = "";
			if ((this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null)))
			{
				if ((this.ActiveControl.Name != ""))
				{
					strPassVal = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strPassVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if ((strPassVal != ""))
				{
					DataTable dtTemp = new System.Data.DataTable();
					dtTemp.Columns.Add("FileName");
					if (strPassVal.IndexOf('#') != -1)
					{
						string[] tempstr = strPassVal.Split(Convert.ToChar("#"));
						for (int intCtr=0; intCtr<tempstr.Length; intCtr++)
						{
							dtTemp.Rows.Add(new object[]{tempstr[intCtr]});
						}
					}
					else
					{
						dtTemp.Rows.Add(new object[]{strPassVal});
					}
					NorsaVo.TalviRel.frmHelpShow frmHelpPG = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtTemp);
					frmHelpPG.ShowDialog();
					frmHelpPG.Dispose();
				}
			}
		}
		/// <summary>
		/// Scrolls only while a scroll bar shows. PageDown and PageUp move 50 pixels vertically,
		/// Down and Up move 5, and Right and Left move 50 horizontally. Either way the key still
		/// goes on to the base handler.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if ((GetScrollState(ScrollStateVScrollVisible) == true) || (GetScrollState(ScrollStateHScrollVisible) == true))
			{
				if (keyData == Keys.Next)
				{
					// AutoScrollPosition reads back negative, so it is negated before the step is
					// added. For example, a read of (0, -100) with PageDown sets (0, 150).
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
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
				return base.ProcessDialogKey(keyData);
			}
		}
		/// <summary>
		/// Marks the list as open for ComboMouseWheel.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		/// <summary>
		/// Marks the list as closed, so the wheel checks only the combo's own area again.
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and,
		/// if the list is open, outside the list's area too.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnTemp = true;
			UltraComboEditor combTemp = (UltraComboEditor) sender;
			if (combTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnTemp = false;
			}
			if (mblnisDropDownShowed)
			{
				int intWidth = combTemp.DropDownListWidth;
				if (intWidth == 0)
				{
					intWidth = combTemp.Width;
				}
				// The list area is estimated as the space below the combo. Its width is
				// DropDownListWidth, or the combo's own width when that is 0, and its height is
				// (Height - 2) times MaxDropDownItems. For example, Height 22 with 8 items gives
				// 160 pixels.
				Rectangle rectDown = new Rectangle(0, combTemp.Height, intWidth, (combTemp.Height - 2) * combTemp.MaxDropDownItems);
				if (rectDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnTemp = false;
				}
			}
			if (blnTemp)
			{
				lblMainHead.Focus();
			}
		}
		/// <summary>
		/// Outlines the box dotted, shades it when editable, selects its text and then updates the
		/// help target.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{			
			UltraMaskedEdit txtBoxTemp = (UltraMaskedEdit) sender;
			txtBoxTemp.BorderStyle = UIElementBorderStyle.Dotted;
			if ((txtBoxTemp.ReadOnly == false))
			{
				txtBoxTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			txtBoxTemp.SelectAll();
			if ((txtBoxTemp.InputMask.IndexOf("double") != -1) && (txtBoxTemp.Text.Trim() != "") && (Convert.ToDouble(txtBoxTemp.Text) == 0))
			{
				txtBoxTemp.Text = "";
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Reverses the entry styling. For double masks an empty or zero value is replaced by the
		/// trimmed NullText, so both 0.00 and blank show as NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBoxTemp = (UltraMaskedEdit) sender;
			txtBoxTemp.BorderStyle = UIElementBorderStyle.Solid;
			if ((txtBoxTemp.ReadOnly == false))
			{
				txtBoxTemp.Appearance.BackColor = Color.White;
			}
			if ((txtBoxTemp.InputMask.IndexOf("double") != -1))
			{
				if ((txtBoxTemp.Text.Trim() == ""))
				{
					txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
				}
				else if ((txtBoxTemp.Text.Trim() != "") && (Convert.ToDouble(txtBoxTemp.Text) == 0))
				{
					txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, then validates just this box by its Name unless
		/// mblnIsBlockValidation is true.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBoxTemp = (UltraMaskedEdit) sender;
			txtBoxTemp.BorderStyle = UIElementBorderStyle.Solid;
			if ((txtBoxTemp.ReadOnly == false))
			{
				txtBoxTemp.Appearance.BackColor = Color.White;
			}
			if ((txtBoxTemp.InputMask.IndexOf("double") != -1))
			{
				if ((txtBoxTemp.Text.Trim() == ""))
				{
					txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
				}
				else if ((txtBoxTemp.Text.Trim() != "") && (Convert.ToDouble(txtBoxTemp.Text) == 0))
				{
					txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
				}
			}
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtBoxTemp.Name);
			}
		}
		/// <summary>
		/// Text editors get the dotted border and shading whether or not they are read-only.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBoxTemp = (UltraTextEditor) sender;
			txtBoxTemp.BorderStyle = UIElementBorderStyle.Dotted;
			txtBoxTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBoxTemp = (UltraTextEditor) sender;
			txtBoxTemp.BorderStyle = UIElementBorderStyle.Solid;
			txtBoxTemp.Appearance.BackColor = Color.White;			
		}
		/// <summary>
		/// Restores the styling, then validates this editor by Name unless validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBoxTemp = (UltraTextEditor) sender;
			txtBoxTemp.BorderStyle = UIElementBorderStyle.Solid;
			txtBoxTemp.Appearance.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtBoxTemp.Name);
			}
		}
		/// <summary>
		/// Plain TextBox version: shading only, then the help target.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			((TextBox) sender).BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			((TextBox) sender).BackColor = Color.White;
		}
		/// <summary>
		/// Restores the white background, then validates by Name unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox txtBoxTemp = (TextBox) sender;
			txtBoxTemp.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtBoxTemp.Name);
			}
		}
		/// <summary>
		/// Combos change only their border on focus.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// Restores the border, then validates the combo by Name unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor combTemp = (UltraComboEditor) sender;
			combTemp.BorderStyle = UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(combTemp.Name);
			}
		}
		/// <summary>
		/// Override boxes get no color change. Zero is cleared only when the box is editable, so a
		/// read-only zero stays shown.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBoxTemp = (UltraMaskedEdit) sender;
			txtBoxTemp.BorderStyle = UIElementBorderStyle.Dotted;
			txtBoxTemp.SelectAll();
			if ((txtBoxTemp.InputMask.IndexOf("double") != -1))
			{
				if (!txtBoxTemp.ReadOnly && (txtBoxTemp.Text.Trim() != "") && (Convert.ToDouble(txtBoxTemp.Text) == 0))
				{
					txtBoxTemp.Text = "";
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Read-only override boxes keep their text; editable ones follow the NullText rule of the
		/// other leave handlers.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBoxTemp = (UltraMaskedEdit) sender;
			txtBoxTemp.BorderStyle = UIElementBorderStyle.Solid;
			if (txtBoxTemp.InputMask.IndexOf("double") != -1)
			{
				if (!txtBoxTemp.ReadOnly)
				{
					if ((txtBoxTemp.Text.Trim() == ""))
					{
						txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
					}
					else if ((txtBoxTemp.Text.Trim() != "") && (Convert.ToDouble(txtBoxTemp.Text) == 0))
					{
						txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Turns Down and Up into Tab and Shift+Tab for masked and text editors, including an inner
		/// control whose parent is an UltraTextEditor. Setting e.Handled stops the key's own
		/// effect.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool isTextField = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isTextField = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isTextField = true;
			}
			if (isTextField)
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
			}
		}
		/// <summary>
		/// Returns one row describing the page's PDF: display text, key, target file and a
		/// PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtTemp = new System.Data.DataTable();
			dtTemp.Columns.Add("DisplayText");
			dtTemp.Columns.Add("PdfKey");
			dtTemp.Columns.Add("TargetLink");
			dtTemp.Columns.Add("PubInsInd");
			dtTemp.Rows.Add(new object[]{"OK 512PAGE3", "OK512PAGE3", "OK512.pdf", "0"});
			return dtTemp;
		}
		/// <summary>
		/// Returns five fixed help file names in the same FileName column that
		/// JALVOTIXHelp_ContextMenu builds.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtTemp = new System.Data.DataTable();
			dtTemp.Columns.Add("FileName");
			dtTemp.Rows.Add(new object[]{"302001020"});
			dtTemp.Rows.Add(new object[]{"302001021"});
			dtTemp.Rows.Add(new object[]{"302001022"});
			dtTemp.Rows.Add(new object[]{"302001023"});
			dtTemp.Rows.Add(new object[]{"302001024"});
			return dtTemp;
		}
		/// <summary>
		/// The context-menu save passes the same sender and arguments on to cmdSave_Click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
	}
}
