/*
 * Loads one stored record from corp_schK3 and its matching corp_schK2_partI row into the input
 * controls, drives the Add, Edit and Delete buttons of the main summary grid, and manages two
 * child lists kept in corp_schK2_dis_frgn and corp_schK2_s951a1_ins, told apart by the line tags
 * DISFRGNSK3 and S951A1INSSK3. The handlers share state through instance fields, chiefly
 * mstrAction, mstrEditAction, mintRecordID and mintSelectedFormID, and through BraneNo globals
 * that the confirmation and warning dialogs leave behind, such as gblnWarningConfirmInd. Edit must
 * set mintRecordID before LoadStoredValues runs, because both of its queries key on that id. The
 * child-list Add handlers call VerifyAndSaveCustomerInfo first and open their dialog only when
 * that call leaves no error or exception flag set, passing mintRecordID as the parent key.
 */
namespace NorsaVo.GalriTia
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Xml.XPath;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.FenleTix;
    using NorsaVo.TalviRel;
    using NorsaVo.CalnoNo;
    using NorsaVo.BelvaLor;

    public partial class JALVOTIXScorpSchK3Summary : NorriLor
    {
        /// <summary>
        /// Fills the screen from storage. NorriLor.isUserInputMode is held false from the first
        /// step to the last. The screen is cleared, and the two queries run only when mstrAction,
        /// trimmed and upper-cased, equals "EDIT". DynamicLabelText runs in both cases. mstrAction
        /// must not be null, because Trim is called on it directly.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            this.ClearInputScreen();
            // "edit" and " Edit " also match. In any other mode, such as ADD, the controls stay as
            // ClearInputScreen left them.
            if (this.mstrAction.Trim().ToUpper() == "EDIT")
            {
                string gstrFileName = XMLConnect.gstrFileName;
                // Sets the region label that goes into error reports. ReloadSchKDisFrgnSumm,
                // called further down, replaces it with "JALVOTIXReload".
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                // Selects the single row whose corp_schK3ID equals mintRecordID. The id is an int,
                // so its text is plain digits.
                DataTable table = XMLFormConnect.XMLQuery("select "
                    + "corp_schK3ID,schK3_corp_parent_id,schK3_final_ind,schK3_amend_ind,schK3_corp_name,schK3_corp_ein,schK3_corp_ssn_ein_ind,schK3_corp_suiteno,schK3_corp_staddr,schK3_corp_staddr1,schK3_corp_city,schK3_corp_state,schK3_corp_zip"
                    + ",schK3_corp_frgn_ind,schK3_corp_frgn_addr,schK3_corp_frgn_city,schK3_corp_frgn_state,schK3_corp_frgn_cntry,schK3_corp_frgn_zip,schK3_complete_pt1_ind,schK3_complete_pt2_ind"
                    + ",schK3_complete_pt3_ind,schK3_complete_pt4_ind,schK3_complete_pt5_ind,schK3_complete_pt6_ind,schK3_complete_pt7_ind,schK2_complete_pt8_ind,schK2_complete_pt9_ind,schK2_complete_pt10_ind,schK2_complete_pt11_ind,schK2_p3_s5_cate_code"
                    + ",schK2_p3_s5_frgn_county,schK3_p3_s2_cate_code,schK3_p3_s2_frgn_conty,schK2_p3_s3_cate_code,schK2_p3_s3_frgn_county,schK3_p3s4_frgntax_ind,schK3_p3s4_oth_cate_cd,schK2_s1_net_inc_los"
                    + ",schK2_s1_dei_gros_rec,schK2_s1_dei_cost_sold,schK2_s1_dei_alloc_ded,schK2_s1_s951a_inclu,schK2_s1_cfc_divid,schK2_s1_fin_serv_inc,schK2_s1_dome_oil_gas,schK2_s1_frgn_brach_inc,schK2_s1_part_qbai_elrevan"
                    + ",schK2_s2_gros_gen_prot,schK2_s2_gros_int_prot,schK2_s2_gros_alloc_inc,schK2_s2_cogs_gen_prot,schK2_s2_cogs_int_prot,schK2_s2_cogs_alloc_inc,schK2_s2_ded_gen_prot,schK2_p11_spec_no_unit"
                    + ",schK2_s2_ded_int_prot,schK2_s2_ded_alloc_inc,schK2_s2_othr_total,schK2_s3_dei_int_exp,schK2_s3_fdi_int_exp,schK2_s3_dei_oth_s10t,schK2_s3_fdi_oth_s10t,schK2_s3_dei_oth_int,schK2_s3_fdi_oth_int"
                    + ",schK2_s3_dei_avg_asset,schK2_s3_fdi_avg_asset,schK2_s3_dei_s734b_adj,schK2_s3_fdi_s734b_adj,schK2_s3_dei_ast_s1861,schK2_s3_fdi_ast_s1861,schK2_s3_dei_oth_ast10t,schK2_s3_fdi_oth_ast10t"
                    + ",schK2_s3_dei_ast_appor,schK2_s3_fdi_ast_appor,schK3_p6_sep_cate_code,schK3_p6_sep_cate_ind,schK3_p8_ein,schK3_p8_refid,schK3_p8_einreason_ind,schK3_p8_cate_code,schK3_p8_pas_grp_code"
                    + ",schK3_p8_mul_sour_ind,schK3_p8_us_sour_ind,schK3_p8_foge_fori_ind,schK2_s1_s59ae_tot,schK2_s1_s59ae_eci,schK2_s1_s59ae_non_eci,schK2_s1_1yr_tot,schK2_s1_1yr_eci,schK2_s1_1yr_non_eci,schK2_s1_2yr_tot"
                    + ",schK2_s1_2yr_eci,schK2_s1_2yr_non_eci,schK2_s1_3yr_tot,schK2_s1_3yr_eci,schK2_s1_3yr_non_eci,schK2_s1_s159a2_tot,schK2_s2_purch_tot,schK2_s2_purch_pay,schK2_s2_purch_taxbef,schK2_s2_rent_tot"
                    + ",schK2_s2_rent_pay,schK2_s2_rent_taxbef,schK2_s2_notexp_tot,schK2_s2_notexp_pay,schK2_s2_notexp_taxbef,schK2_s2_comp_exp_tot,schK2_s2_inter_tot,schK2_s2_inter_pay,schK2_s2_inter_taxbef"
                    + ",schK2_s2_tang_tot,schK2_s2_tang_pay,schK2_s2_tang_taxbef,schK2_s2_s59ad3_tot,schK2_s2_s59ad3_pay,schK2_s2_s59ad3_taxbef,schK2_s2_nonqul_tot,schK2_s2_nonqul_pay,schK2_s2_nonqul_taxbef"
                    + ",schK2_s2_qual_tot,schK2_s2_reduce_tot,schK2_s2_reduce_pay,schK2_s2_reduce_taxbef,schK2_s2_othpay_tot,schK2_s2_othpay_pay,schK2_s2_othpay_taxbef,schK2_s2_othpay_desc,schK2_s2_par_rel_desc"
                    + ",schK2_p10_s3_gros_eci,schK2_p10_s3_gros_wwid,schK2_p10_s3_asst_aver,schK2_p10_s3_asst_wwas,schK2_p10_s3_liab_us,schK2_p10_s3_liab_dir,schK2_p10_s3_per_us,schK2_p10_s3_per_wwide,schK2_p11_cov_part_ind,schk3_s8_func_curry_cd"
                    + " from corp_schK3 where corp_schK3ID=" + this.mintRecordID.ToString());
                // When no row matches, the controls stay cleared. The partI query and the
                // initialisation calls below still run.
                if (table.Rows.Count > 0)
                {
                    this.mintSelectedFormID = BraneNo.FormatInt(table.Rows[0]["schK3_corp_parent_id"].ToString());
                    // Single check boxes are checked only when the stored text is exactly "1". Any
                    // other text leaves them unchecked, including an empty string or DBNull, whose
                    // ToString gives an empty string.
                    this.chkSchk3AmendInd.Checked = table.Rows[0]["schK3_amend_ind"].ToString() == "1";
                    this.txtSchk3CorpEin.Text = table.Rows[0]["schK3_corp_ein"].ToString();
                    this.txtSchk3CorpName.Text = table.Rows[0]["schK3_corp_name"].ToString();
                    this.txtSchk3CorpSuiteno.Text = table.Rows[0]["schK3_corp_suiteno"].ToString();
                    this.txtSchk3CorpStaddr.Text = table.Rows[0]["schK3_corp_staddr"].ToString();
                    this.txtSchk3CorpStaddr1.Text = table.Rows[0]["schK3_corp_staddr1"].ToString();
                    this.txtSchk3CorpCity.Text = table.Rows[0]["schK3_corp_city"].ToString();
                    // A stored state of "." (after trimming) is shown as "-" in the combo. Every
                    // other value is passed through unchanged.
                    if (table.Rows[0]["schK3_corp_state"].ToString().Trim() == ".")
                    {
                        this.cboSchk3CorpState.Value = "-";
                    }
                    else
                    {
                        this.cboSchk3CorpState.Value = table.Rows[0]["schK3_corp_state"].ToString();
                    }
                    this.txtSchk3CorpZip.Text = table.Rows[0]["schK3_corp_zip"].ToString();
                    // "0" selects the first option and "1" the second. Any other value leaves
                    // CheckedIndex as ClearInputScreen set it.
                    if (table.Rows[0]["schK3_corp_ssn_ein_ind"].ToString() == "0")
                    {
                        this.rdoSchk3CorpSsnEinInd.CheckedIndex = 0;
                    }
                    else if (table.Rows[0]["schK3_corp_ssn_ein_ind"].ToString() == "1")
                    {
                        this.rdoSchk3CorpSsnEinInd.CheckedIndex = 1;
                    }
                    this.chkSchk3CorpFrgnInd.Checked = table.Rows[0]["schK3_corp_frgn_ind"].ToString() == "1";
                    this.txtSchk3CorpFrgnAddr.Text = table.Rows[0]["schK3_corp_frgn_addr"].ToString();
                    this.txtSchk3CorpFrgnCity.Text = table.Rows[0]["schK3_corp_frgn_city"].ToString();
                    this.txtSchk3CorpFrgnState.Text = table.Rows[0]["schK3_corp_frgn_state"].ToString();
                    this.cboSchk3CorpFrgnCntry.Value = table.Rows[0]["schK3_corp_frgn_cntry"].ToString();
                    this.txtSchk3CorpFrgnZip.Text = table.Rows[0]["schK3_corp_frgn_zip"].ToString();
                    // Each Yes/No pair checks Yes for "1" and No for "0". Any other value checks
                    // neither box, so a blank stored value still looks different from an explicit
                    // No. Parts 2 to 7 and the p3s4 foreign-tax pair follow the same pattern.
                    if (table.Rows[0]["schK3_complete_pt1_ind"].ToString() == "1")
                    {
                        this.chkSchk3CompletePt1IndYes.Checked = true;
                    }
                    else if (table.Rows[0]["schK3_complete_pt1_ind"].ToString() == "0")
                    {
                        this.chkSchk3CompletePt1IndNo.Checked = true;
                    }
                    if (table.Rows[0]["schK3_complete_pt2_ind"].ToString() == "1")
                    {
                        this.chkSchk3CompletePt2IndYes.Checked = true;
                    }
                    else if (table.Rows[0]["schK3_complete_pt2_ind"].ToString() == "0")
                    {
                        this.chkSchk3CompletePt2IndNo.Checked = true;
                    }
                    if (table.Rows[0]["schK3_complete_pt3_ind"].ToString() == "1")
                    {
                        this.chkSchk3CompletePt3IndYes.Checked = true;
                    }
                    else if (table.Rows[0]["schK3_complete_pt3_ind"].ToString() == "0")
                    {
                        this.chkSchk3CompletePt3IndNo.Checked = true;
                    }
                    if (table.Rows[0]["schK3_complete_pt4_ind"].ToString() == "1")
                    {
                        this.chkSchk3CompletePt4IndYes.Checked = true;
                    }
                    else if (table.Rows[0]["schK3_complete_pt4_ind"].ToString() == "0")
                    {
                        this.chkSchk3CompletePt4IndNo.Checked = true;
                    }
                    if (table.Rows[0]["schK3_complete_pt5_ind"].ToString() == "1")
                    {
                        this.chkSchk3CompletePt5IndYes.Checked = true;
                    }
                    else if (table.Rows[0]["schK3_complete_pt5_ind"].ToString() == "0")
                    {
                        this.chkSchk3CompletePt5IndNo.Checked = true;
                    }
                    if (table.Rows[0]["schK3_complete_pt6_ind"].ToString() == "1")
                    {
                        this.chkSchk3CompletePt6IndYes.Checked = true;
                    }
                    else if (table.Rows[0]["schK3_complete_pt6_ind"].ToString() == "0")
                    {
                        this.chkSchk3CompletePt6IndNo.Checked = true;
                    }
                    if (table.Rows[0]["schK3_complete_pt7_ind"].ToString() == "1")
                    {
                        this.chkSchk3CompletePt7IndYes.Checked = true;
                    }
                    else if (table.Rows[0]["schK3_complete_pt7_ind"].ToString() == "0")
                    {
                        this.chkSchk3CompletePt7IndNo.Checked = true;
                    }
                    // Combo values are set straight from the stored code text. Nothing is checked
                    // against the combo's item list here.
                    this.cboSchk3P3S2CateCode.Value = table.Rows[0]["schK3_p3_s2_cate_code"].ToString();
                    this.cboSchk3P3S2FrgnConty.Value = table.Rows[0]["schK3_p3_s2_frgn_conty"].ToString();
                    if (table.Rows[0]["schK3_p3s4_frgntax_ind"].ToString() == "1")
                    {
                        this.chkSchk3P3S4FrgntaxIndYes.Checked = true;
                    }
                    else if (table.Rows[0]["schK3_p3s4_frgntax_ind"].ToString() == "0")
                    {
                        this.chkSchk3P3S4FrgntaxIndNo.Checked = true;
                    }
                    this.cboSchk3P3S4OthCateCd.Value = table.Rows[0]["schK3_p3s4_oth_cate_cd"].ToString();
                    this.cboSchk3P6SepCateCode.Value = table.Rows[0]["schK3_p6_sep_cate_code"].ToString();
                    this.chkSchk3P6SepCateInd.Checked = table.Rows[0]["schK3_p6_sep_cate_ind"].ToString() == "1";
                    this.txtSchk3P8Ein.Text = table.Rows[0]["schK3_p8_ein"].ToString();
                    this.txtSchk3P8Refid.Text = table.Rows[0]["schK3_p8_refid"].ToString();
                    if ((table.Rows[0]["schK3_p8_einreason_ind"].ToString().Trim() == "1") && (this.txtSchk3P8Refid.Text.Trim() != ""))
                    {
                        this.chkSchk3P8EinreasonIndYes.Checked = true;
                    }
                    else if ((table.Rows[0]["schK3_p8_einreason_ind"].ToString().Trim() == "0") && (this.txtSchk3P8Ein.Text.Trim() != ""))
                    {
                        this.chkSchk3P8EinreasonIndNo.Checked = true;
                    }
                    // The copy is made whether or not the row was found. When no row matched, it
                    // copies whatever mintSelectedFormID already held.
                    this.mintF1120SSK3ParentID = this.mintSelectedFormID;
                    this.cboSchk3P8CateCode.Value = table.Rows[0]["schK3_p8_cate_code"].ToString();
                    this.cboSchk3P8PasGrpCode.Value = table.Rows[0]["schK3_p8_pas_grp_code"].ToString();
                    this.chkSchk3P8MulSourInd.Checked = table.Rows[0]["schK3_p8_mul_sour_ind"].ToString() == "1";
                    this.chkSchk3P8UsSourInd.Checked = table.Rows[0]["schK3_p8_us_sour_ind"].ToString() == "1";
                    this.chkSchk3P8FogeForiInd.Checked = table.Rows[0]["schK3_p8_foge_fori_ind"].ToString() == "1";
                    this.cboSchk3S8FuncCurryCd.Value = table.Rows[0]["schk3_s8_func_curry_cd"].ToString();
                }
                // The partI row is looked up by schK2_p1_parent_id equal to this record's
                // mintRecordID, not by its own corp_schK2_partIID. Only the first returned row is
                // read.
                table = XMLFormConnect.XMLQuery(("select " + "corp_schK2_partIID,") + "schK2_gain_prop_ind,schK2_frgn_oil_gas_ind,schK2_split_arrg_ind,schK2_frgn_tax_ind,schK2_high_tax_inc_ind,schK2_sec267a_ded_ind," + "schK2_frm8858_info_ind,schK2_frm5471_info_ind,schK2_other_forms_ind,schK2_share_loan_ind,schK2_entity_scorp_ind,schK2_other_inter_ind,schK2_frm8865_info_ind" + " from corp_schK2_partI where schK2_p1_parent_id=" + this.mintRecordID.ToString());
                if (table.Rows.Count > 0)
                {
                    // Each partI flag follows the same rule: "1" means checked, and anything else
                    // means unchecked.
                    this.chkSchk2GainPropInd.Checked = table.Rows[0]["schK2_gain_prop_ind"].ToString() == "1";
                    this.chkSchk2FrgnOilGasInd.Checked = table.Rows[0]["schK2_frgn_oil_gas_ind"].ToString() == "1";
                    this.chkSchk2SplitArrgInd.Checked = table.Rows[0]["schK2_split_arrg_ind"].ToString() == "1";
                    this.chkSchk2FrgnTaxInd.Checked = table.Rows[0]["schK2_frgn_tax_ind"].ToString() == "1";
                    this.chkSchk2HighTaxIncInd.Checked = table.Rows[0]["schK2_high_tax_inc_ind"].ToString() == "1";
                    this.chkSchk2Sec267ADedInd.Checked = table.Rows[0]["schK2_sec267a_ded_ind"].ToString() == "1";
                    this.chkSchk2Frm8858InfoInd.Checked = table.Rows[0]["schK2_frm8858_info_ind"].ToString() == "1";
                    this.chkSchk2Frm5471InfoInd.Checked = table.Rows[0]["schK2_frm5471_info_ind"].ToString() == "1";
                    this.chkSchk2OtherFormsInd.Checked = table.Rows[0]["schK2_other_forms_ind"].ToString() == "1";
                    this.chkSchk2ShareLoanInd.Checked = table.Rows[0]["schK2_share_loan_ind"].ToString() == "1";
                    this.chkSchk2EntityScorpInd.Checked = table.Rows[0]["schK2_entity_scorp_ind"].ToString() == "1";
                    this.chkSchk2OtherInterInd.Checked = table.Rows[0]["schK2_other_inter_ind"].ToString() == "1";
                    this.chkSchk2Frm8865InfoInd.Checked = table.Rows[0]["schK2_frm8865_info_ind"].ToString() == "1";
                }
                // These calls run only in EDIT mode, after every control has been assigned. They
                // include reloading the three child grids against the current mintRecordID.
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
            }
            // Runs in every mode, while isUserInputMode is still false.
            this.DynamicLabelText();
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Prepares a new record. The action becomes ADD/NOEDIT, the input group is shown and the
        /// Add button is disabled. Reset is enabled and Delete disabled in the context menu. It
        /// does not call ClearInputScreen or LoadStoredValues.
        /// </summary>
        private void cmdF1120SSK3Add_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            this.mstrEditAction = "NOEDIT";
            this.gbxForm1120SSchK3Inputs.Visible = true;
            // The string indexer of the control collection returns null when no direct child has
            // this name. The button must therefore sit directly on this control, or setting
            // Enabled throws.
            base.Controls["cmdF1120SSK3Add"].Enabled = false;
            // Menu items are changed only when an item with that key exists, so a menu without
            // them is left alone.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // With both ids at 0, the three reloads below fill the child grids with rows whose
            // parent id is 0.
            this.mintRecordID = 0;
            this.mintSelectedFormID = 0;
            this.ReloadSchKDisFrgnSumm();
            this.ReloadSchKS951a1InsSumm();
            this.ReloadSchKPFICQICSumm();
            // The pick list is enabled in ADD mode. The Edit handler disables it.
            this.llblPickList.Enabled = true;
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Opens the selected summary row for editing. If an earlier input error flag is still set,
        /// a warning dialog is shown first. The edit goes ahead only when that flag is clear and
        /// exactly one grid row is selected.
        /// </summary>
        private void cmdF1120SSK3Edit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag)
            {
                // The dialog is shown modally and disposed as soon as it closes. Any result it
                // leaves is read from BraneNo globals afterwards.
                talsaNorNew new2 = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                new2.ShowDialog();
                new2.Dispose();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnUserInputErrFlag && (this.dgvF1120SSK3Summary.SelectedRows.Count == 1))
            {
                this.gbxForm1120SSchK3Inputs.Visible = true;
                base.Controls["cmdF1120SSK3Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                this.mstrAction = "EDIT";
                this.mstrEditAction = "PUREEDIT";
                // Reset to 0 here. LoadStoredValues then sets it from schK3_corp_parent_id when
                // the row is found.
                this.mintSelectedFormID = 0;
                // The record id comes from the selected row's corp_schK3ID cell, trimmed and
                // parsed with FormatInt. It must be set before LoadStoredValues, whose queries use
                // it.
                this.mintRecordID = BraneNo.FormatInt(this.dgvF1120SSK3Summary.SelectedRows[0].Cells["corp_schK3ID"].Value.ToString().Trim());
                this.ClearInputScreen();
                this.LoadStoredValues();
                this.ReloadSchKDisFrgnSumm();
                this.ReloadSchKS951a1InsSumm();
                this.ReloadSchKPFICQICSumm();
                // Disabled in EDIT mode, while the Add handler enables it.
                this.llblPickList.Enabled = false;
            }
        }

        /// <summary>
        /// Deletes the selected summary record, but only with exactly one row selected.
        /// gblnWarningConfirmInd is read after the confirmation dialog closes. The single id is
        /// handed to ActionOnDeleteRecord inside a StringCollection.
        /// </summary>
        private void cmdF1120SSK3Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvF1120SSK3Summary.SelectedRows.Count == 1)
            {
                talsaNorNew new2 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                new2.ShowDialog();
                new2.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strDeleteRecords = new StringCollection();
                    strDeleteRecords.Add(this.dgvF1120SSK3Summary.SelectedRows[0].Cells["corp_schK3ID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(strDeleteRecords);
                }
            }
        }

        /// <summary>
        /// Adds a child row to the DISFRGNSK3 list. The parent is verified and saved first, and the
        /// dialog opens only when neither mblnErrFlag nor mblnIsExceptionThrown is set. An id of 0
        /// marks a new row, and mintRecordID is passed as its parent.
        /// </summary>
        private void cmdSchKDisFrgnAdd_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                jalriFenCorpSchKDisFrgnInfo info = new jalriFenCorpSchKDisFrgnInfo("ADD", "DISFRGNSK3", 0, this.mintRecordID);
                info.ShowDialog();
                info.Dispose();
                // The grid is reloaded after the dialog closes, whatever the user did in it.
                this.ReloadSchKDisFrgnSumm();
            }
        }

        /// <summary>
        /// Deletes the selected DISFRGNSK3 child row after confirmation. Its id comes from the
        /// DistriFrgnCorpPartID cell and is parsed with FormatInt, so the query receives an
        /// integer.
        /// </summary>
        private void cmdSchKDisFrgnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvSchKDisFrgnSummry.SelectedRows.Count == 1)
            {
                talsaNorNew new2 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                new2.ShowDialog();
                new2.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id match and the DISFRGNSK3 line tag are joined with '&' in
                    // XMLFormConnect's query text, the same form the reload query uses.
                    XMLFormConnect.XMLQuery("delete from corp_schK2_dis_frgn where corp_schK2_dis_frgnID=" + BraneNo.FormatInt(this.dgvSchKDisFrgnSummry.SelectedRows[0].Cells["DistriFrgnCorpPartID"].Value.ToString()) + " & schK2_line_info='DISFRGNSK3'");
                    this.ReloadSchKDisFrgnSumm();
                }
            }
        }

        /// <summary>
        /// Opens the selected child row in EDIT mode, passing its parsed id and mintRecordID as the
        /// parent, then reloads the grid. It needs exactly one selected row.
        /// </summary>
        private void cmdSchKDisFrgnEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvSchKDisFrgnSummry.SelectedRows.Count == 1)
            {
                jalriFenCorpSchKDisFrgnInfo info = new jalriFenCorpSchKDisFrgnInfo("EDIT", "DISFRGNSK3", BraneNo.FormatInt(this.dgvSchKDisFrgnSummry.SelectedRows[0].Cells["DistriFrgnCorpPartID"].Value.ToString()), this.mintRecordID);
                info.ShowDialog();
                info.Dispose();
                this.ReloadSchKDisFrgnSumm();
            }
        }

        /// <summary>
        /// Rebuilds the DISFRGNSK3 grid for the parent mintRecordID. Each row gets three values:
        /// the name, either the EIN or the reference number, and the row id. On any exception,
        /// mblnIsExceptionThrown is set, an error report is shown and the parent form is disposed.
        /// Because that flag is set, the child Add handlers then open no dialog.
        /// </summary>
        private void ReloadSchKDisFrgnSumm()
        {
            DataTable table = new DataTable();
            // The region is set before the try block so that a report raised inside it names
            // "JALVOTIXReload". This overwrites the value LoadStoredValues set.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first means repeated calls never duplicate rows.
                this.dgvSchKDisFrgnSummry.Rows.Clear();
                // Here the parent id is compared as quoted text, while the delete query compares
                // the row id unquoted.
                table = XMLFormConnect.XMLQuery("select schK2_dis_name_frgn,schK2_dis_frg_corp_ein,schK2_dis_reference_no,schK2_dis_einref_ind,corp_schK2_dis_frgnID from corp_schK2_dis_frgn where schK2_line_info='DISFRGNSK3' & schK2_dis_parent_id='" + this.mintRecordID + "'");
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    string str = table.Rows[i]["schK2_dis_name_frgn"].ToString().Trim();
                    string str2 = table.Rows[i]["schK2_dis_frg_corp_ein"].ToString().Trim();
                    string str3 = table.Rows[i]["schK2_dis_reference_no"].ToString().Trim();
                    string str4 = table.Rows[i]["schK2_dis_einref_ind"].ToString().Trim();
                    // A blank name is shown as "[ NOT GIVEN ]" so the first column is never empty.
                    if (str == "")
                    {
                        str = "[ NOT GIVEN ]";
                    }
                    // When the indicator is "1", the reference number replaces the EIN in the
                    // second column. It is cut to 20 characters first, so a 25-character reference
                    // shows only its first 20.
                    if ((str4 != "") && (str4 == "1"))
                    {
                        if (str3.Length > 20)
                        {
                            str3 = str3.Substring(0, 20);
                        }
                        str2 = str3;
                    }
                    // The third value is the row id, which the edit and delete handlers later read
                    // from the DistriFrgnCorpPartID cell.
                    string[] values = new string[] { str, str2, table.Rows[i]["corp_schK2_dis_frgnID"].ToString() };
                    this.dgvSchKDisFrgnSummry.Rows.Add(values);
                }
                // The EIN column width follows the row count. Five or more rows give 0x88 (136),
                // and four or fewer give 150.
                if (this.dgvSchKDisFrgnSummry.Rows.Count > 4)
                {
                    this.DistriFrgnCorpPartEin.Width = 0x88;
                }
                else
                {
                    this.DistriFrgnCorpPartEin.Width = 150;
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                // The report gets the global control name, the region set above, the file name and
                // the exception message. It is shown modally before the form closes.
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                report.ShowDialog();
                // The whole parent form is disposed, not just this control, so one failed reload
                // closes the screen.
                base.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Works like the DISFRGNSK3 Add handler but uses the S951A1INSSK3 tag. The parent must be
        /// verified and saved before the dialog opens, and the grid is reloaded after it closes.
        /// </summary>
        private void cmdSchKS951a1InsAdd_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                jalriFenCorpSchKS951A1Info info = new jalriFenCorpSchKS951A1Info("ADD", "S951A1INSSK3", 0, this.mintRecordID);
                info.ShowDialog();
                info.Dispose();
                this.ReloadSchKS951a1InsSumm();
            }
        }

        /// <summary>
        /// Deletes the selected S951A1INSSK3 row after confirmation. Its id comes from the
        /// PartSec951AIncluID cell and is parsed with FormatInt before it goes into the query.
        /// </summary>
        private void cmdSchKS951a1InsDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvSchKS951a1InsSummry.SelectedRows.Count == 1)
            {
                talsaNorNew new2 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                new2.ShowDialog();
                new2.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The query matches on both the row id and the S951A1INSSK3 tag, and
                    // ReloadSchKS951a1InsSumm then refreshes the grid.
                    XMLFormConnect.XMLQuery("delete from corp_schK2_s951a1_ins where corp_schK2_s951a1_insID=" + BraneNo.FormatInt(this.dgvSchKS951a1InsSummry.SelectedRows[0].Cells["PartSec951AIncluID"].Value.ToString()) + " & schK2_line_info='S951A1INSSK3'");
                    this.ReloadSchKS951a1InsSumm();
                }
            }
        }

        /// <summary>
        /// Opens the selected S951A1INSSK3 row in EDIT mode, passing its parsed id and mintRecordID
        /// as the parent, then reloads the grid. It needs exactly one selected row.
        /// </summary>
        private void cmdSchKS951a1InsEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvSchKS951a1InsSummry.SelectedRows.Count == 1)
            {
                jalriFenCorpSchKS951A1Info info = new jalriFenCorpSchKS951A1Info("EDIT", "S951A1INSSK3", BraneNo.FormatInt(this.dgvSchKS951a1InsSummry.SelectedRows[0].Cells["PartSec951AIncluID"].Value.ToString()), this.mintRecordID);
                info.ShowDialog();
                info.Dispose();
                this.ReloadSchKS951a1InsSumm();
            }
        }
    }
}
