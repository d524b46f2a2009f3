/*
 * Input validation and the editor event handlers for one page of a form. ValidateInputs checks
 * optional contribution amounts against minimum and maximum values when it is called with "ALL".
 * It marks each failing field with the error provider and an error colour, then shows every
 * message in one valvaNix dialog. The scratch pad, override and link-label handlers each call
 * VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag, and for the first two
 * mblnIsExceptionThrown, stay false. Recalculation and help requests reach the host by moving
 * named labels seven parents up. The remaining handlers manage scrolling, combo mouse-wheel focus
 * and editor colours.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
namespace NorsaVo.ZentaNex.WelreRia
{
	public partial class WelreRia1120Pg1 : UserControl
	{
		/// <summary>
		/// Only the "ALL" pass does any checking, and only when no scratch pad is open; a call with
		/// a control name just clears mblnErrFlag. Each failing check adds one row (message, type)
		/// to a local table, flags its control and sets mblnErrFlag. Error marks and colours set
		/// here are not cleared by this method.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.mblnErrFlag = false;
			// mblnisScratchPad is true only while fnScratchPadValue runs, so any "ALL" call made
			// during that handler skips every check.
			if (strCheckName == "ALL" && !this.mblnisScratchPad)
			{
				// A zero amount counts as no contribution and passes; only amounts strictly
				// between 0 and the minimum fail. For example, 1.50 is flagged, while 0 and 2.00
				// pass.
				if (BraneNo.FormatAmount(this.txtMo1120ContChildTrust.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContChildTrust.Text) < 2.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Children’s Trust Fund - Enter Minimum Contribution: $2",
						"NC"
					});
					// The error provider text is read back from the row just added, so the tooltip
					// always matches the message shown in the dialog.
					this.errproMO1120.SetError(this.txtMo1120ContChildTrust, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContChildTrust.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContVetran.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContVetran.Text) < 2.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Veterans Trust Fund - Enter Minimum Contribution: $2",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContVetran, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContVetran.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContElderFund.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContElderFund.Text) < 2.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Elderly Home Delivered Meals Trust Fund - Enter Minimum Contribution: $2",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContElderFund, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContElderFund.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContNationalFnd.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContNationalFnd.Text) < 2.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Missouri National Guard Trust Fund - Enter Minimum Contribution:$2",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContNationalFnd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContNationalFnd.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// The funds from here to General Revenue use a $1 minimum instead of $2: for
				// example, 0.50 fails and 1.00 passes.
				if (BraneNo.FormatAmount(this.txtMo1120ContWrkrsMem.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContWrkrsMem.Text) < 1.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Workers’ Memorial Trust Fund - Enter Minimum Contribution:$1",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContWrkrsMem, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContWrkrsMem.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContChildhood.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContChildhood.Text) < 1.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Childhood Lead Testing Fund - Enter Minimum Contribution:$1",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContChildhood, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContChildhood.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContMilfamily.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContMilfamily.Text) < 1.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Military Family Relief Fund - Enter Minimum Contribution:$1",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContMilfamily, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContMilfamily.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContGenRev.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContGenRev.Text) < 1.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"General Revenue Trust Fund - Enter Minimum Contribution:$1",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContGenRev, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContGenRev.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContOrgDonat.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContOrgDonat.Text) < 2.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Organ Donar Program Fund - Enter Minimum Contribution:$2",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContOrgDonat, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContOrgDonat.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120KsCtyEnforFund.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120KsCtyEnforFund.Text) < 2.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Kansas City Regional Law Enforcement Memorial Fund - Enter Minimum Contribution:$2",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120KsCtyEnforFund, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120KsCtyEnforFund.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120MemoMiliFund.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120MemoMiliFund.Text) < 2.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Soldiers Memorial Military Museum in Saint Louis Fund - Enter Minimum Contribution:$2",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120MemoMiliFund, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120MemoMiliFund.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// The range depends on the code chosen in the combo. Codes below 12 need an amount
				// from 2 to 200, so 1.50 and 250 both fail and 200 passes. Codes above 13 are
				// handled by the $1 check further down. Codes from 12 to 13 inclusive get neither
				// range check.
				if (BraneNo.FormatAmount(this.txtMo1120ContTrust1Elrevan.Text) > 0.0 && (BraneNo.FormatAmount(this.txtMo1120ContTrust1Elrevan.Text) < 2.0 || BraneNo.FormatAmount(this.txtMo1120ContTrust1Elrevan.Text) > 200.0) && BraneNo.FormatDouble(Convert.ToString(this.cboMo1120ContTrust1Code.Value)) < 12.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Additional Trust Fund 1 - Enter Minimum Contribution:$2, not to Exceed $200",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContTrust1Elrevan, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContTrust1Elrevan.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContTrust2Elrevan.Text) > 0.0 && (BraneNo.FormatAmount(this.txtMo1120ContTrust2Elrevan.Text) < 2.0 || BraneNo.FormatAmount(this.txtMo1120ContTrust2Elrevan.Text) > 200.0) && BraneNo.FormatDouble(Convert.ToString(this.cboMo1120ContTrust2Code.Value)) < 12.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Additional Trust Fund 2 - Enter Minimum Contribution:$2, not to Exceed $200",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContTrust2Elrevan, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContTrust2Elrevan.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// Codes above 13 have a $1 minimum and no upper limit, so 0.75 fails and 500
				// passes.
				if (BraneNo.FormatAmount(this.txtMo1120ContTrust1Elrevan.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContTrust1Elrevan.Text) < 1.0 && BraneNo.FormatDouble(Convert.ToString(this.cboMo1120ContTrust1Code.Value)) > 13.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Additional Trust Fund 1 - Enter Minimum Contribution:$1",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContTrust1Elrevan, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContTrust1Elrevan.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContTrust2Elrevan.Text) > 0.0 && BraneNo.FormatAmount(this.txtMo1120ContTrust2Elrevan.Text) < 1.0 && BraneNo.FormatDouble(Convert.ToString(this.cboMo1120ContTrust2Code.Value)) > 13.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Additional Trust Fund 2 - Enter Minimum Contribution:$1",
						"NC"
					});
					this.errproMO1120.SetError(this.txtMo1120ContTrust2Elrevan, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContTrust2Elrevan.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// The next four checks pair each additional trust amount with its combo. An amount
				// with no fund selected flags the combo, and a selected fund with a zero amount
				// flags the amount box. These rows carry type "C" rather than "NC".
				if (BraneNo.FormatAmount(this.txtMo1120ContTrust1Elrevan.Text) > 0.0 && this.cboMo1120ContTrust1Code.Text == "")
				{
					dataTable.Rows.Add(new object[]
					{
						"Kindly Select the appropriate Additional Trust fund.",
						"C"
					});
					this.errproMO1120.SetError(this.cboMo1120ContTrust1Code, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.cboMo1120ContTrust1Code.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (this.cboMo1120ContTrust1Code.Text != "" && BraneNo.FormatAmount(this.txtMo1120ContTrust1Elrevan.Text) == 0.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Kindly Enter Contribution Amount for the appropriate Additional Trust fund.",
						"C"
					});
					this.errproMO1120.SetError(this.txtMo1120ContTrust1Elrevan, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContTrust1Elrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtMo1120ContTrust2Elrevan.Text) > 0.0 && this.cboMo1120ContTrust2Code.Text == "")
				{
					dataTable.Rows.Add(new object[]
					{
						"Kindly Select the appropriate Additional Trust fund.",
						"C"
					});
					this.errproMO1120.SetError(this.cboMo1120ContTrust2Code, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.cboMo1120ContTrust2Code.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (this.cboMo1120ContTrust2Code.Text != "" && BraneNo.FormatAmount(this.txtMo1120ContTrust2Elrevan.Text) == 0.0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Kindly Enter Contribution Amount for the appropriate Additional Trust fund.",
						"C"
					});
					this.errproMO1120.SetError(this.txtMo1120ContTrust2Elrevan, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMo1120ContTrust2Elrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			// The dialog appears only for the "ALL" pass and only when at least one row was added.
			if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Clearing mblnIsBlockValidation lets AfterMaskedTextBoxLeaveVerify call
				// ValidateInputs again on later field exits.
				this.mblnIsBlockValidation = false;
				// base.Name must be at least seven characters long, or Substring throws. For a
				// Name of "abcdeXY123", the first argument is "XY" and the second is "XY123".
				valvaNix valvaNix = new valvaNix(base.Name.Substring(5, 2), base.Name.Substring(5, base.Name.Length - 5), dataTable);
				valvaNix.ShowDialog();
				// Error marks are cleared only when the user chose to continue with errors;
				// otherwise the flagged fields stay marked.
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
				valvaNix.Dispose();
			}
		}
		/// <summary>
		/// Runs only when the active control is an UltraMaskedEdit whose single right-hand button
		/// has the key "SCRATCH". It saves through VerifyAndSaveCustomerInfo, then opens the
		/// scratch pad for the field the button's Tag describes. mblnisScratchPad is set for the
		/// whole handler and cleared at the end.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			this.mblnisScratchPad = true;
			// The type name is checked before the cast, so other active controls are ignored
			// instead of throwing InvalidCastException.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
					{
						string strSectionCode = "";
						string strFieldType = "";
						string strRowNo = "";
						string strColNo = "";
						string strRecPartId = "";
						// The button Tag must hold at least four '#'-separated parts: section
						// code, field type, row and column. The record part id is fixed at "1001"
						// here instead of being read from the Tag.
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						strSectionCode = array[0];
						strFieldType = array[1];
						strRowNo = array[2];
						strColNo = array[3];
						strRecPartId = "1001";
						frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("MO", strSectionCode, strFieldType, strRowNo, strColNo, strRecPartId);
						frmZentaNexScratchPad.ShowDialog();
						// Recalculation and reloading happen only when the scratch pad reports
						// that they are needed.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
						frmZentaNexScratchPad.Dispose();
					}
				}
			}
			this.mblnisScratchPad = false;
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Asks for a recalculation by moving the control named lblRefundMeterEvent to (400, 23);
		/// that move is all this method does. The parent chain must be exactly seven levels deep
		/// and must contain a control with that name, or a NullReferenceException follows.
		/// </summary>
		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Unlike the scratch pad handler, this one reads the record part id from the fifth Tag
		/// part, so the Tag here needs at least five '#'-separated parts.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				string strSectionCode = "";
				string strFieldType = "";
				string strRowNo = "";
				string strColNo = "";
				string strRecPartId = "";
				string[] array = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				strSectionCode = array[0];
				strFieldType = array[1];
				strRowNo = array[2];
				strColNo = array[3];
				strRecPartId = array[4];
				// gblnCanBypassWarn is cleared before the dialog and read after it. The page
				// recalculates and reloads only when the override dialog left it false. The flag
				// is cleared again afterwards so later code never sees a stale true.
				BraneNo.gblnCanBypassWarn = false;
				frmSTMOOverride frmSTMOOverride = new frmSTMOOverride(strSectionCode, strFieldType, strRowNo, strColNo, strRecPartId);
				frmSTMOOverride.ShowDialog();
				frmSTMOOverride.Dispose();
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// After a successful save, stores "LINKCTRL#" plus the link's trimmed, upper-cased Tag and
		/// disposes this page. A Tag of " pg2 " gives "LINKCTRL#PG2". A blank Tag leaves the page
		/// open and stores nothing.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				LinkLabel linkLabel = (LinkLabel)sender;
				if (linkLabel.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
					base.Dispose();
				}
			}
		}
		private void showHelpOnIndex()
		{
			string text = "";
			// Help text comes from the control's Tag, or from its parent's Tag when the active
			// control has no name or no Tag; an empty result shows nothing.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (text != "")
				{
					// The help key is stored before lblIntializeEvent is moved to (296, 23), so
					// the value is already in place when the move is noticed.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Picks the help text by the same control-then-parent Tag rule as showHelpOnIndex. Instead
		/// of signalling the host, it opens frmHelpShow itself.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// Each '#'-separated part becomes one FileName row. "a#b" gives rows "a" and
					// "b", and "a#" gives "a" and an empty row, because Split keeps empty entries.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					// The same characters 5 and 6 of base.Name are passed here as in
					// ValidateInputs, with the same seven-character minimum.
					frmHelpShow frmHelpShow = new frmHelpShow(base.Name.Substring(5, 2), dataTable);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
				}
			}
		}
		/// <summary>
		/// PageDown and PageUp arrive as Keys.Next and Keys.Prior. If AutoScrollPosition reads (0,
		/// -120), PageDown sets it to (0, 170). Both return paths still pass the key to the base
		/// class, so its default handling also runs.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Scroll keys act only when a scrollbar is visible. AutoScrollPosition
			// reads back negative, so it is negated before the offset is added: 50 pixels per page
			// key, 5 per arrow up or down, 50 sideways.
			if (base.GetScrollState(ScrollStateVScrollVisible) || base.GetScrollState(ScrollStateHScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
				}
				else
				{
					if (keyData == Keys.Prior)
					{
						base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
					}
					else
					{
						if (keyData == Keys.Down)
						{
							base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
						}
						else
						{
							if (keyData == Keys.Up)
							{
								base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
							}
							else
							{
								if (keyData == Keys.Right)
								{
									base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
								}
								else
								{
									if (keyData == Keys.Left)
									{
										base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
									}
								}
							}
						}
					}
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}
		/// <summary>
		/// mblnisDropDownShowed tracks whether a combo list is open; ComboMouseWheel reads it.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Keeps focus on the combo only when the wheel turns over the combo itself or, while its
		/// list is open, over the list area. Otherwise focus moves to lblMainHead. e.Location is
		/// relative to the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				flag = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				// The list area is estimated, not measured. It starts just below the combo and is
				// DropDownListWidth wide, or the combo's Width when that value is 0. Its height is
				// (Height - 2) times MaxDropDownItems: with Height 22 and 8 items, the area is 160
				// pixels tall starting at y = 22.
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				this.lblMainHead.Focus();
			}
		}
		/// <summary>
		/// Read-only editors keep their own colour, and only the border changes.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			// An empty or zero numeric field is reset to its trimmed NullText on leaving, so zeros
			// are never shown as typed values.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				else
				{
					if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Does the same as AfterMaskedTextBoxLeave and then calls ValidateInputs with the
		/// control's name unless validation is blocked. Because the name is not "ALL", that call
		/// only clears mblnErrFlag.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else
				{
					if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
		}
		/// <summary>
		/// Plain text editors get the highlight even when read-only, since no ReadOnly check is
		/// made here or on leave.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}
	}
}
