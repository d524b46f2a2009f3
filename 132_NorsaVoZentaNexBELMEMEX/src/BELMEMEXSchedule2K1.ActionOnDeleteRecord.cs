/*
 * Backs the fiduciary K-1 schedule screen: ActionOnDeleteRecord, cmdSave_Click and cmdCancel_Click
 * handle record deletion, saving and reloading, and VerifyAndSaveCustomerInfo inserts a row when
 * mstrAction is "ADD" and then writes every field of the current record. The record id lives in
 * both wi_fidk1ID and mintRecordID, and mstrAction switches from "ADD" to "EDIT" after a
 * successful insert, so later saves update the same row. CalculateRefundMeter and showHelpOnIndex
 * signal the enclosing screen by moving named labels on the control seven Parent levels up. The
 * remaining handlers style editors on focus changes, keep scrolling and mouse-wheel focus in
 * check, and enable the override fields from the checkbox.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXSchedule2K1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// An empty collection does nothing and leaves mstrAction unchanged; otherwise each id gets
		/// its K-1 row and its scratch-pad rows deleted, and the refund meter and summary are
		/// refreshed once per id, so deleting three ids reloads the summary three times.
		/// </summary>
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";

				for (int intLoop = 0; intLoop < strcolRecIDtoDel.Count; intLoop ++)
				{
					XMLFormConnect.XMLQuery("delete from wi_fid_2k1 where wi_fid_2k1ID=" + strcolRecIDtoDel[intLoop]);
					XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_fid_2k1' & parent_id=" + strcolRecIDtoDel[intLoop]);

					CalculateRefundMeter();
					ReloadSchK1Summary();
				}
			}
		}
	
		/// <summary>
		/// The summary is reloaded only when the save raised neither the validation flag nor the
		/// refund-meter exception flag, so a failed save leaves the entered values on screen.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (! mblnErrFlag && ! mblnIsExceptionThrown)
			{
				ReloadSchK1Summary();
			}
		}
	
		/// <summary>
		/// Cancelling writes nothing; reloading the summary is what discards the edits in progress.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadSchK1Summary();
		}
	
		/// <summary>
		/// Saving proceeds only after ValidateInputs("ALL") leaves mblnErrFlag clear, and it runs
		/// in a fixed order: resolve the record id, clear the scratch-pad rows when override is
		/// off, write the update, then recalculate the refund meter.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (! mblnErrFlag)
			{
				if (mstrAction.ToUpper() == "ADD")
				{
					// The insert's first returned row carries the new wi_fid_2k1ID; if no row
					// comes back, wi_fidk1ID and mintRecordID keep their earlier values and
					// mstrAction stays "ADD".
					System.Data.DataTable Recordset = XMLFormConnect.XMLQuery("insert into wi_fid_2k1");
                    if (Recordset.Rows.Count > 0)
                    {
                        wi_fidk1ID = (Recordset.Rows[0]["wi_fid_2k1ID"].ToString());
                        mintRecordID = Convert.ToInt32(wi_fidk1ID);
                        // Switching to "EDIT" makes the next save update this row instead of
                        // inserting another one.
                        mstrAction = "EDIT";
                    }
				}
				else if (mstrAction.ToUpper() == "EDIT")
				{
					// Any mstrAction other than "ADD" or "EDIT", such as the "DELETE" set by
					// ActionOnDeleteRecord, leaves wi_fidk1ID as it already was.
					wi_fidk1ID = mintRecordID.ToString();
				}

				if (! chkK1OverrideInd.Checked)
				{
					// With override unchecked, the scratch-pad entries stored for this record are
					// removed before the update is written.
					XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_fid_2k1' & parent_id=" + wi_fidk1ID);
				}

				// The region name is set before each guarded step so the error report names the
				// step that failed.
				BraneNo.gstrRegionName = "RALDEREXUpdate";
				try
				{
					strQueryClause = "update wi_fid_2k1 set";
					strQueryClause += (" wi_benefid_num='" + cboWIK1FiduciaryId.Value + "'");
					strQueryClause += (",wi_estinc_stk1k1='" + txtWIintinc.Text + "'");
					strQueryClause += (",wi_orddiv_stk1='" + txtWIorddiv.Text + "'");
					strQueryClause += (",wi_nstcapgain_stk1='" + txtWInstcapgain.Text + "'");
					strQueryClause += (",wi_nltcapgain_stk1='" + txtWInltcapgain.Text + "'");
					strQueryClause += (",wi_farmassets_stk1='" + txtWIfarmassets.Text + "'");
					strQueryClause += (",wi_othportinc_stk1='" + txtWIOthportfol.Text + "'");
					strQueryClause += (",wi_ordbuss_stk1='" + txtWIordbuss.Text + "'");
					strQueryClause += (",wi_estinc_stk1='" + txtWInetestinc.Text + "'");
					strQueryClause += (",wi_rentinc_stk1='" + txtWIrentinc.Text + "'");
					strQueryClause += (",wi_dirappor_st1k1='" + txtWIDepreciation.Text + "'");
					strQueryClause += (",wi_dirappor_st2k1='" + txtWIDepletion.Text + "'");
					strQueryClause += (",wi_dirappor_st3k1='" + txtWIAmortization.Text + "'");
					strQueryClause += (",wi_finalyr_st1k1='" + txtWIExcessded.Text + "'");
					strQueryClause += (",wi_finalyr_st2k1='" + txtWIstcarryov.Text + "'");
					strQueryClause += (",wi_finalyr_st3k1='" + txtWIltcarryov.Text + "'");
					strQueryClause += (",wi_finalyr_st4k1='" + txtWINopregtaxpur.Text + "'");
					strQueryClause += (",wi_finalyr_st5k1='" + txtWINopmintaxpur.Text + "'");
					strQueryClause += (",wi_intexpadd_stk1='" + txtWIintexpadd.Text + "'");
					strQueryClause += (",wi_intexpallw_stk1='" + txtWIintexpallow.Text + "'");
					strQueryClause += (",wi_schmaa_stk1='" + txtWISchMAA.Text + "'");
					strQueryClause += (",wi_schtc_stk1='" + txtWISchTC.Text + "'");
					strQueryClause += (",wi_schdczone_stk1='" + txtWISchDC.Text + "'");
					strQueryClause += (",wi_schdccap_stk1='" + txtWISchDCcapital.Text + "'");
					strQueryClause += (",wi_schvc_stk1='" + txtWISchVC1.Text + "'");
					strQueryClause += (",wi_schvcang_stk1='" + txtWISchVC2.Text + "'");
					strQueryClause += (",wi_schmam_stk1='" + txtWISchMAM.Text + "'");
					strQueryClause += (",wi_schec_stk1='" + txtWISchEC.Text + "'");
					strQueryClause += (",wi_sched_stk1='" + txtWISchED.Text + "'");
					strQueryClause += (",wi_schjt_stk1='" + txtWISchJT.Text + "'");
					strQueryClause += (",wi_schmientlev_stk1='" + txtWISchMI.Text + "'");
					strQueryClause += (",wi_schbd_stk1='" + txtWISchBD.Text + "'");
					strQueryClause += (",wi_schcm_stk1='" + txtWISchCM.Text + "'");
					strQueryClause += (",wi_schr_stk1='" + txtWISchR.Text + "'");
					strQueryClause += (",wi_taxwithheld_stk1='" + txtWItaxwithheld.Text + "'");
					// Convert.ToInt16 turns the checkbox state into 1 for checked and 0 for
					// unchecked.
					strQueryClause += (",wi_override_ind='" + Convert.ToInt16(chkK1OverrideInd.Checked) + "'");
					strQueryClause += (" where wi_fid_2k1ID='" + wi_fidk1ID.ToString() + "'");

					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (System.Exception excep)
				{
					// A failed update flags the error, shows the report, disposes this control and
					// returns, so the refund meter is not recalculated.
					mblnErrFlag = true;
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					frmErrorReport.ShowDialog();
					this.Dispose();
					return;
				}

				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (System.Exception excep)
				{
					// A refund-meter failure sets the separate exception flag that cmdSave_Click
					// also checks before reloading.
					mblnIsExceptionThrown = true;
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					frmErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}
	
		/// <summary>
		/// strCheckName is "ALL" for a full save or the name of the editor being left; each call
		/// first resets mblnErrFlag, so callers read the outcome of this call alone.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable errTB = new DataTable();
			errTB.Columns.Add("ErrMessage");
			errTB.Columns.Add("ErrType");
			mblnErrFlag = false;

			if (mblnErrFlag && errTB.Rows.Count > 0)
			{
				if (strCheckName == "ALL")
				{
					mblnIsBlockValidation = false;

					// The second argument drops the first five characters of this control's Name,
					// so a Name of "abcdeXYZ" passes "XYZ"; a Name shorter than five characters
					// throws.
					valvaNix jalriFenErrMsgPro = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errTB);
					jalriFenErrMsgPro.ShowDialog();
					if (jalriFenErrMsgPro.mblnContinueWithErrors)
					{
						// Error markers are reset only when the user chooses to continue despite
						// the listed errors.
						ResetAllErrProMsgs();
					}
				}
			}
		}

		private void CalculateRefundMeter()
		{
			// The label on the control seven Parent levels up is moved to (400, 23); that ancestor
			// chain and a control named lblRefundMeterEvent must exist, or this throws.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// mblnisScratchPad is true only while the scratch-pad dialog flow runs.
			mblnisScratchPad = true;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit thisTxtbox = ((UltraMaskedEdit) ActiveControl);
				// Only masked editors whose single right-hand button has the key "SCRATCH" open
				// the scratch pad.
				if (thisTxtbox.ButtonsRight.Count == 1 && thisTxtbox.ButtonsRight[0].Key == "SCRATCH")
				{
					// The record is saved first so that, for a new record, a row and mintRecordID
					// exist before the scratch pad is tied to it.
					VerifyAndSaveCustomerInfo();

					if (! mblnErrFlag)
					{
						string mstrTableName = "";
						string mstrFieldName = "";
						string mstrFieldValue = "";
						string mstrScratchPadStatus = "";
						string mintstrRecordID = "";

						// The button Tag must hold at least four '#'-separated parts, in the order
						// table, field, value, status; for example "t#f#v#s" yields those four,
						// and fewer parts throw.
						string[] strScratchPadInfo = thisTxtbox.ButtonsRight[0].Tag.ToString().Split('#');

						mstrTableName = strScratchPadInfo[0];
						mstrFieldName = strScratchPadInfo[1];
						mstrFieldValue = strScratchPadInfo[2];
						mstrScratchPadStatus = strScratchPadInfo[3];
						mintstrRecordID = mintRecordID.ToString();

						frmZentaNexScratchPad frmScratchPadPro = new frmZentaNexScratchPad("WI", mstrTableName, mstrFieldName, mstrFieldValue, mstrScratchPadStatus, mintstrRecordID);
						frmScratchPadPro.ShowDialog();

						// The refund meter and stored values are refreshed only when the dialog
						// reports that its changes need recalculation.
						if (frmScratchPadPro.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad = false;
		}
	
		private void showHelpOnIndex()
		{
			string strFileName = "";
			// A named active control supplies its own Tag, and only an unnamed one falls back to
			// its parent's Tag; a named control with no Tag therefore gives an empty file name and
			// no help, even when the parent has a Tag.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					strFileName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strFileName != "")
				{
					// The help request is passed as "SHOWHELP#" plus the file name, and moving
					// lblIntializeEvent to (296, 23) on the seventh ancestor signals it.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
	
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					strFileName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strFileName != "")
				{
					System.Data.DataTable strFileNameDT = new System.Data.DataTable();
					strFileNameDT.Columns.Add("FileName");

					// A Tag of "a.htm#b.htm" becomes two FileName rows; a Tag without '#' becomes
					// one row, and a trailing '#' adds an empty row.
					if (strFileName.IndexOf('#') != -1)
					{
						string[] strFileNames = strFileName.Split('#');
						for (int loop = 0; loop < strFileNames.Length; loop++)
						{
							strFileNameDT.Rows.Add(strFileNames[loop]);
						}
					}
					else
					{
						strFileNameDT.Rows.Add(strFileName);
					}

					frmHelpShow frmHelpShowProp = new frmHelpShow("WI", strFileNameDT);
					frmHelpShowProp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Keys scroll the control only while a vertical scrollbar shows; without one, even Left
		/// and Right are passed straight to the base handling.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(ScrollStateVScrollVisible) == true)
			{
				if (keyData == Keys.Next)
				{
					// AutoScrollPosition reads back negative offsets but is set with positive
					// ones, hence the negations: scrolled 100 down it reads (0, -100), and Page
					// Down sets (0, 150).
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// The key still goes to the base handling after scrolling, so its usual focus or
				// dialog behaviour also takes place.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
	
		private void chkK1OverrideInd_Click(object sender, System.EventArgs e)
		{
			DynamicAllow();
		}
	
		/// <summary>
		/// Checking override makes the K-1 value boxes, both grids and their edit buttons editable;
		/// unchecking disables them again, and the next save then clears this record's scratch-pad
		/// rows.
		/// </summary>
		private void DynamicAllow()
		{
			if (chkK1OverrideInd.Checked)
			{
				txtWIintinc.Enabled = true;
				txtWIorddiv.Enabled = true;
				txtWInstcapgain.Enabled = true;
				txtWInltcapgain.Enabled = true;
				txtWIfarmassets.Enabled = true;
				txtWIOthportfol.Enabled = true;
				txtWIordbuss.Enabled = true;
				txtWInetestinc.Enabled = true;
				txtWIrentinc.Enabled = true;
				txtWIDepreciation.Enabled = true;
				txtWIDepletion.Enabled = true;
				txtWIAmortization.Enabled = true;
				txtWIExcessded.Enabled = true;
				txtWIstcarryov.Enabled = true;
				txtWIltcarryov.Enabled = true;
				txtWINopregtaxpur.Enabled = true;
				txtWINopmintaxpur.Enabled = true;
				txtWISchMAA.Enabled = true;
				txtWISchTC.Enabled = true;
				txtWISchDC.Enabled = true;
				txtWISchDCcapital.Enabled = true;
				txtWISchVC1.Enabled = true;
				txtWISchVC2.Enabled = true;
				txtWISchMAM.Enabled = true;
				txtWISchEC.Enabled = true;
				txtWISchED.Enabled = true;
				txtWISchJT.Enabled = true;
				txtWISchMI.Enabled = true;
				txtWISchCM.Enabled = true;
				txtWISchBD.Enabled = true;
				txtWISchR.Enabled = true;
				txtWISchHR.Enabled = true;
				txtWItaxwithheld.Enabled = true;
				txtWIintexpadd.Enabled = true;
				txtWIintexpallow.Enabled = true;
				dgvWIamt.Enabled = true;
				dgvWIoth.Enabled = true;
				cmdWIAMTEdit.Enabled = true;
				cmdWIOTHEdit.Enabled = true;
			}
			else
			{
				txtWIintinc.Enabled = false;
				txtWIorddiv.Enabled = false;
				txtWInstcapgain.Enabled = false;
				txtWInltcapgain.Enabled = false;
				txtWIfarmassets.Enabled = false;
				txtWIOthportfol.Enabled = false;
				txtWIordbuss.Enabled = false;
				txtWInetestinc.Enabled = false;
				txtWIrentinc.Enabled = false;
				txtWIDepreciation.Enabled = false;
				txtWIDepletion.Enabled = false;
				txtWIAmortization.Enabled = false;
				txtWIExcessded.Enabled = false;
				txtWIstcarryov.Enabled = false;
				txtWIltcarryov.Enabled = false;
				txtWINopregtaxpur.Enabled = false;
				txtWINopmintaxpur.Enabled = false;
				txtWISchMAA.Enabled = false;
				txtWISchTC.Enabled = false;
				txtWISchDC.Enabled = false;
				txtWISchDCcapital.Enabled = false;
				txtWISchVC1.Enabled = false;
				txtWISchVC2.Enabled = false;
				txtWISchMAM.Enabled = false;
				txtWISchEC.Enabled = false;
				txtWISchED.Enabled = false;
				txtWISchJT.Enabled = false;
				txtWISchMI.Enabled = false;
				txtWISchCM.Enabled = false;
				txtWISchBD.Enabled = false;
				txtWISchR.Enabled = false;
				txtWISchHR.Enabled = false;
				txtWItaxwithheld.Enabled = false;
				txtWIintexpadd.Enabled = false;
				txtWIintexpallow.Enabled = false;
				dgvWIamt.Enabled = false;
				dgvWIoth.Enabled = false;
				cmdWIAMTEdit.Enabled = false;
				cmdWIOTHEdit.Enabled = false;
			}
		}
	
		/// <summary>
		/// mblnisDropDownShowed records whether a combo's list is open, which ComboMouseWheel
		/// reads.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
	
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
	
		/// <summary>
		/// Focus moves to lblMainHead unless the pointer is over the combo itself or, while the
		/// list is open, over the area the list is estimated to cover.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool mblnSetFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor thisCombo = ((UltraComboEditor) sender);
			if (thisCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				mblnSetFocus = false;
			}
			if (mblnisDropDownShowed)
			{
				int intDropDownWidth = thisCombo.DropDownListWidth;
				if (intDropDownWidth == 0)
				{
					intDropDownWidth = thisCombo.Width;
				}

				// The list area starts below the combo at its height, for example with Height 22
				// and MaxDropDownItems 8 it is (22 - 2) * 8 = 160 pixels tall; a DropDownListWidth
				// of 0 falls back to the combo's Width.
				Rectangle mblnDropDownArea = new System.Drawing.Rectangle(0, thisCombo.Height, intDropDownWidth, (thisCombo.Height - 2) * thisCombo.MaxDropDownItems);
				if (mblnDropDownArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					mblnSetFocus = false;
				}
			}
			if (mblnSetFocus)
			{
				lblMainHead.Focus();
			}
		}
	
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit thisTextbox = ((UltraMaskedEdit) sender);
			thisTextbox.BorderStyle = UIElementBorderStyle.Raised;
			if (thisTextbox.ReadOnly == false)
			{
				thisTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			thisTextbox.SelectAll();
			if (thisTextbox.InputMask.IndexOf("double") != -1)
			{
				if (thisTextbox.Text.Trim() != "")
				{
					if (Convert.ToDouble(thisTextbox.Text) == 0)
					{
						thisTextbox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
	
		/// <summary>
		/// For "double" masks, leaving with empty text or a zero value such as "0.00" puts the
		/// trimmed NullText back.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit thisTextbox = ((UltraMaskedEdit) sender);
			thisTextbox.BorderStyle = UIElementBorderStyle.Dashed;
			if (thisTextbox.ReadOnly == false)
			{
				thisTextbox.Appearance.BackColor = Color.White;
			}

			if (thisTextbox.InputMask.IndexOf("double") != -1)
			{
				if (thisTextbox.Text.Trim() == "")
				{
					thisTextbox.Text = thisTextbox.NullText.Trim();
				}
				else if (thisTextbox.Text.Trim() != "")
				{
					if (Convert.ToDouble(thisTextbox.Text) == 0)
					{
						thisTextbox.Text = thisTextbox.NullText.Trim();
					}
				}
			}
		}
	
		/// <summary>
		/// Behaves like AfterMaskedTextBoxLeave, then validates this editor by name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit thisTextbox = ((UltraMaskedEdit) sender);
			thisTextbox.BorderStyle = UIElementBorderStyle.Dashed;
			if (thisTextbox.ReadOnly == false)
			{
				thisTextbox.Appearance.BackColor = Color.White;
			}

			if (thisTextbox.InputMask.IndexOf("double") != -1)
			{
				if (thisTextbox.Text.Trim() == "")
				{
					thisTextbox.Text = thisTextbox.NullText.Trim();
				}
				else if (thisTextbox.Text.Trim() != "")
				{
					if (Convert.ToDouble(thisTextbox.Text) == 0)
					{
						thisTextbox.Text = thisTextbox.NullText.Trim();
					}
				}
			}

			if (! mblnIsBlockValidation)
			{
				ValidateInputs(thisTextbox.Name);
			}
		}
	
		/// <summary>
		/// Unlike the masked editor, this tints the text editor even when it is read-only, though
		/// leaving restores white only for editable ones.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor thisTextbox = ((UltraTextEditor) sender);
			thisTextbox.BorderStyle = UIElementBorderStyle.Raised;
			thisTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
	
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor thisTextbox = ((UltraTextEditor) sender);
			thisTextbox.BorderStyle = UIElementBorderStyle.Dashed;
			if (thisTextbox.ReadOnly == false)
			{
				thisTextbox.Appearance.BackColor = Color.White;
			}
		}
	
		/// <summary>
		/// Restores the leave styling, then validates this editor by name unless validation is
		/// blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor thisTextbox = ((UltraTextEditor) sender);
			thisTextbox.BorderStyle = UIElementBorderStyle.Dashed;
			if (thisTextbox.ReadOnly == false)
			{
				thisTextbox.Appearance.BackColor = Color.White;
			}

			if (! mblnIsBlockValidation)
			{
				ValidateInputs(thisTextbox.Name);
			}
		}
	
		/// <summary>
		/// Plain text boxes change only their background colour on focus changes.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
	
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}
	
		/// <summary>
		/// Restores white, then validates this box by name unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;

			if (! mblnIsBlockValidation)
			{
				ValidateInputs(((TextBox)sender).Name);
			}
		}
	
		/// <summary>
		/// Combos only toggle their border between raised on entry and dashed on leave.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}
	
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Dashed;
		}
	
		/// <summary>
		/// Restores the dashed border, then validates the combo by name unless validation is
		/// blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor thisCombo = (UltraComboEditor) sender;
			thisCombo.BorderStyle = UIElementBorderStyle.Dashed;

			if (! mblnIsBlockValidation)
			{
				ValidateInputs(thisCombo.Name);
			}
		}
	
		/// <summary>
		/// Override editors keep their colours and apply the zero-blanking only when they are
		/// editable, so values in a read-only box are never cleared.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit thisTextbox = ((UltraMaskedEdit) sender);
			thisTextbox.BorderStyle = UIElementBorderStyle.Raised;
			thisTextbox.SelectAll();
			if (thisTextbox.InputMask.IndexOf("double") != -1 && thisTextbox.ReadOnly == false)
			{
				if (thisTextbox.Text.Trim() != "")
				{
					if (Convert.ToDouble(thisTextbox.Text) == 0)
					{
						thisTextbox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
	
		/// <summary>
		/// Restores NullText for empty or zero "double" values only when the editor is editable,
		/// mirroring AfterMaskedOverRideTextBoxEnter.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit thisTextbox = ((UltraMaskedEdit) sender);
			thisTextbox.BorderStyle = UIElementBorderStyle.Dashed;
			if (thisTextbox.InputMask.IndexOf("double") != -1 && thisTextbox.ReadOnly == false)
			{
				if (thisTextbox.Text.Trim() == "")
				{
					thisTextbox.Text = thisTextbox.NullText.Trim();
				}
				else if (thisTextbox.Text.Trim() != "")
				{
					if (Convert.ToDouble(thisTextbox.Text) == 0)
					{
						thisTextbox.Text = thisTextbox.NullText.Trim();
					}
				}
			}
		}
	}
}
