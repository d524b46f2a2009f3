/*
 * Handles context-menu actions, residency defaults, theming and disposal for a WinForms
 * UserControl. The undo and scratch-pad handlers both read the focused UltraMaskedEdit's single
 * right-side button. They split its Tag on '#' into five parts that identify an override record.
 * The undo handler deletes the matching de_override row after confirmation. The scratch-pad
 * handler opens a dialog instead. Both finish with CalculateRefundMeter followed by
 * LoadStoredValues so the screen reflects the change.
 */
namespace NorsaVo.ZentaNex.SolveLio
{
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using NorsaVo.TalviRel;
	using System;
	using System.Windows.Forms;
	using System.Data;
	
	public partial class PRIRELORGeneralInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
		/// exactly one right-side button with a non-null Tag; every other case returns without
		/// doing anything.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strParameterDes = "";
			string strParameterKey = "";
			string strCallingEntry = "";
			string strOveride_Key = "";
			string strOveride_des = "";
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit UTG = ((UltraMaskedEdit) (this.ActiveControl));
				if (UTG.ButtonsRight.Count == 1)
				{
					strParameterDes = "";
					strParameterKey = "";
					strCallingEntry = "";
					strOveride_Key = "";
					strOveride_des = "";
					if (! (UTG.ButtonsRight[0].Tag == null))
					{
						strParameterKey = UTG.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtbRecord = new System.Data.DataTable("RecForDel");
						dtbRecord.Columns.Add("StOverrideID");
						// A Tag without '#' leaves dtbRecord empty, so no dialog appears and
						// nothing is deleted. A Tag with '#' must hold at least five parts, or the
						// indexing below throws.
						if (! (strParameterKey.IndexOf('#') == - 1))
						{
							// For a Tag "A#B#C#D#E", the lookup uses C as table_name, D as
							// field_name and E as parent_id; A and B are only read into locals.
							string[] strarrLogRecord = strParameterKey.Split('#');
							strParameterDes = strarrLogRecord[0];
							strParameterKey = strarrLogRecord[1];
							strCallingEntry = strarrLogRecord[2];
							strOveride_Key = strarrLogRecord[3];
							strOveride_des = strarrLogRecord[4];
							System.Data.DataTable dtbTransData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strCallingEntry + "' & field_name='" + strOveride_Key + "' & parent_id='" + strOveride_des + "'");
							// Only the first returned row's de_overrideID is kept, so dtbRecord
							// ends with at most one row.
							if (dtbTransData.Rows.Count > 0)
							{
								dtbRecord.Rows.Add(new object[]{dtbTransData.Rows[0]["de_overrideID"].ToString()});
							}
						}
						if (dtbRecord.Rows.Count > 0)
						{
							// The choice is not read from the form's DialogResult; the code checks
							// BraneNo.gblnWarningConfirmInd after the dialog closes. Dispose is
							// called because a form shown with ShowDialog is hidden rather than
							// disposed when it closes.
							Form objMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
							objMsg.ShowDialog();
							objMsg.Dispose();
							if (BraneNo.gblnWarningConfirmInd)
							{
								// Deletes each collected ID with its own statement; with the
								// lookup above that is zero or one row.
								for (int intRecordIterator = 0; intRecordIterator < dtbRecord.Rows.Count; intRecordIterator++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtbRecord.Rows[intRecordIterator]["StOverrideID"].ToString() + "'");
								}
								// Recalculation runs before the reload, so LoadStoredValues shows
								// totals computed without the removed override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Routes the context-menu save through cmdSave_Click with the same sender and arguments,
		/// so menu and button share one save path.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender,e);
		}

		/// <summary>
		/// Acts only on a focused UltraMaskedEdit whose single right-side button has the key
		/// "SCRATCH". Here the Tag must be non-null and hold five '#'-separated parts, since it is
		/// split and indexed directly.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			string strParameterDes;
			string strParameterKey;
			string strSourceType;
			string strOveride_Key;
			string strOveride_des;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UTG = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) (this.ActiveControl));
				if (UTG.ButtonsRight.Count == 1 && UTG.ButtonsRight[0].Key == "SCRATCH")
				{
					// The scratch pad opens only if mblnErrFlag is false once
					// VerifyAndSaveCustomerInfo has run, so a failed verification stops the
					// handler here.
					VerifyAndSaveCustomerInfo();
					if (! mblnErrFlag)
					{
						strParameterDes = "";
						strParameterKey = "";
						strSourceType = "";
						strOveride_Key = "";
						strOveride_des = "";
						string[] strarrLogRecord = UTG.ButtonsRight[0].Tag.ToString().Split('#');
						strParameterDes = strarrLogRecord[0];
						strParameterKey = strarrLogRecord[1];
						strSourceType = strarrLogRecord[2];
						strOveride_Key = strarrLogRecord[3];
						strOveride_des = strarrLogRecord[4];
						// Passes "de" and the five Tag parts in Tag order; the third part is named
						// strSourceType here but strCallingEntry in the undo handler.
						frmZentaNexScratchPad objStPadRm = new frmZentaNexScratchPad("de",strParameterDes,strParameterKey,strSourceType,strOveride_Key,strOveride_des);
						objStPadRm.ShowDialog();
						// The values are recalculated and reloaded only when the dialog sets
						// gblnNeedToCallCalculation. Closing it without that flag leaves the
						// screen as it was.
						if (objStPadRm.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Chooses a default residency option only when rdoResidentType has no selection, and then
		/// sets whether the override group box is enabled.
		/// </summary>
		private void fnDeResidencyOverride()
		{
			if (rdoResidentType.CheckedIndex == - 1)
			{
				strQueryClause = "select state_filing_ind from ind_label_state where state='DE'";
				// BraneNo.gstrRegionName receives a different value before each of the two
				// queries.
				BraneNo.gstrRegionName = "9272012610";
				System.Data.DataTable dtbTransData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtbTransData.Rows.Count > 0)
				{
					intStateFilingInd = BraneNo.FormatInt(dtbTransData.Rows[0]["state_filing_ind"].ToString());
				}
				// intStPartyearResInd is reset to 0, so a missing ind_state_info row counts as 0.
				// intStateFilingInd is not reset and keeps its earlier value when the first query
				// returns no row.
				intStPartyearResInd = 0;
				strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='DE'";
				BraneNo.gstrRegionName = "9272012642";
				dtbTransData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtbTransData.Rows.Count > 0)
				{
					intStPartyearResInd = BraneNo.FormatInt(dtbTransData.Rows[0]["st_partyear_res_ind"].ToString());
				}
				// Filing 0 selects index 0. Filing 1 with part-year 1 selects index 1. Anything
				// else selects index 2, for example filing 1 with part-year 0, or filing 2.
				if (intStateFilingInd == 0)
				{
					rdoResidentType.CheckedIndex = 0;
				}
				else
				{
					if (intStateFilingInd == 1 && intStPartyearResInd == 1)
					{
						rdoResidentType.CheckedIndex = 1;
					}
					else
					{
						rdoResidentType.CheckedIndex = 2;
					}
				}
			}
			// The group box is disabled first and re-enabled only when the selected value is
			// exactly "P", so every other value leaves it disabled.
			gbxDeResidencyOverride.Enabled = false;
			if (rdoResidentType.Value.ToString() == "P")
			{
				gbxDeResidencyOverride.Enabled = true;
			}
		}

		/// <summary>
		/// Does nothing when CurrentThemeColor is "DEFAULT". Otherwise it sets heading labels to
		/// one back/fore colour pair and body labels and the control to a lighter background. Combo
		/// borders and buttons get their own pair of colours. This method never restores earlier
		/// colours when the theme returns to "DEFAULT".
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblStatus.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cboStatus.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboStatus.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboStatus.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.llblAllocate.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.llblAllocate.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_115_41_123;
				this.txtDeNoExmptsPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeNoExmptsPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboFromDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboFromYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboToMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboToDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboToYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboFromMonthSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromMonthSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromMonthSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboFromDaySP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromDaySP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromDaySP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboFromYearSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromYearSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboFromYearSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboToMonthSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToMonthSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToMonthSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboToDaySP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToDaySP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToDaySP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboToYearSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToYearSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboToYearSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblDescDeNoExmptsPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblToSP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblfrmSP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblDatesSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblDatesSp.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblTodate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblFrom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblDateinfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblDateinfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// The designer components container is released only on an explicit dispose with a
		/// non-null container; base.Dispose runs in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
