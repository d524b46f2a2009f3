/*
 * Validates and reacts to edits on a schedule entry control. ValidateInputs checks either one
 * named field or "ALL". Each failure adds a row to a local message table, puts text on errproSTWI,
 * paints the control with the error colour and sets the shared mblnErrFlag. Leave handlers for
 * masked edits tidy numeric text, fill city and state from the zip, and then validate just the
 * field that was left, unless mblnIsBlockValidation is set. The scratch pad, override and link
 * handlers call VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag is false. Help
 * requests and refresh requests reach the host by setting a shared name string and moving a named
 * label seven parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
	public partial class RALDEREXScheduleCM : UserControl
	{
		/// <summary>
		/// strCheckName picks which field blocks run, and "ALL" runs every one of them. The signing
		/// date, contract and termination dates and amount checks at the end run on every call,
		/// whatever name is passed. Each field block first resets its colour to white and clears
		/// its error text, so a corrected field loses its mark before it is tested again.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Each row is one message plus a type of "C" or "NC", and the table is handed to the
			// error dialog at the end.
			var dt = new DataTable();
			{
				var withBlock = dt;
				withBlock.Columns.Add("ErrMessage");
				withBlock.Columns.Add("ErrType");
			}
		// The flag is reset on every call, so it reflects only this call's checks; a single-field
		// check can clear a flag set earlier by an "ALL" pass.
		mblnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapName")
			{
				this.txtWiSchCMRehapName.Appearance.BackColor = Color.White;
				errproSTWI.SetError(this.txtWiSchCMRehapName, "");
				// Trim() == "" already covers empty text, so whitespace-only input counts as
				// missing.
				if (this.txtWiSchCMRehapName.Text.Trim() == "" || this.txtWiSchCMRehapName.Text.Length == 0)
				{
					dt.Rows.Add("Rehab program Name", "C");
					// The error text is read back from the row just added, so the provider and the
					// dialog show the same words.
					errproSTWI.SetError(this.txtWiSchCMRehapName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiSchCMRehapName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtWiSchCMEntName")
			{
				this.txtWiSchCMEntName.Appearance.BackColor = Color.White;
				errproSTWI.SetError(this.txtWiSchCMEntName, "");
				// The name is reformatted before the emptiness test, so the field text is
				// rewritten even when it passes.
				this.txtWiSchCMEntName.Text = NorsaVo.TalviRel.BraneNo.FormatName(this.txtWiSchCMEntName.Text.ToString());

				if (this.txtWiSchCMEntName.Text.Trim() == "" || this.txtWiSchCMEntName.Text.Length == 0)
				{
					dt.Rows.Add("Rehab program Missing Name", "C");
					errproSTWI.SetError(this.txtWiSchCMEntName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiSchCMEntName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapStr")
			{
				txtWiSchCMRehapStr.Appearance.BackColor = Color.White;
				errproSTWI.SetError(this.txtWiSchCMRehapStr, "");
				txtWiSchCMRehapStr.Text = NorsaVo.TalviRel.BraneNo.FormatName(txtWiSchCMRehapStr.Text.ToString());

				// Length is measured on the formatted, untrimmed text, so "12A" (3 characters)
				// fails and "12 A" (4) passes.
				if (txtWiSchCMRehapStr.Text.Trim() == "" || txtWiSchCMRehapStr.Text.Length == 0 || txtWiSchCMRehapStr.Text.Length < 4)
				{
					dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
					errproSTWI.SetError(this.txtWiSchCMRehapStr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiSchCMRehapStr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapCty")
			{
				this.txtWiSchCMRehapCty.Appearance.BackColor = Color.White;
				errproSTWI.SetError(this.txtWiSchCMRehapCty, "");

				// Besides being shorter than 3 characters, the city also fails when FmtNamesp
				// returns 0 for its text.
				if (this.txtWiSchCMRehapCty.Text.Trim() == "" || this.txtWiSchCMRehapCty.Text.Length == 0 || this.txtWiSchCMRehapCty.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtWiSchCMRehapCty.Text) == 0)
				{
					dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
					errproSTWI.SetError(this.txtWiSchCMRehapCty, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiSchCMRehapCty.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboWiSchCMRehapSt")
			{
				this.cboWiSchCMRehapSt.Appearance.BackColor = Color.White;
				errproSTWI.SetError(this.cboWiSchCMRehapSt, "");
				// Index 0 is rejected along with -1, so the first list entry can never count as a
				// chosen state.
				if (cboWiSchCMRehapSt.SelectedIndex == -1 || cboWiSchCMRehapSt.SelectedIndex == 0)
				{
					dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
					errproSTWI.SetError(this.cboWiSchCMRehapSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					this.cboWiSchCMRehapSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapZip")
			{
				this.txtWiSchCMRehapZip.Appearance.BackColor = System.Drawing.Color.White;
				errproSTWI.SetError(this.txtWiSchCMRehapZip, "");
				// The zip must be exactly 5 characters long: "1234" and "123456" both fail.
				if (this.txtWiSchCMRehapZip.Text.Trim() == "" || this.txtWiSchCMRehapZip.Text.Length == 0 || this.txtWiSchCMRehapZip.Text.Length != 5)
				{
					dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
					errproSTWI.SetError(this.txtWiSchCMRehapZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiSchCMRehapZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (strCheckName == "txtWiSchCMRehapZip")
				{
					DataTable dtCityState = new DataTable();
					dtCityState = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtWiSchCMRehapZip.Text.Trim());
					if (dtCityState.Rows.Count > 0)
					{
						this.txtWiSchCMRehapCty.Text = dtCityState.Rows[0]["city"].ToString();
						this.txtWiSchCMRehapCty.Appearance.BackColor = Color.White;
						errproSTWI.SetError(this.txtWiSchCMRehapCty, "");

						this.cboWiSchCMRehapSt.Value = dtCityState.Rows[0]["state"].ToString();
						this.cboWiSchCMRehapSt.Appearance.BackColor = Color.White;
						errproSTWI.SetError(this.cboWiSchCMRehapSt, "");
					}
				}
			}

			// The signing date is checked whenever any of its three combos is past index 0. Parts
			// left unselected stay 0, so picking only March passes (0, 3, 0) to IsValidDate.
			if (cboWiSchCMSignMon.SelectedIndex > 0 || cboWiSchCMSignDay.SelectedIndex > 0 || cboWiSchCMSignYear.SelectedIndex > 0)
			{
				// intDay, intMonth and intYear are fields, so the last parsed signing date stays
				// on the control after this call.
				intDay = 0;
				intMonth = 0;
				intYear = 0;


				if (cboWiSchCMSignMon.SelectedIndex > 0)
				{
					intMonth = FormatInt(this.cboWiSchCMSignMon.Value.ToString());
				}

				if (cboWiSchCMSignDay.SelectedIndex > 0)
				{
					intDay = FormatInt(this.cboWiSchCMSignDay.Value.ToString());
				}

				if (cboWiSchCMSignYear.SelectedIndex > 0)
				{
					intYear = FormatInt(this.cboWiSchCMSignYear.Value.ToString());
				}

				// When the date is invalid, the message is YearErr if a year was picked and
				// DateErr otherwise. Either message goes on the year combo, and all three combos
				// are painted.
				if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
				{
					if (cboWiSchCMSignYear.SelectedIndex > 0)
					{
						dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
						errproSTWI.SetError(this.cboWiSchCMSignYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboWiSchCMSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else
					{
						dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
						errproSTWI.SetError(this.cboWiSchCMSignYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboWiSchCMSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					this.cboWiSchCMSignDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.cboWiSchCMSignMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.cboWiSchCMSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}


			// The contract/termination pair is skipped only when all six combos are at -1. An
			// index of 0 in any one of them counts as touched, and that part then reads as 0.
			if (!(cboWiSchCMWrkMon.SelectedIndex == -1 && cboWiSchCMWrkDay.SelectedIndex == -1 && cboWiSchCMWrkYear.SelectedIndex == -1 && cboWiSchCMTerminMon.SelectedIndex == -1 && cboWiSchCMTerminDay.SelectedIndex == -1 && cboWiSchCMTerminYear.SelectedIndex == -1))
			{
				int wdy = 0;
				int wdm = 0;
				int wdyear = 0;
				
				if (cboWiSchCMWrkDay.SelectedIndex > 0)
				{
					wdy = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboWiSchCMWrkDay.Value.ToString());
				}
				if (cboWiSchCMWrkMon.SelectedIndex > 0)
				{
					wdm = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboWiSchCMWrkMon.Value.ToString());
				}
				if (cboWiSchCMWrkYear.SelectedIndex > 0)
				{
					wdyear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboWiSchCMWrkYear.Value.ToString());
				}


				int tdy = 0;
				int tdm = 0;
				int tdyear = 0;

				if (cboWiSchCMTerminDay.SelectedIndex > 0)
				{
					tdy = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboWiSchCMTerminDay.Value.ToString());
				}

				if (cboWiSchCMTerminMon.SelectedIndex > 0)
				{
					tdm = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboWiSchCMTerminMon.Value.ToString());
				}

				if (cboWiSchCMTerminYear.SelectedIndex > 0)
				{
					tdyear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboWiSchCMTerminYear.Value.ToString());
				}

				// The contract date is tested with BraneNo.IsValidDate, while the termination date
				// below uses the class's own Is_ValidDate. Each error is attached to its year
				// combo.
				if (NorsaVo.TalviRel.BraneNo.IsValidDate(wdyear, wdm, wdy) == 0)
				{
					dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
					errproSTWI.SetError(this.cboWiSchCMWrkYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					this.cboWiSchCMWrkDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.cboWiSchCMWrkMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.cboWiSchCMWrkYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				if (Is_ValidDate(tdyear, tdm, tdy) == 0)
				{
					dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
					errproSTWI.SetError(this.cboWiSchCMTerminYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					this.cboWiSchCMTerminMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.cboWiSchCMTerminDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.cboWiSchCMTerminYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}


				// Ordering is compared only if nothing in this call has failed yet, so an error in
				// an earlier field also skips this check.
				if (mblnErrFlag == false)
				{
					// A negative day count sets provider text on both year combos but adds no
					// table row and no colour. This failure alone therefore can't open the error
					// dialog below.
					if (NorsaVo.TalviRel.BraneNo.NumofDays(wdm, wdy, wdyear, tdm, tdy, tdyear) < 0)
					{
						errproSTWI.SetError(this.cboWiSchCMWrkYear, "The Contract date must be less than to Termination date");
						errproSTWI.SetError(this.cboWiSchCMTerminYear, "The Contract date must be less than to Termination date");
						mblnErrFlag = true;
					}
				}
			}

			// Runs on every call: an amount of exactly 500000 passes and 500001 fails.
			if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtWiSchCMRehabElrevan.Text) > 500000)
			{
				dt.Rows.Add("Enter the amount below 500000", "C");
				errproSTWI.SetError(this.txtWiSchCMRehabElrevan, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
				this.txtWiSchCMRehabElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}

		  // The error dialog opens only for a full "ALL" pass that added at least one row.
		  if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Clears the blocking flag before the dialog opens.
				mblnIsBlockValidation = false;
				// Substring(8) needs a control Name of at least 8 characters; whatever follows the
				// first 8 is appended to "WI".
				var frm = new NorsaVo.TalviRel.valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dt);
				frm.ShowDialog();
				// ResetAllErrProMsgs is called only when the user chose to continue despite the
				// listed errors.
				if (frm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Nothing is calculated here. It moves the label named lblRefundMeterEvent, found seven
		/// parents up, to (400, 23), so this control must sit exactly that deep.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Control Obj;
			Obj = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			Obj.Location = new Point(400, 23);
		}
		/// <summary>
		/// mblnisScratchPad stays true while the scratch pad flow runs and is set back by the last
		/// line.
		/// </summary>
		private void fnScratchPadValue(Object sender, EventArgs e)
		{
			mblnisScratchPad = true;
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskCtrl;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				maskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Only a masked edit whose single right-hand button is keyed "SCRATCH" opens the
				// pad.
				if (maskCtrl.ButtonsRight.Count == 1 && maskCtrl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strsPage = null;
						string strsFld = null;
						string strsRule = null;
						string strsXMLLabelName = null;
						string strsCharge = null;
						// The button Tag must hold at least four '#'-separated parts, read in
						// order as page, field, rule and label name; "P#F#R#L" gives four.
						string[] strCValue = maskCtrl.ButtonsRight[0].Tag.ToString().Split('#');
						strsPage = strCValue[0].ToString();
						strsFld = strCValue[1].ToString();
						strsRule = strCValue[2].ToString();
						strsXMLLabelName = strCValue[3].ToString();
						strsCharge = "1001";
						var frmSp = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", strsPage, strsFld, strsRule, strsXMLLabelName, strsCharge);
						frmSp.ShowDialog();
						// Refreshing happens only when the pad reports that a calculation is
						// needed: CalculateRefundMeter first, then LoadStoredValues.
						if (frmSp.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad = false;
		}


		/// <summary>
		/// Sends any trimmed zip text to the lookup, with no length check, and fills city and state
		/// only from the first returned row.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if (strControlName == "txtWiSchCMRehapZip")
			{
				DataTable dtCityState = new DataTable();
				dtCityState = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtWiSchCMRehapZip.Text.Trim());
				if (dtCityState.Rows.Count > 0)
				{
					this.txtWiSchCMRehapCty.Text = dtCityState.Rows[0]["city"].ToString();
					this.txtWiSchCMRehapCty.Appearance.BackColor = Color.White;
					errproSTWI.SetError(this.txtWiSchCMRehapCty, "");

					this.cboWiSchCMRehapSt.Value = dtCityState.Rows[0]["state"].ToString();
					this.cboWiSchCMRehapSt.Appearance.BackColor = Color.White;
					errproSTWI.SetError(this.cboWiSchCMRehapSt, "");
				}
			}
		}


		/// <summary>
		/// The sender's first right button Tag must hold at least five '#'-separated parts: page,
		/// field, rule, label name and control name.
		/// </summary>
		private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag)
			{
				string strsPage = null;
				string strsFld = null;
				string strsRule = null;
				string strsLabelName = null;
				string strsCtrlName = null;
				string[] strCValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

				strsPage = strCValue[0].ToString();
				strsFld = strCValue[1].ToString();
				strsRule = strCValue[2].ToString();
				strsLabelName = strCValue[3].ToString();
				strsCtrlName = strCValue[4].ToString();

				// gblnCanBypassWarn is shared, so it is cleared before the dialog. A refresh
				// follows only if it is still false afterwards, and it is cleared again so the
				// next caller starts from false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				var frmR = new frmSTWIOverride(strsPage, strsFld, strsRule, strsLabelName, strsCtrlName);
				frmR.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// The link's Tag must not be null. A non-blank Tag is stored upper-cased as "LINKCTRL#"
		/// plus the tag, and then this control disposes itself.
		/// </summary>
		private void NextCtrlLinkLabelClicked(System.Object eventSender, System.Windows.Forms.LinkLabelLinkClickedEventArgs eventArgs)
		{
			LinkLabel tmpCtrl = (LinkLabel)eventSender;
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				if (tmpCtrl.Tag.ToString().Trim() != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpCtrl.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// When the active control has a Name, its own Tag is used; Convert.ToString turns a null
		/// Tag into "", which stops the request. The parent's Tag is consulted only for a control
		/// with an empty Name.
		/// </summary>
		private void showHelpOnIndex()
		{
			string tmpFileName = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					tmpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					tmpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (tmpFileName != "")
				{
					// The help request is the shared "SHOWHELP#" string together with moving
					// lblIntializeEvent, seven parents up, to (296, 23).
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpFileName;
					Control Obj;
					Obj = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
					Obj.Location = new Point(296, 23);

				}

			}
		}

		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex, but opens the help form itself with one row
		/// per name.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
			string tmpFileName = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					tmpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					tmpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (tmpFileName != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");

					// A Tag such as "a#b" becomes two rows, "a" and "b"; a Tag without '#' becomes
					// a single row.
					if (tmpFileName.IndexOf('#') != -1)
					{
						string[] tmpStrAry;
						tmpStrAry = tmpFileName.Split('#');
						for (int j = 0; j <= tmpStrAry.Length - 1; j++)
						{
							dt.Rows.Add(tmpStrAry[j]);
						}
					}
					else
					{
						dt.Rows.Add(tmpFileName);
					}

					var frmH = new NorsaVo.TalviRel.frmHelpShow("WI", dt);
					frmH.ShowDialog();
				}
			}
		}
		/// <summary>
		/// AutoScrollPosition reads back negative offsets but is set with positive ones, hence the
		/// negations. Page keys move 50 pixels, Up and Down move 5, and Left and Right move 50
		/// horizontally.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if (this.GetScrollState(ScrollStateVScrollVisible))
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
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				// The key is still passed to the base class, so its normal handling happens after
				// the scroll.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// mblnisDropDownShowed tells ComboMouseWheel whether the open list area should count as
		/// part of the combo.
		/// </summary>
		private void ComboAfterDropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object eventSender, System.EventArgs eventArgs)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead unless the pointer is over the combo or over its estimated
		/// open list.
		/// </summary>
		private void ComboMouseWheel(Object sender, MouseEventArgs e)
		{
			bool blnFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (tmpCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnFocus = false;
			}

			if (mblnisDropDownShowed)
			{
				int intWith = 0;
				intWith = tmpCbo.DropDownListWidth;
				if (intWith == 0)
				{
					intWith = tmpCbo.Width;
				}
				// The list is estimated to start below the combo and to span (Height - 2) *
				// MaxDropDownItems pixels: a 22-pixel combo showing 8 items covers 160. Its width
				// is DropDownListWidth, or the combo's Width when that is 0.
				Rectangle dyRect = new Rectangle(0, tmpCbo.Height, intWith, (tmpCbo.Height - 2) * tmpCbo.MaxDropDownItems);

				if (dyRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnFocus = false;
				}
			}

			if (blnFocus == true)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Etches the border, highlights the control only when editable, selects all text, and then
		/// posts a help request.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCtrl;

			tmpCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)eventSender;
			tmpCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (tmpCtrl.ReadOnly == false)
			{
				tmpCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
			}

			tmpCtrl.SelectAll();
			if (tmpCtrl.InputMask.IndexOf("double") != -1 && tmpCtrl.Text.Trim() != "")
			{

				if (System.Convert.ToDouble(tmpCtrl.Text.Trim()) == 0)
				{
					tmpCtrl.Text = "";
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Undoes the entry styling, and for "double" masks puts back NullText when the text is
		/// empty or zero.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCtrl;

			tmpCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)eventSender;
			tmpCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (tmpCtrl.ReadOnly == false)
			{
				tmpCtrl.Appearance.BackColor = Color.White;
			}


			if (tmpCtrl.InputMask.IndexOf("double") != -1)
			{

				if (tmpCtrl.Text.Trim() == "")
				{
					tmpCtrl.Text = tmpCtrl.NullText.Trim();
				}
				else if (tmpCtrl.Text.Trim() != "" && System.Convert.ToDouble(tmpCtrl.Text.Trim()) == 0)
				{
					tmpCtrl.Text = tmpCtrl.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Does the same as AfterMaskedTextBoxLeave, then validates only the field that was left.
		/// For the zip this runs the city/state lookup twice: once here and once in ValidateInputs.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCtrl;

			tmpCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)eventSender;
			tmpCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (tmpCtrl.ReadOnly == false)
			{
				tmpCtrl.Appearance.BackColor = Color.White;
			}


			if (tmpCtrl.InputMask.IndexOf("double") != -1)
			{

				if (tmpCtrl.Text.Trim() == "")
				{
					tmpCtrl.Text = tmpCtrl.NullText.Trim();
				}
				else if (tmpCtrl.Text.Trim() != "" && System.Convert.ToDouble(tmpCtrl.Text.Trim()) == 0)
				{
					tmpCtrl.Text = tmpCtrl.NullText.Trim();
				}
			}

			if (tmpCtrl.Name == "txtWiSchCMRehapZip")
			{
				AutoPullStateAndCity(tmpCtrl.Name);
			}

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(tmpCtrl.Name);
			}
		}
		/// <summary>
		/// Unlike the masked variant, this highlights the text editor even when it is read-only.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor tmpCtrl;

			tmpCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)eventSender;
			tmpCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			tmpCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
	}
}
