using Infragistics.Win.UltraWinEditors;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
	public partial class JALVOTIXScorpSchK2 : NorriLor
	{
		/// <summary>
		/// Rebuilds the whole screen from stored data; it is called by the reset menu, after the
		/// form is deleted and after a save with no errors, so any unsaved edits on screen are
		/// discarded.
		/// </summary>
		private void LoadStoredValues()
		{
			// isUserInputMode stays false from here until the final statement, so every control
			// change made while loading happens with the flag off.
			isUserInputMode = false;
			// Clearing must come first because the assignments below only ever set one box of a
			// Yes/No pair to true and never uncheck the other box.
			this.ClearInputScreen();
			string gstrFileName = XMLConnect.gstrFileName;
			// This global region name goes out to the error dialog; each Reload method called
			// below overwrites it with "JALVOTIXReload".
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			// Only row 0 of the result is read. If no row matches the form filter, the whole block
			// is skipped and the controls keep the state ClearInputScreen left.
			DataTable dataTable = XMLFormConnect.XMLQuery("select corp_schK2ID,schK2_with_hold_ind,schK2_with_hold_ein,schK2_qual_deriv_ind,schK2_qual_deriv_ein,schK2_complete_pt1_ind,schK2_complete_pt2_ind,schK2_complete_pt3_ind,schK2_complete_pt4_ind" + ",schK2_complete_pt5_ind,schK2_complete_pt6_ind,schK2_complete_pt7_ind,schK2_complete_pt8_ind,schK2_complete_pt9_ind,schK2_complete_pt10_ind,schK2_complete_pt11_ind,schK2_p3_s5_cate_code" + ",schK2_p3_s5_frgn_county,schK2_p3_s2_cate_code,schK2_p3_s2_frgn_conty,schK2_p3_s3_cate_code,schK2_p3_s3_frgn_county,schK2_p3s4_frgntax_ind,schK2_p3s4_oth_cate_cd,schK2_s1_net_inc_los" + ",schK2_s1_dei_gros_rec,schK2_s1_dei_cost_sold,schK2_s1_dei_alloc_ded,schK2_s1_s951a_inclu,schK2_s1_cfc_divid,schK2_s1_fin_serv_inc,schK2_s1_dome_oil_gas,schK2_s1_frgn_brach_inc,schK2_s1_part_qbai_elrevan" + ",schK2_s2_gros_gen_prot,schK2_s2_gros_int_prot,schK2_s2_gros_alloc_inc,schK2_s2_cogs_gen_prot,schK2_s2_cogs_int_prot,schK2_s2_cogs_alloc_inc,schK2_s2_ded_gen_prot,schK2_p11_spec_no_unit" + ",schK2_s2_ded_int_prot,schK2_s2_ded_alloc_inc,schK2_s2_othr_total,schK2_s3_dei_int_exp,schK2_s3_fdi_int_exp,schK2_s3_dei_oth_s10t,schK2_s3_fdi_oth_s10t,schK2_s3_dei_oth_int,schK2_s3_fdi_oth_int" + ",schK2_s3_dei_avg_asset,schK2_s3_fdi_avg_asset,schK2_s3_dei_s734b_adj,schK2_s3_fdi_s734b_adj,schK2_s3_dei_ast_s1861,schK2_s3_fdi_ast_s1861,schK2_s3_dei_oth_ast10t,schK2_s3_fdi_oth_ast10t" + ",schK2_s3_dei_ast_appor,schK2_s3_fdi_ast_appor,schK2_p6_sep_cate_code,schK2_p6_sep_cate_ind,schK2_p8_ein,schK2_p8_refid,schK2_p8_einreason_ind,schK2_p8_cate_code,schK2_p8_pas_grp_code" + ",schK2_p8_mul_sour_ind,schK2_p8_us_sour_ind,schK2_p8_foge_fori_ind,schK2_s1_s59ae_tot,schK2_s1_s59ae_eci,schK2_s1_s59ae_non_eci,schK2_s1_1yr_tot,schK2_s1_1yr_eci,schK2_s1_1yr_non_eci,schK2_s1_2yr_tot" + ",schK2_s1_2yr_eci,schK2_s1_2yr_non_eci,schK2_s1_3yr_tot,schK2_s1_3yr_eci,schK2_s1_3yr_non_eci,schK2_s1_s159a2_tot,schK2_s2_purch_tot,schK2_s2_purch_pay,schK2_s2_purch_taxbef,schK2_s2_rent_tot" + ",schK2_s2_rent_pay,schK2_s2_rent_taxbef,schK2_s2_notexp_tot,schK2_s2_notexp_pay,schK2_s2_notexp_taxbef,schK2_s2_comp_exp_tot,schK2_s2_inter_tot,schK2_s2_inter_pay,schK2_s2_inter_taxbef" + ",schK2_s2_tang_tot,schK2_s2_tang_pay,schK2_s2_tang_taxbef,schK2_s2_s59ad3_tot,schK2_s2_s59ad3_pay,schK2_s2_s59ad3_taxbef,schK2_s2_nonqul_tot,schK2_s2_nonqul_pay,schK2_s2_nonqul_taxbef" + ",schK2_s2_qual_tot,schK2_s2_reduce_tot,schK2_s2_reduce_pay,schK2_s2_reduce_taxbef,schK2_s2_othpay_tot,schK2_s2_othpay_pay,schK2_s2_othpay_taxbef,schK2_s2_othpay_desc,schK2_s2_par_rel_desc,schk2_s8_func_curry_cd" + ",schK2_p10_s3_gros_eci,schK2_p10_s3_gros_wwid,schK2_p10_s3_asst_aver,schK2_p10_s3_asst_wwas,schK2_p10_s3_liab_us,schK2_p10_s3_liab_dir,schK2_p10_s3_per_us,schK2_p10_s3_per_wwide,schK2_p11_cov_part_ind,schk2_amended_ind" + " from corp_schK2 where schK2K3_corp_form_info='F1120SSK2'");
			if (dataTable.Rows.Count > 0)
			{
				// Each part indicator is a tri-state mapped onto a Yes/No checkbox pair: "1"
				// checks Yes, "0" checks No, and any other value checks neither. A DBNull column
				// gives an empty string through ToString, so it also checks neither box.
				if (dataTable.Rows[0]["schK2_complete_pt1_ind"].ToString() == "1")
				{
					this.chkSchk2CompletePt1IndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_complete_pt1_ind"].ToString() == "0")
				{
					this.chkSchk2CompletePt1IndNo.Checked = true;
				}
				if (dataTable.Rows[0]["schK2_complete_pt2_ind"].ToString() == "1")
				{
					this.chkSchk2CompletePt2IndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_complete_pt2_ind"].ToString() == "0")
				{
					this.chkSchk2CompletePt2IndNo.Checked = true;
				}
				if (dataTable.Rows[0]["schK2_complete_pt3_ind"].ToString() == "1")
				{
					this.chkSchk2CompletePt3IndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_complete_pt3_ind"].ToString() == "0")
				{
					this.chkSchk2CompletePt3IndNo.Checked = true;
				}
				if (dataTable.Rows[0]["schK2_complete_pt4_ind"].ToString() == "1")
				{
					this.chkSchk2CompletePt4IndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_complete_pt4_ind"].ToString() == "0")
				{
					this.chkSchk2CompletePt4IndNo.Checked = true;
				}
				if (dataTable.Rows[0]["schK2_complete_pt5_ind"].ToString() == "1")
				{
					this.chkSchk2CompletePt5IndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_complete_pt5_ind"].ToString() == "0")
				{
					this.chkSchk2CompletePt5IndNo.Checked = true;
				}
				if (dataTable.Rows[0]["schK2_complete_pt6_ind"].ToString() == "1")
				{
					this.chkSchk2CompletePt6IndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_complete_pt6_ind"].ToString() == "0")
				{
					this.chkSchk2CompletePt6IndNo.Checked = true;
				}
				if (dataTable.Rows[0]["schK2_complete_pt7_ind"].ToString() == "1")
				{
					this.chkSchk2CompletePt7IndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_complete_pt7_ind"].ToString() == "0")
				{
					this.chkSchk2CompletePt7IndNo.Checked = true;
				}
				// The combo Value is set to the stored string as is. A null column becomes an
				// empty string here.
				this.cboSchk2P3S2CateCode.Value = dataTable.Rows[0]["schK2_p3_s2_cate_code"].ToString();
				this.cboSchk2P3S2FrgnConty.Value = dataTable.Rows[0]["schK2_p3_s2_frgn_conty"].ToString();
				// The foreign tax indicator uses the same "1"/"0"/neither mapping as the part
				// indicators above.
				if (dataTable.Rows[0]["schK2_p3s4_frgntax_ind"].ToString() == "1")
				{
					this.chkSchk2P3S4FrgntaxIndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_p3s4_frgntax_ind"].ToString() == "0")
				{
					this.chkSchk2P3S4FrgntaxIndNo.Checked = true;
				}
				this.cboSchk2P3S4OthCateCd.Value = dataTable.Rows[0]["schK2_p3s4_oth_cate_cd"].ToString();
				this.cboSchk2P6SepCateCode.Value = dataTable.Rows[0]["schK2_p6_sep_cate_code"].ToString();
				// Single checkboxes, unlike the Yes/No pairs, are assigned a boolean. Anything
				// other than exactly "1", including "0", empty or " 1", leaves the box unchecked.
				this.chkSchk2P6SepCateInd.Checked = dataTable.Rows[0]["schK2_p6_sep_cate_ind"].ToString() == "1";
				// The EIN and reference id text boxes must be filled before the reason pair below,
				// because that test reads them back.
				this.txtSchk2P8Ein.Text = dataTable.Rows[0]["schK2_p8_ein"].ToString();
				this.txtSchk2P8Refid.Text = dataTable.Rows[0]["schK2_p8_refid"].ToString();
				// The reason pair is set only when the matching text exists. "1" with a non-blank
				// reference id checks Yes, and "0" with a non-blank EIN checks No. For example,
				// "1" with a blank reference id checks neither box. This indicator is trimmed,
				// unlike the others in this method.
				if (dataTable.Rows[0]["schK2_p8_einreason_ind"].ToString().Trim() == "1" && this.txtSchk2P8Refid.Text.Trim() != "")
				{
					this.chkSchk2P8EinreasonIndYes.Checked = true;
				}
				else if (dataTable.Rows[0]["schK2_p8_einreason_ind"].ToString().Trim() == "0" && this.txtSchk2P8Ein.Text.Trim() != "")
				{
					this.chkSchk2P8EinreasonIndNo.Checked = true;
				}
				// These combos accept the raw stored code strings in the same way as the part III
				// combos above.
				this.cboSchk2P8CateCode.Value = dataTable.Rows[0]["schK2_p8_cate_code"].ToString();
				this.cboSchk2P8PasGrpCode.Value = dataTable.Rows[0]["schK2_p8_pas_grp_code"].ToString();
				this.chkSchk2P8MulSourInd.Checked = dataTable.Rows[0]["schK2_p8_mul_sour_ind"].ToString() == "1";
				this.chkSchk2P8UsSourInd.Checked = dataTable.Rows[0]["schK2_p8_us_sour_ind"].ToString() == "1";
				this.chkSchk2P8FogeForiInd.Checked = dataTable.Rows[0]["schK2_p8_foge_fori_ind"].ToString() == "1";
				this.cboSchk2S8FuncCurryCd.Value = dataTable.Rows[0]["schk2_s8_func_curry_cd"].ToString();
				// The amended indicator is checked only for exactly "1".
				this.chkSchk2AmendedInd.Checked = dataTable.Rows[0]["schk2_amended_ind"].ToString() == "1";
			}
			dataTable = XMLFormConnect.XMLQuery("select corp_schK2_partIID," + "schK2_gain_prop_ind,schK2_frgn_oil_gas_ind,schK2_split_arrg_ind,schK2_frgn_tax_ind,schK2_high_tax_inc_ind,schK2_sec267a_ded_ind," + "schK2_frm8858_info_ind,schK2_frm5471_info_ind,schK2_other_forms_ind,schK2_share_loan_ind,schK2_entity_scorp_ind,schK2_other_inter_ind" + " from corp_schK2_partI where schK2K3_corp_form_info='F1120SSK2'");
			if (dataTable.Rows.Count > 0)
			{
				this.chkSchk2GainPropInd.Checked = dataTable.Rows[0]["schK2_gain_prop_ind"].ToString() == "1";
				this.chkSchk2FrgnOilGasInd.Checked = dataTable.Rows[0]["schK2_frgn_oil_gas_ind"].ToString() == "1";
				this.chkSchk2SplitArrgInd.Checked = dataTable.Rows[0]["schK2_split_arrg_ind"].ToString() == "1";
				this.chkSchk2FrgnTaxInd.Checked = dataTable.Rows[0]["schK2_frgn_tax_ind"].ToString() == "1";
				this.chkSchk2HighTaxIncInd.Checked = dataTable.Rows[0]["schK2_high_tax_inc_ind"].ToString() == "1";
				this.chkSchk2Sec267ADedInd.Checked = dataTable.Rows[0]["schK2_sec267a_ded_ind"].ToString() == "1";
				this.chkSchk2Frm8858InfoInd.Checked = dataTable.Rows[0]["schK2_frm8858_info_ind"].ToString() == "1";
				this.chkSchk2Frm5471InfoInd.Checked = dataTable.Rows[0]["schK2_frm5471_info_ind"].ToString() == "1";
				this.chkSchk2OtherFormsInd.Checked = dataTable.Rows[0]["schK2_other_forms_ind"].ToString() == "1";
				this.chkSchk2ShareLoanInd.Checked = dataTable.Rows[0]["schK2_share_loan_ind"].ToString() == "1";
				this.chkSchk2EntityScorpInd.Checked = dataTable.Rows[0]["schK2_entity_scorp_ind"].ToString() == "1";
				this.chkSchk2OtherInterInd.Checked = dataTable.Rows[0]["schK2_other_inter_ind"].ToString() == "1";
			}
			// These helpers run only after every stored value has been assigned, so any of them
			// that reads control state sees the loaded values rather than the cleared ones.
			this.fnInitializeControls();
			this.ReloadSchKDisFrgnSumm();
			this.ReloadSchKS951a1InsSumm();
			this.ReloadSchKPFICQICSumm();
			this.fncboSchk2P8CateInd();
			this.fnSchk2CompletePt1IndBox();
			this.fnSchk2CompletePt2IndBox();
			this.fnSchk2CompletePt3IndBox();
			this.fnSchk2CompletePt4IndBox();
			this.fnSchk2CompletePt5IndBox();
			this.fnSchk2CompletePt6IndBox();
			this.fnSchk2CompletePt7IndBox();
			this.DynamicLabelText();
			this.fnSchk2EnableDisable();
			// Set back to true only after every helper above has finished.
			isUserInputMode = true;
		}

		/// <summary>
		/// Saves the main screen before opening the detail dialog. The dialog opens only when
		/// neither mblnErrFlag nor mblnIsExceptionThrown is set, so a failed save blocks the Add.
		/// </summary>
		private void cmdSchKDisFrgnAdd_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// Passes "ADD", the list's line code, 0 as the child id for a new record, and
				// mintRecordID. ShowDialog blocks until the dialog closes, so the reload on the
				// next line sees its changes.
				new jalriFenCorpSchKDisFrgnInfo("ADD", "DISFRGNSK2", 0, mintRecordID).ShowDialog();
				this.ReloadSchKDisFrgnSumm();
			}
		}

		/// <summary>
		/// Acts only when exactly one grid row is selected; zero or several selected rows do
		/// nothing. Unlike Add, it does not save the main screen first.
		/// </summary>
		private void cmdSchKDisFrgnDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvSchKDisFrgnSummry.SelectedRows.Count == 1)
			{
				// The confirmation dialog reports the user's answer through the global
				// BraneNo.gblnWarningConfirmInd, which is read right after the modal call returns.
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// The row id comes from the selected row's DistriFrgnCorpPartID cell, passes
					// through BraneNo.FormatInt and is concatenated into the delete text.
					XMLFormConnect.XMLQuery("delete from corp_schK2_dis_frgn where corp_schK2_dis_frgnID=" + BraneNo.FormatInt(this.dgvSchKDisFrgnSummry.SelectedRows[0].Cells["DistriFrgnCorpPartID"].Value.ToString()) + " & schK2_line_info='DISFRGNSK2'");
					this.ReloadSchKDisFrgnSumm();
				}
			}
		}

		/// <summary>
		/// Opens the same detail dialog in "EDIT" mode with the selected row's id. It needs exactly
		/// one selected row and does not save the main screen first.
		/// </summary>
		private void cmdSchKDisFrgnEdit_Click(object sender, EventArgs e)
		{
			if (this.dgvSchKDisFrgnSummry.SelectedRows.Count == 1)
			{
				new jalriFenCorpSchKDisFrgnInfo("EDIT", "DISFRGNSK2", BraneNo.FormatInt(this.dgvSchKDisFrgnSummry.SelectedRows[0].Cells["DistriFrgnCorpPartID"].Value.ToString()), mintRecordID).ShowDialog();
				this.ReloadSchKDisFrgnSumm();
			}
		}

		/// <summary>
		/// Refills the distribution grid from corp_schK2_dis_frgn rows with line code 'DISFRGNSK2'.
		/// Each grid row holds three values: a display name, an EIN or reference number, and the
		/// record id that the Edit and Delete handlers read back.
		/// </summary>
		private void ReloadSchKDisFrgnSumm()
		{
			DataTable dataTable = new DataTable();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// The rows are cleared before the query, so the grid is left empty if the query
				// throws.
				this.dgvSchKDisFrgnSummry.Rows.Clear();
				dataTable = XMLFormConnect.XMLQuery("select schK2_dis_name_frgn,schK2_dis_frg_corp_ein,schK2_dis_reference_no,schK2_dis_einref_ind,corp_schK2_dis_frgnID from corp_schK2_dis_frgn where schK2_line_info='DISFRGNSK2'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["schK2_dis_name_frgn"].ToString().Trim();
					string text2 = dataTable.Rows[i]["schK2_dis_frg_corp_ein"].ToString().Trim();
					string text3 = dataTable.Rows[i]["schK2_dis_reference_no"].ToString().Trim();
					string text4 = dataTable.Rows[i]["schK2_dis_einref_ind"].ToString().Trim();
					// A blank name is shown as "[ NOT GIVEN ]" so the row still has visible text.
					if (text == "")
					{
						text = "[ NOT GIVEN ]";
					}
					// When the indicator is "1", the second column shows the reference number
					// instead of the EIN, cut to its first 20 characters. For example, a
					// 25-character reference shows its first 20. For any other indicator, the EIN
					// is shown even if it is blank.
					if (text4 != "" && text4 == "1")
					{
						if (text3.Length > 20)
						{
							text3 = text3.Substring(0, 20);
						}
						text2 = text3;
					}
					// The order of these values must match the grid's column order, because
					// Rows.Add assigns them by position.
					object[] values = new object[]
					{
						text,
						text2,
						dataTable.Rows[i]["corp_schK2_dis_frgnID"].ToString()
					};
					this.dgvSchKDisFrgnSummry.Rows.Add(values);
				}
				// The EIN column width depends on the row count: 5 or more rows give 136, and 4 or
				// fewer give 150.
				if (this.dgvSchKDisFrgnSummry.Rows.Count > 4)
				{
					this.DistriFrgnCorpPartEin.Width = 136;
				}
				else
				{
					this.DistriFrgnCorpPartEin.Width = 150;
				}
			}
			catch (Exception ex)
			{
				// Setting mblnIsExceptionThrown makes every Add handler in this class skip its
				// dialog. The parent form is then disposed after the error dialog closes.
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Follows the same save-then-open flow as the distribution Add, using the "S951A1INSSK2"
		/// line code and its own dialog type.
		/// </summary>
		private void cmdSchKS951a1InsAdd_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				new jalriFenCorpSchKS951A1Info("ADD", "S951A1INSSK2", 0, mintRecordID).ShowDialog();
				this.ReloadSchKS951a1InsSumm();
			}
		}

		/// <summary>
		/// Follows the same single-selection, confirm-then-delete flow as the distribution Delete,
		/// reading the id from the PartSec951AIncluID cell.
		/// </summary>
		private void cmdSchKS951a1InsDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvSchKS951a1InsSummry.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from corp_schK2_s951a1_ins where corp_schK2_s951a1_insID=" + BraneNo.FormatInt(this.dgvSchKS951a1InsSummry.SelectedRows[0].Cells["PartSec951AIncluID"].Value.ToString()) + " & schK2_line_info='S951A1INSSK2'");
					this.ReloadSchKS951a1InsSumm();
				}
			}
		}

		/// <summary>
		/// Edit for this list, with the same rule of exactly one selected row and no prior save.
		/// </summary>
		private void cmdSchKS951a1InsEdit_Click(object sender, EventArgs e)
		{
			if (this.dgvSchKS951a1InsSummry.SelectedRows.Count == 1)
			{
				new jalriFenCorpSchKS951A1Info("EDIT", "S951A1INSSK2", BraneNo.FormatInt(this.dgvSchKS951a1InsSummry.SelectedRows[0].Cells["PartSec951AIncluID"].Value.ToString()), mintRecordID).ShowDialog();
				this.ReloadSchKS951a1InsSumm();
			}
		}

		/// <summary>
		/// Follows the same refill steps as ReloadSchKDisFrgnSumm for corp_schK2_s951a1_ins: the
		/// name placeholder, the reference swap with 20-character truncation, the three-value rows
		/// and the 136/150 width rule.
		/// </summary>
		private void ReloadSchKS951a1InsSumm()
		{
			DataTable dataTable = new DataTable();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				this.dgvSchKS951a1InsSummry.Rows.Clear();
				dataTable = XMLFormConnect.XMLQuery("select schK2_ins_name_of_cfc,schK2_ins_sharhold_ein,schK2_ins_shar_ref_no,schK2_ins_einrefen_ind,corp_schK2_s951a1_insID from corp_schK2_s951a1_ins where schK2_line_info='S951A1INSSK2'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["schK2_ins_name_of_cfc"].ToString().Trim();
					string text2 = dataTable.Rows[i]["schK2_ins_sharhold_ein"].ToString().Trim();
					string text3 = dataTable.Rows[i]["schK2_ins_shar_ref_no"].ToString().Trim();
					string text4 = dataTable.Rows[i]["schK2_ins_einrefen_ind"].ToString().Trim();
					if (text == "")
					{
						text = "[ NOT GIVEN ]";
					}
					if (text4 != "" && text4 == "1")
					{
						if (text3.Length > 20)
						{
							text3 = text3.Substring(0, 20);
						}
						text2 = text3;
					}
					object[] values = new object[]
					{
						text,
						text2,
						dataTable.Rows[i]["corp_schK2_s951a1_insID"].ToString()
					};
					this.dgvSchKS951a1InsSummry.Rows.Add(values);
				}
				if (this.dgvSchKS951a1InsSummry.Rows.Count > 4)
				{
					this.PartSec951AIncluEin.Width = 136;
				}
				else
				{
					this.PartSec951AIncluEin.Width = 150;
				}
			}
			catch (Exception ex)
			{
				// Error handling matches the other reload methods: the exception flag is set, the
				// error dialog is shown and the parent form is disposed.
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Add for the third list, which saves first and uses the "PFICQICSK2" line code with its
		/// own dialog type.
		/// </summary>
		private void cmdSchKPFICQICAdd_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				new jalriFenCorpSchKPFICInfo("ADD", "PFICQICSK2", 0, mintRecordID).ShowDialog();
				this.ReloadSchKPFICQICSumm();
			}
		}

		/// <summary>
		/// Delete for the third list, which confirms first and reads the id from the CorpPficQicID
		/// cell.
		/// </summary>
		private void cmdSchKPFICQICDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvSchKPFICQICSummry.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from corp_schK2_PFIC_QIC where corp_schK2_PFIC_QICID=" + BraneNo.FormatInt(this.dgvSchKPFICQICSummry.SelectedRows[0].Cells["CorpPficQicID"].Value.ToString()) + " & schK2_line_info='PFICQICSK2'");
					this.ReloadSchKPFICQICSumm();
				}
			}
		}

		/// <summary>
		/// Edit for the third list, with the same rule of exactly one selected row.
		/// </summary>
		private void cmdSchKPFICQICEdit_Click(object sender, EventArgs e)
		{
			if (this.dgvSchKPFICQICSummry.SelectedRows.Count == 1)
			{
				new jalriFenCorpSchKPFICInfo("EDIT", "PFICQICSK2", BraneNo.FormatInt(this.dgvSchKPFICQICSummry.SelectedRows[0].Cells["CorpPficQicID"].Value.ToString()), mintRecordID).ShowDialog();
				this.ReloadSchKPFICQICSumm();
			}
		}

		/// <summary>
		/// Follows the same refill steps as the other two reload methods for corp_schK2_PFIC_QIC,
		/// including the placeholder name, the reference swap and the width rule.
		/// </summary>
		private void ReloadSchKPFICQICSumm()
		{
			DataTable dataTable = new DataTable();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				this.dgvSchKPFICQICSummry.Rows.Clear();
				dataTable = XMLFormConnect.XMLQuery("select schK2_qic_name_PFIC,schK2_qic_ein_PFIC,schK2_qic_refer_num,schK2_qic_einref_ind,corp_schK2_PFIC_QICID from corp_schK2_PFIC_QIC where schK2_line_info='PFICQICSK2'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["schK2_qic_name_PFIC"].ToString().Trim();
					string text2 = dataTable.Rows[i]["schK2_qic_ein_PFIC"].ToString().Trim();
					string text3 = dataTable.Rows[i]["schK2_qic_refer_num"].ToString().Trim();
					string text4 = dataTable.Rows[i]["schK2_qic_einref_ind"].ToString().Trim();
					if (text == "")
					{
						text = "[ NOT GIVEN ]";
					}
					if (text4 != "" && text4 == "1")
					{
						if (text3.Length > 20)
						{
							text3 = text3.Substring(0, 20);
						}
						text2 = text3;
					}
					object[] values = new object[]
					{
						text,
						text2,
						dataTable.Rows[i]["corp_schK2_PFIC_QICID"].ToString()
					};
					this.dgvSchKPFICQICSummry.Rows.Add(values);
				}
				if (this.dgvSchKPFICQICSummry.Rows.Count > 4)
				{
					this.CorpPficQicEin.Width = 136;
				}
				else
				{
					this.CorpPficQicEin.Width = 150;
				}
			}
			catch (Exception ex)
			{
				// On failure, sets the shared exception flag that blocks later Add dialogs, then
				// reports the error and disposes the parent form.
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Clears the input mode and the global input-error flag before reloading, so the screen
		/// returns to its stored values and any unsaved edits are dropped.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			this.LoadStoredValues();
		}

		/// <summary>
		/// Asks for confirmation and then deletes this form's rows, matched by form info, from nine
		/// schedule tables, along with the scorp_statements rows of one type.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form?", 2).ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from corp_schK2 where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from corp_schK2_partI where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from corp_schK2_partII_tot where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from corp_schK2_partII_sec1 where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from corp_schK2_dis_frgn where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from corp_schK2_s951a1_ins where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from corp_schK2_PFIC_QIC where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from corp_schK2_s871m_covr where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from corp_schK2_frgn_inc where schK2K3_corp_form_info='F1120SSK2'");
				XMLFormConnect.XMLQuery("delete from scorp_statements where type='OTHP1LN12SK2'");
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Saves the screen and reloads it only when mblnErrFlag is false. After a failed
		/// validation, the user's entries stay on screen to be corrected. This handler does not
		/// check mblnIsExceptionThrown.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				this.LoadStoredValues();
			}
		}
	}
}
