/*
 * Validates and edits the input fields of a form control, mostly for an optional changed address
 * and four payment-date combo triples. ValidateInputs runs either every check ("ALL") or only the
 * check matching one control's name, and records the result in mblnErrFlag, which the scratch-pad
 * and link handlers read after calling VerifyAndSaveCustomerInfo. The enter and leave handlers
 * restyle editors and blank zero numeric values; the verifying leave handler runs a single-field
 * check unless mblnIsBlockValidation is set. Help and navigation requests are passed up by writing
 * NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName and then moving a named label on an ancestor
 * seven parents up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LORVIVO
{
	public partial class OBTABEX500ES : UserControl
	{
		/// <summary>
		/// strCheckName is either "ALL" or a control Name; a name runs only the block whose
		/// condition lists that exact string, so renaming a control silently disables its
		/// single-field check. Failures go to the error provider, the error back colour and
		/// mblnErrFlag, and most also add a row to tbl for the summary dialog.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Rows hold a message and a type; every row added in this method uses type "C".
			DataTable tbl = new DataTable();
			tbl.Columns.Add("ErrMessage");
			tbl.Columns.Add("ErrType");

			mblnErrFlag = false;

			mblnErrFlag = false;
            ResetAllErrProMsgs();
			if (strCheckName == "ALL")
			{
				// A date triple is checked only when at least one of its three combos has a value,
				// so a fully blank date is accepted.
				if (Convert.ToString(cboGaQ1YearPayment.Value) != "" || Convert.ToString(cboGaQ1MonPayment.Value) != "" || Convert.ToString(cboGaQ1DayPayment.Value) != "")
				{
					int day = 0;
					int mon = 0;
					int year = 0;

					// Index 0 is treated as an empty choice: it leaves the part at 0, so year
					// 2020, month 2 and index 0 for the day call IsValidDate(2020, 2, 0).
					if (cboGaQ1DayPayment.SelectedIndex > 0)
					{
						day = FormatInt(cboGaQ1DayPayment.Value.ToString());
					}

					if (cboGaQ1MonPayment.SelectedIndex > 0)
					{
						mon = FormatInt(cboGaQ1MonPayment.Value.ToString());
					}

					if (cboGaQ1YearPayment.SelectedIndex > 0)
					{
						year = FormatInt(cboGaQ1YearPayment.Value.ToString());
					}

					// A date failure marks all three combos but puts the message on the year combo
					// only, and adds no row to tbl, so date errors alone set mblnErrFlag without
					// opening the summary dialog.
					if (IsValidDate(year, mon, day) == 0)
					{
						errproSTGA.SetError(cboGaQ1YearPayment, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						cboGaQ1DayPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaQ1MonPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaQ1YearPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL")
			{
				if (Convert.ToString(cboGaQ2YearPayment.Value) != "" || Convert.ToString(cboGaQ2MonPayment.Value) != "" || Convert.ToString(cboGaQ2DayPayment.Value) != "")
				{
					int day = 0;
					int mon = 0;
					int year = 0;

					if (cboGaQ2DayPayment.SelectedIndex > 0)
					{
						day = FormatInt(cboGaQ2DayPayment.Value.ToString());
					}

					if (cboGaQ2MonPayment.SelectedIndex > 0)
					{
						mon = FormatInt(cboGaQ2MonPayment.Value.ToString());
					}

					if (cboGaQ2YearPayment.SelectedIndex > 0)
					{
						year = FormatInt(cboGaQ2YearPayment.Value.ToString());
					}

					if (IsValidDate(year, mon, day) == 0)
					{
						errproSTGA.SetError(cboGaQ2YearPayment, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						cboGaQ2DayPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaQ2MonPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaQ2YearPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL")
			{
				if (Convert.ToString(cboGaQ3YearPayment.Value) != "" || Convert.ToString(cboGaQ3MonPayment.Value) != "" || Convert.ToString(cboGaQ3DayPayment.Value) != "")
				{
					int day = 0;
					int mon = 0;
					int year = 0;

					if (cboGaQ3DayPayment.SelectedIndex > 0)
					{
						day = FormatInt(cboGaQ3DayPayment.Value.ToString());
					}

					if (cboGaQ3MonPayment.SelectedIndex > 0)
					{
						mon = FormatInt(cboGaQ3MonPayment.Value.ToString());
					}

					if (cboGaQ3YearPayment.SelectedIndex > 0)
					{
						year = FormatInt(cboGaQ3YearPayment.Value.ToString());
					}

					if (IsValidDate(year, mon, day) == 0)
					{
						errproSTGA.SetError(cboGaQ3YearPayment, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						cboGaQ3DayPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaQ3MonPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaQ3YearPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL")
			{
				if (Convert.ToString(cboGaQ4YearPayment.Value) != "" || Convert.ToString(cboGaQ4MonPayment.Value) != "" || Convert.ToString(cboGaQ4DayPayment.Value) != "")
				{
					int day = 0;
					int mon = 0;
					int year = 0;

					if (cboGaQ4DayPayment.SelectedIndex > 0)
					{
						day = FormatInt(cboGaQ4DayPayment.Value.ToString());
					}

					if (cboGaQ4MonPayment.SelectedIndex > 0)
					{
						mon = FormatInt(cboGaQ4MonPayment.Value.ToString());
					}

					if (cboGaQ4YearPayment.SelectedIndex > 0)
					{
						year = FormatInt(cboGaQ4YearPayment.Value.ToString());
					}

					if (IsValidDate(year, mon, day) == 0)
					{
						errproSTGA.SetError(cboGaQ4YearPayment, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						cboGaQ4DayPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaQ4MonPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaQ4YearPayment.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// Address fields are checked only while the change indicator is ticked, matching the
			// enabling done in chkGa500EsAddchangInd_Click.
			if (chkGa500EsAddchangInd.Checked)
			{
				// Each address check first clears its own colour and message, so a field that now
				// passes loses an earlier error mark.
				if (strCheckName == "ALL" || strCheckName == "txtGa500EsNewZip")
				{
					txtGa500EsNewZip.Appearance.BackColor = System.Drawing.Color.White;
					errproSTGA.SetError(txtGa500EsNewZip, "");
					// The zip must be exactly five characters and pass IsNumeric, so "1234" and
					// "12a45" fail and "12345" passes.
					if (txtGa500EsNewZip.Text == "" || txtGa500EsNewZip.Text.Length == 0 || txtGa500EsNewZip.Text.Length != 5 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtGa500EsNewZip.Text) == 0)
					{
						tbl.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
						errproSTGA.SetError(txtGa500EsNewZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
						txtGa500EsNewZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (strCheckName == "txtGa500EsNewZip")
					{
						DataTable dtbl = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtGa500EsNewZip.Text.Trim());
						// Only the first row of the lookup result is used; an empty result leaves
						// city and state unchanged.
						if (dtbl.Rows.Count > 0)
						{
							txtGa500EsNewCity.Text = dtbl.Rows[0]["city"].ToString();
							txtGa500EsNewCity.Appearance.BackColor = System.Drawing.Color.White;
							errproSTGA.SetError(txtGa500EsNewCity, "");
							cboGa500EsNewState.Value = dtbl.Rows[0]["state"].ToString();
							cboGa500EsNewState.Appearance.BackColor = System.Drawing.Color.White;
							errproSTGA.SetError(cboGa500EsNewState, "");
						}
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtGa500EsNewZipext")
				{
					txtGa500EsNewZipext.Appearance.BackColor = System.Drawing.Color.White;
					errproSTGA.SetError(txtGa500EsNewZipext, "");
					// The extension is optional: blank after trimming passes, otherwise it must be
					// four characters and numeric. The length test uses untrimmed text, so "123 "
					// fails.
					if (txtGa500EsNewZipext.Text.Trim() != "" && (txtGa500EsNewZipext.Text.Length != 4 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtGa500EsNewZipext.Text) == 0))
					{
						tbl.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
						errproSTGA.SetError(txtGa500EsNewZipext, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
						txtGa500EsNewZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtGa500EsNewCity")
				{
					txtGa500EsNewCity.Appearance.BackColor = System.Drawing.Color.White;
					errproSTGA.SetError(txtGa500EsNewCity, "");
					if (txtGa500EsNewCity.Text.Trim() == "" || txtGa500EsNewCity.Text.Trim().Length == 0)
					{
						tbl.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C" });
						errproSTGA.SetError(txtGa500EsNewCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
						txtGa500EsNewCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtGa500EsNewAddr1")
				{
					txtGa500EsNewAddr1.Appearance.BackColor = System.Drawing.Color.White;
					errproSTGA.SetError(txtGa500EsNewAddr1, "");
					if (txtGa500EsNewAddr1.Text.Trim() == "" || txtGa500EsNewAddr1.Text.Trim().Length == 0)
					{
						tbl.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C" });
						errproSTGA.SetError(txtGa500EsNewAddr1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
						txtGa500EsNewAddr1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboGa500EsNewState")
				{
					((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboGa500EsNewState)).Appearance.BackColor = System.Drawing.Color.White;
					errproSTGA.SetError(cboGa500EsNewState, "");
					// SelectedIndex -1 means no item is selected and 0 is treated as the empty
					// first item; both count as a missing state.
					if (cboGa500EsNewState.SelectedIndex == -1 || cboGa500EsNewState.SelectedIndex == 0)
					{
						tbl.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
						errproSTGA.SetError(cboGa500EsNewState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
						((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboGa500EsNewState)).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL")
				{
					// This state and zip cross-check runs only in a full check and only when a
					// state is chosen and the zip is numeric. The zip can therefore be flagged
					// twice, adding two identical rows.
					if (cboGa500EsNewState.SelectedIndex != -1 && cboGa500EsNewState.SelectedIndex != 0 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtGa500EsNewZip.Text) == 1 && NorsaVo.TalviRel.BraneNo.IsValidZip(cboGa500EsNewState.Value.ToString(), txtGa500EsNewZip.Text) == 0)
					{
						tbl.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
						errproSTGA.SetError(txtGa500EsNewZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
						txtGa500EsNewZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The summary dialog appears only for a full check that produced at least one row.
			if (mblnErrFlag && tbl.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Clearing mblnIsBlockValidation lets AfterMaskedTextBoxLeaveVerify run its
				// single-field checks again after the dialog.
				mblnIsBlockValidation = false;
				// Name must be at least 7 characters or Substring throws. For a Name such as
				// OBTABEX500ES, the two arguments are "GA" and "GA500ES".
				NorsaVo.TalviRel.valvaNix jalvotixErrChk = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), tbl);
				jalvotixErrChk.ShowDialog();
				// When the user continues despite the errors, the error marks are reset, but
				// mblnErrFlag stays true for the rest of this call's caller.
				if (jalvotixErrChk.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Acts only when the focused control is a masked editor whose single right button has the
		/// key "SCRATCH". The scratch pad opens only if VerifyAndSaveCustomerInfo leaves
		/// mblnErrFlag false.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txtEd.ButtonsRight.Count == 1 && txtEd.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strTableName = "";
						string strFieldName = "";
						string strTitleName = "";
						string strMetaID = "";
						string strMetaPage = "";
						// The button Tag must hold at least four '#'-separated parts, such as
						// "T#F#Title#M", or the indexing below throws; parts after the fourth are
						// ignored.
						string[] strArrayToken = txtEd.ButtonsRight[0].Tag.ToString().Split('#');
						strTableName = strArrayToken[0];
						strFieldName = strArrayToken[1];
						strTitleName = strArrayToken[2];
						strMetaID = strArrayToken[3];
						strMetaPage = "1001"; 

						NorsaVo.TalviRel.frmZentaNexScratchPad jalvotixScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strTableName, strFieldName, strTitleName, strMetaID, strMetaPage);
						jalvotixScratchPad.ShowDialog();
						// After the pad reports a change, CalculateRefundMeter runs before
						// LoadStoredValues, in that order.
						if (jalvotixScratchPad.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Enables the address group and its heading to follow the checkbox, so the address fields
		/// can be edited only when ValidateInputs will also check them.
		/// </summary>
		private void chkGa500EsAddchangInd_Click(object sender, EventArgs e)
		{
			if (this.chkGa500EsAddchangInd.Checked)
			{
				this.gbxAddrInfo.Enabled = true; this.lblAddrInfoHead.Enabled = true;
			}
			else
			{
				this.gbxAddrInfo.Enabled = false; this.lblAddrInfoHead.Enabled = false;
			}
		}

		/// <summary>
		/// Does the same city and state fill as the zip branch of ValidateInputs, but does not
		/// check the zip format before the lookup.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if (strControlName == "txtGa500EsNewZip")
			{
				DataTable dtbl = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtGa500EsNewZip.Text.Trim());
				if (dtbl.Rows.Count > 0)
				{
					txtGa500EsNewCity.Text = dtbl.Rows[0]["city"].ToString();
					txtGa500EsNewCity.Appearance.BackColor = System.Drawing.Color.White;
					errproSTGA.SetError(txtGa500EsNewCity, "");
					cboGa500EsNewState.Value = dtbl.Rows[0]["state"].ToString();
					cboGa500EsNewState.Appearance.BackColor = System.Drawing.Color.White;
					errproSTGA.SetError(cboGa500EsNewState, "");
				}
			}
		}

		/// <summary>
		/// The only effect is to move the "lblRefundMeterEvent" control on the ancestor seven
		/// parents up to (400, 23). The nesting depth must match exactly, or the parent chain or
		/// the lookup yields null and this throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Navigates only when the verify-and-save step leaves mblnErrFlag false and the clicked
		/// link's Tag is not blank.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				LinkLabel lblLink = (LinkLabel)sender;
				if (lblLink.Tag.ToString().Trim() != "")
				{

					// A Tag of " next " is stored as "LINKCTRL#NEXT"; the global is written before
					// Dispose so it is already set once this control is gone.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();

					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Takes the help name from the focused control's Tag when that control has a Name,
		/// otherwise from its parent's Tag. A non-empty result is passed on as "SHOWHELP#" plus the
		/// name, and the "lblIntializeEvent" control seven parents up is moved to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpFileName != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Uses the same choice of Tag as showHelpOnIndex but opens the help dialog directly
		/// instead of signalling the ancestor.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strHelpFileName != "")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					// A Tag such as "a.htm#b.htm" becomes two rows; empty segments are kept, so
					// "a.htm#" adds "a.htm" and an empty row.
					if (strHelpFileName.IndexOf('#') != -1)
					{
						string[] strHelpFileArray = strHelpFileName.Split('#');
						for (int i = 0; i < strHelpFileArray.Length; i++)
						{
							dtHelpFiles.Rows.Add(new object[] { strHelpFileArray[i] });
						}
					}
					else
					{
						dtHelpFiles.Rows.Add(new object[] { strHelpFileName });
					}
					// The first argument is the two characters at index 5 of Name, as in the
					// summary dialog call in ValidateInputs.
					NorsaVo.TalviRel.frmHelpShow jalvotixHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
					jalvotixHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// When the scroll-state check succeeds, page and arrow keys scroll the control by 50
		/// pixels (page keys, left, right) or 5 pixels (up, down). The key is then still passed to
		/// the base class, so normal focus movement happens as well.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(2) == true)
			{
				if (keyData == Keys.Next)
				{
					// The AutoScrollPosition getter returns negative offsets while the setter
					// takes positive ones, hence the negation: scrolled down by 120, Y reads -120
					// and Page Down sets 170.
					this.AutoScrollPosition = new Point(this.AutoScrollPosition.X * -1, AutoScrollPosition.Y * -1 + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(this.AutoScrollPosition.X * -1, AutoScrollPosition.Y * -1 - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(this.AutoScrollPosition.X * -1, AutoScrollPosition.Y * -1 + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(this.AutoScrollPosition.X * -1, AutoScrollPosition.Y * -1 - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(AutoScrollPosition.X * -1 + 50, this.AutoScrollPosition.Y * -1);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(AutoScrollPosition.X * -1 - 50, this.AutoScrollPosition.Y * -1);
				}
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
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// When the wheel turns with the pointer outside the combo, and outside its open list if it
		/// has one, focus moves to lblMainHead so the combo no longer holds focus.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnDisable = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (jalvotixComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnDisable = false;
			}
			if (mblnisDropDownShowed)
			{
				int intWidth = jalvotixComboEditor.DropDownListWidth;
				if (intWidth == 0)
				{
					intWidth = jalvotixComboEditor.Width;
				}
				// The list area is estimated as starting below the editor, with height (Height -
				// 2) times MaxDropDownItems: a 22-pixel editor with 8 items gives 160 pixels. Its
				// width is DropDownListWidth, or the editor width when that is 0.
				Rectangle rctRectangle = new Rectangle(0, jalvotixComboEditor.Height, intWidth, (jalvotixComboEditor.Height - 2) * jalvotixComboEditor.MaxDropDownItems);
				if (rctRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnDisable = false;
				}
			}
			if (blnDisable)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Editable editors get a solid border and highlight colour, and the text is selected so
		/// typing replaces it.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (txt.ReadOnly == false) { ; txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; }
			txt.SelectAll();
			// For masks containing "double", a zero value such as "0.00" is cleared on entry so
			// the user starts from an empty field.
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
				{
					txt.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void ComboBoxEditorOnEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cbo).ReadOnly == false) { ; ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cbo).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; }
			showHelpOnIndex();
		}

		private void ComboBoxEditorOnLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cbo).ReadOnly == false) { ; ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cbo).Appearance.BackColor = System.Drawing.Color.White; }
		}

		/// <summary>
		/// Restores the dotted border and white colour. For "double" masks, a blank or zero value
		/// is replaced by the trimmed NullText, reversing the blanking done on entry.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (txt.ReadOnly == false) { ; txt.Appearance.BackColor = System.Drawing.Color.White; }
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else
				{
					if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
					{
						txt.Text = txt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Does the same work as AfterMaskedTextBoxLeave, then runs the single-field check for this
		/// editor by its Name unless validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (txt.ReadOnly == false) { ; txt.Appearance.BackColor = System.Drawing.Color.White; }
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
				{
					txt.Text = txt.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}

		/// <summary>
		/// Unlike the masked and combo handlers, these plain text editor handlers change the colour
		/// even when the editor is read-only.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txt.Appearance.BackColor = System.Drawing.Color.White;
		}
	}
}
