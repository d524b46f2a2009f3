/*
 * Loads one stored return's school district figures into this control and handles its right-click
 * menu commands. LoadStoredValues clears the screen and reads the original amounts from oh_sd_100
 * by gdecRecordID. It then finds the matching oh_sd100x row, whose id goes into gdecRecordXID. The
 * amended amounts come from that row when intOtherSiteAmdInd is 1; otherwise they come from a
 * numbered amended copy file that is loaded briefly in place of the current one. The reset
 * command, and the undo-override command once confirmed, end by calling LoadStoredValues so the
 * screen shows the store again.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
	public partial class OLTSTOHSD100X : UserControl
	{
		/// <summary>
		/// Shared result table, reused by every query in LoadStoredValues. Each query replaces it,
		/// so it holds only the last result.
		/// </summary>
		private DataTable dtResData;

		private UltraOptionSet rdoOhSdElrevanPaidOriInd;

		private UltraOptionSet rdoOhSdSenCitiInd;

		private UltraOptionSet rdoOhSdEarnIncInd;

		private UltraOptionSet rdoOhSd40PElrevanInd;

		private UltraOptionSet rdoOhSdWithholdInd;

		private UltraOptionSet rdoOhSdIntPenInd;

		private UltraOptionSet rdoOhSdSchADedInd;

		private UltraOptionSet rdoOhSdSchAAddInd;

		private UltraOptionSet rdoOhSdExemptionInd;

		private UltraOptionSet rdoOhSdResStaInd;

		private UltraOptionSet rdoOhSdFilStaInd;

		private UltraOptionSet rdoOhSdFagiDecInd;

		private UltraOptionSet rdoOhSdNolInd;

		private TextBox txtOhSd100AmdExpln;

		private UltraMaskedEdit txtOhSd100Overpay;

		private UltraMaskedEdit txtOhSd100AmtpaidAmd;

		private UltraMaskedEdit txtOhSd100AmtpaidOrig;

		private UltraMaskedEdit txtSchDistCredCarryover;

		private UltraMaskedEdit txtSchDistTaxWithheld;

		private UltraMaskedEdit txtSchDistCredCarryoverX;

		private UltraMaskedEdit txtSchDistTaxWithheldX;

		private UltraMaskedEdit txtSdSenCitiCred;

		private UltraMaskedEdit txtSchDistTax;

		private UltraMaskedEdit txtSdSenCitiCredX;

		private UltraMaskedEdit txtSchDistTaxX;

		private UltraMaskedEdit txtschdisttxamt;

		private UltraMaskedEdit txtschdisttxamtX;

		private UltraMaskedEdit txtintpen;

		private UltraMaskedEdit txtintpenX;

		/// <summary>
		/// Error flag; ResetAllErrProMsgs sets it back to false.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Set to true when LoadStoredValues catches an exception, just before the control disposes
		/// itself.
		/// </summary>
		private bool mblnIsExceptionThrown;

		private string strQueryClause;

		/// <summary>
		/// Reused query buffer. Each query clears it with Remove(0, Length) first, so text from the
		/// previous query is never carried over.
		/// </summary>
		private StringBuilder objStringBuilder;

		/// <summary>
		/// Chooses where the amended amounts come from. A value of 1 reads the X columns of
		/// oh_sd100x; any other value reads oh_sd_100 from the amended copy file.
		/// </summary>
		private int intOtherSiteAmdInd;

		/// <summary>
		/// This and the next two flags are filled at the end of LoadStoredValues. They keep their
		/// old value when their query finds no row.
		/// </summary>
		private string sch_dist_efile_ind;

		private string state_filing_ind;

		private string st_partyear_res_ind;

		/// <summary>
		/// Key of the oh_sd_100 row being shown. It is used both against the current file and
		/// against the amended copy file.
		/// </summary>
		private string gdecRecordID;

		/// <summary>
		/// Key of the oh_sd100x row linked to gdecRecordID. If the lookup in LoadStoredValues finds
		/// no row, it keeps whatever value it held before.
		/// </summary>
		private string gdecRecordXID;

		/// <summary>
		/// Fills the screen from the stored return: original amounts, amended amounts, yes/no
		/// answers, explanation, payments and the Ixletec filing flags kept in fields. Inputs are
		/// cleared first, so whatever is not found in the store stays blank or at the defaults set
		/// below.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing comes first, so values from an earlier load never survive into this one.
			OLTSTOHFrmFunction.ClearInputScreen(this);
			// Five option sets start at index 2. That choice stays only when no oh_sd100x row is
			// found later.
			rdoOhSdFagiDecInd.CheckedIndex = 2;
			rdoOhSdExemptionInd.CheckedIndex = 2;
			rdoOhSdIntPenInd.CheckedIndex = 2;
			rdoOhSdWithholdInd.CheckedIndex = 2;
			rdoOhSd40PElrevanInd.CheckedIndex = 2;
			// Set before the try block, so the error dialog in the catch block names this region
			// for any failure below.
			BraneNo.gstrRegionName = "OLTSTOHRetrive";
			try
			{
				objStringBuilder.Remove(0, objStringBuilder.Length);
				objStringBuilder.Append("select ");
				objStringBuilder.Append("sch_dist_taxable_inc,part_yr_non_resi_inc_ded,sch_dist_tax,sd_sen_citi_cred,sch_dist_tax_withheld,");
				objStringBuilder.Append("sch_dist_cred_carryover,oh_sd100_int_penalty from oh_sd_100 where oh_sd_100ID = '" + gdecRecordID.ToString() + "'");
				dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				// With no matching row, the original amount boxes stay blank from the clear above.
				if (dtResData.Rows.Count > 0)
				{
					txtschdisttxamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_taxable_inc"].ToString().Trim());
					txtSchDistTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_tax"].ToString().Trim());
					txtSdSenCitiCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sd_sen_citi_cred"].ToString().Trim());
					txtintpen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100_int_penalty"].ToString().Trim());
					txtSchDistTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_tax_withheld"].ToString().Trim());
					txtSchDistCredCarryover.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_cred_carryover"].ToString().Trim());
				}
				// This lookup must run before the branch and before the answers query, since both
				// filter on gdecRecordXID.
				dtResData = XMLFormConnect.XMLQuery("select oh_sd100xID from oh_sd100x where oh_sd100_id = '" + gdecRecordID.ToString() + "'");
				if (dtResData.Rows.Count > 0)                
					gdecRecordXID = dtResData.Rows[0]["oh_sd100xID"].ToString().Trim();                                
				if (intOtherSiteAmdInd == 1)
				{
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("select ");
					objStringBuilder.Append("sch_dist_taxable_incX,part_yr_non_resi_inc_dedX,sch_dist_taxX,oh_sd_int_penaltyX,");
					objStringBuilder.Append("sd_sen_citi_credX,sch_dist_tax_withheldX,sch_dist_cred_carryoverX");
					objStringBuilder.Append(" from oh_sd100x where oh_sd100xID = '" + gdecRecordXID.ToString() + "'");
					dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					if (dtResData.Rows.Count > 0)
					{
						txtschdisttxamtX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_taxable_incX"].ToString().Trim());
						txtSchDistTaxX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_taxX"].ToString().Trim());
						txtSdSenCitiCredX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sd_sen_citi_credX"].ToString().Trim());
						txtintpenX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_int_penaltyX"].ToString().Trim());
						txtSchDistTaxWithheldX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_tax_withheldX"].ToString().Trim());
						txtSchDistCredCarryoverX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_cred_carryoverX"].ToString().Trim());
					}
				}
				else
				{
					// Writes the in-memory content to the current file before memory is replaced.
					// The reload in the finally block then starts from what is on screen now
					// rather than an older copy.
					XMLFormConnect.StoreMemoryContentToFile();
					string gstrFileName = XMLConnect.gstrFileName;
					// Stays 0 when auth_access has no row, which makes the copy name end in
					// "AMD0".
					int num = 0;
					dtResData = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
					if (dtResData.Rows.Count > 0)
						num = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
					// Builds the copy's name from the current name and the counter. For example, a
					// file named "Return" with amended_ctr 2 gives "ReturnAMD2".
					string text = XMLConnect.gstrFileName + "AMD" + num.ToString();
					try
					{
					// Points XMLConnect at the copy and loads it. The query just below then reads
					// the oh_sd_100 row with the same gdecRecordID from that copy.
					XMLConnect.gstrFileName = text;
					XMLFormConnect.LoadFileContentToMemory();
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("select ");
					objStringBuilder.Append("sch_dist_taxable_inc,part_yr_non_resi_inc_ded,sch_dist_tax,sd_sen_citi_cred,sch_dist_tax_withheld,");
					objStringBuilder.Append("sch_dist_cred_carryover,oh_sd100_int_penalty from oh_sd_100 where oh_sd_100ID = '" + gdecRecordID.ToString() + "'");
					dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					if (dtResData.Rows.Count > 0)
					{
						// The copy's original-return columns fill the amended (X) boxes on this
						// screen.
						txtschdisttxamtX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_taxable_inc"].ToString().Trim());
						txtSchDistTaxX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_tax"].ToString().Trim());
						txtSdSenCitiCredX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sd_sen_citi_cred"].ToString().Trim());
						txtintpenX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100_int_penalty"].ToString().Trim());
						txtSchDistTaxWithheldX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_tax_withheld"].ToString().Trim());
						txtSchDistCredCarryoverX.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sch_dist_cred_carryover"].ToString().Trim());

                        // These boxes become read-only only in this branch. This method never sets
                        // them back to editable.
                        this.txtschdisttxamtX.ReadOnly = true;
                        this.txtSchDistTaxX.ReadOnly = true;
                        this.txtSdSenCitiCredX.ReadOnly = true;
                        this.txtintpenX.ReadOnly = true;
                        this.txtSchDistTaxWithheldX.ReadOnly = true;
                        this.txtSchDistCredCarryoverX.ReadOnly = true;
                    }
					}
					finally
					{
						// Switches back to the current return's file and reloads it. Every query after
						// this point, and all later saves, depend on this step running. It runs in a
						// finally block, so an exception before it still restores the current file.
						XMLConnect.gstrFileName = gstrFileName;
						XMLFormConnect.LoadFileContentToMemory();
					}
				}
				strQueryClause = "";
				strQueryClause = "select oh_sd_nol_ind,oh_sd_fagi_dec_ind,oh_sd_earn_inc_ind,oh_sd_fil_sta_ind,oh_sd_res_sta_ind,oh_sd100x_overpay,";
				strQueryClause += "oh_sd_exemption_ind,oh_sd_schA_add_ind,oh_sd_schA_ded_ind,oh_sd_sen_citi_ind,oh_sd_int_pen_ind,oh_sd100x_amtpaid_orig,oh_sd100x_amtpaid_amd,";
				strQueryClause = strQueryClause + "oh_sd_withhold_ind,oh_sd40P_elrevan_ind,oh_sd_elrevan_paid_ori_ind,oh_sd100_amd_expln from oh_sd100x where oh_sd100xID = '" + gdecRecordXID.ToString() + "'";
				// Reads answers, explanation and payments from the current file, after the finally
				// block has restored it.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					// Option values are stored as text and applied without trimming, unlike the
					// amounts.
					rdoOhSdNolInd.Value = dtResData.Rows[0]["oh_sd_nol_ind"].ToString();
					rdoOhSdFagiDecInd.Value = dtResData.Rows[0]["oh_sd_fagi_dec_ind"].ToString();
					rdoOhSdEarnIncInd.Value = dtResData.Rows[0]["oh_sd_earn_inc_ind"].ToString();
					rdoOhSdFilStaInd.Value = dtResData.Rows[0]["oh_sd_fil_sta_ind"].ToString();
					rdoOhSdResStaInd.Value = dtResData.Rows[0]["oh_sd_res_sta_ind"].ToString();
					rdoOhSdExemptionInd.Value = dtResData.Rows[0]["oh_sd_exemption_ind"].ToString();
					rdoOhSdSchAAddInd.Value = dtResData.Rows[0]["oh_sd_schA_add_ind"].ToString();
					rdoOhSdSchADedInd.Value = dtResData.Rows[0]["oh_sd_schA_ded_ind"].ToString();
					rdoOhSdSenCitiInd.Value = dtResData.Rows[0]["oh_sd_sen_citi_ind"].ToString();
					rdoOhSdIntPenInd.Value = dtResData.Rows[0]["oh_sd_int_pen_ind"].ToString();
					rdoOhSdWithholdInd.Value = dtResData.Rows[0]["oh_sd_withhold_ind"].ToString();
					rdoOhSd40PElrevanInd.Value = dtResData.Rows[0]["oh_sd40P_elrevan_ind"].ToString();
					rdoOhSdElrevanPaidOriInd.Value = dtResData.Rows[0]["oh_sd_elrevan_paid_ori_ind"].ToString();
					txtOhSd100AmdExpln.Text = dtResData.Rows[0]["oh_sd100_amd_expln"].ToString().Trim();
					// Amounts pass through BraneNo.InputFieldFmtAmount. The explanation text is
					// only trimmed.
					txtOhSd100AmtpaidOrig.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100x_amtpaid_orig"].ToString().Trim());
					txtOhSd100AmtpaidAmd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100x_amtpaid_amd"].ToString().Trim());
					txtOhSd100Overpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100x_overpay"].ToString().Trim());
				}
				dtResData = XMLFormConnect.XMLQuery("select sch_dist_efile_ind from oh_1040");
				if (dtResData.Rows.Count > 0)
				{
					sch_dist_efile_ind = dtResData.Rows[0]["sch_dist_efile_ind"].ToString();
				}
				// Only the 'OH' row of each state table is read. When several rows match, only the
				// first row's value is kept.
				dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
				if (dtResData.Rows.Count > 0)
				{
					state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
				}
				dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'");
				if (dtResData.Rows.Count > 0)
				{
					st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
				}
			}
			catch (Exception ex)
			{
				// The error dialog receives the control name, the region, the file name current at
				// that moment and the message. The control then disposes itself instead of showing
				// a partly filled screen.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				// A named control with a Tag uses its own Tag. Any other control falls back to its
				// parent's Tag.
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					// Each '#'-separated part of the tag becomes one FileName row. For example,
					// "a#b" gives two rows, and a tag without '#' gives one row.
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split('#');
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(array[i]);
						}
					}
					else
					{
						dataTable.Rows.Add(text);
					}
					// The help window gets "OH" and the file list; it is disposed once the modal
					// dialog closes.
					frmHelpShow frmHelpShow = new frmHelpShow("OH", dataTable);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Because LoadStoredValues clears the inputs first, resetting discards unsaved edits
			// and shows the stored values again.
			LoadStoredValues();
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			// Acts only on a masked edit that has exactly one right-side button. It triggers the
			// default action of the accessibility child reached through indexes 0 and then 3.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") && ((UltraMaskedEdit)ActiveControl).ButtonsRight.Count == 1)
			{
				((UltraMaskedEdit)ActiveControl).AccessibilityObject.GetChild(0).GetChild(3)
					.DoDefaultAction();
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				// A masked edit without exactly one right-side button is left alone.
				if (ultraMaskedEdit.ButtonsRight.Count != 1)
				{
					return;
				}
				string text = "";
				string text2 = "";
				string tableName = "";
				string fieldName = "";
				string parentId = "";
				if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
				{
					// When the button's tag contains '#', it must hold at least five parts. Parts
					// 2, 3 and 4 name the table, field and parent id of the override.
					string text3 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
					DataTable dataTable = new DataTable("RecForDel");
					dataTable.Columns.Add("StOverrideID");
					if (text3.IndexOf('#') != -1)
					{
						string[] array = text3.Split('#');
						text = array[0];
						text2 = array[1];
						tableName = array[2];
						fieldName = array[3];
						parentId = array[4];
						DataTable dataTable2 = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
						if (dataTable2.Rows.Count > 0)
						{
							// Only the first matching override id is queued for deletion.
							dataTable.Rows.Add(dataTable2.Rows[0]["oh_overrideID"].ToString());
						}
					}
					// Nothing happens when the tag has no '#' or no override row matches.
					if (dataTable.Rows.Count <= 0)
					{
						return;
					}
					talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
					talsaNorNew.ShowDialog();
					// The confirmation result is read from BraneNo.gblnWarningConfirmInd once the
					// modal dialog closes.
					if (BraneNo.gblnWarningConfirmInd)
					{
						for (int i = 0; i < dataTable.Rows.Count; i++)
						{
							XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
						}
						// After deletion, CalculateRefundMeter runs before the reload, so the
						// screen reloads after the refund calculation has run.
						CalculateRefundMeter();
						LoadStoredValues();
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu save runs the same handler as the save button, with the menu's sender and
			// event arguments.
			cmdSave_Click(sender, e);
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}
	}
}
