/*
 * Loads saved schedule amounts into the control's 21 editable text boxes and the matching federal
 * amounts into 21 labels, and handles the reset and help context menus. LoadStoredValues first
 * calls ClearInputScreen to blank, whiten and unlock the boxes. It then runs two XMLQuery selects
 * and copies the first row of each through BraneNo.InputFieldFmtAmount. Finally it passes each box
 * to BraneNo.changeApprIfScracthPad. If anything in the queries throws, it shows the draveLia
 * dialog, sets mblnIsExceptionThrown and disposes the control; the reset handler simply reruns the
 * whole load.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIONRPgII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Refills the screen from storage, so it serves both the first load and a reset. It keeps
        /// four lists in step: the select list, the assignments, ClearInputScreen and the
        /// changeApprIfScracthPad calls. A field added to only some of them is either never shown,
        /// never cleared or never passed on.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that a box whose column yields nothing still shows its
            // NullText, not a value left from an earlier load or an unsaved edit.
            ClearInputScreen();
            // This region name is read back in the catch block below, where it is handed to the
            // error dialog to say which step failed.
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // Every column named in the assignments below must appear in this select list. A
                // column name missing from the result makes DataRow's indexer throw
                // ArgumentException, which lands in the catch block and disposes the control.
                string querystr = "select il_1041_NR_fed_net_onl_ded_il,il_1041_NR_tax_inc_ESBT_il,il_1041_NR_exemp_claim_il,il_1041_NR_inc_rpl_tax_il,il_1041_NR_st_mun_int_inc_il,il_1041_NR_spl_dep_add_il,il_1041_NR_rparty_exp_add_il,";
                querystr += "il_1041_NR_dis_share_add_il,il_1041_NR_oth_add_il,il_1041_NR_val_limt_elrevan_il,il_1041_NR_pay_retire_plans_il,il_1041_NR_int_inc_treasury_il,il_1041_NR_retire_pay_il,il_1041_NR_ent_zone_il,il_1041_NR_high_inp_il,";
                querystr += "il_1041_NR_contr_job_proj_il,il_1041_NR_spl_dep_sub_il,il_1041_NR_rparty_exp_sub_il,il_1041_NR_dis_share_sub_il,il_1041_NR_oth_sub_il,il_1041_NR_ESBT_sub_il from il_1041_schd_NR";

                // The result is used as a single record; only row 0 is ever read, and any further
                // rows are ignored.
                DataTable dTable = XMLFormConnect.XMLQuery(querystr);

                // With no stored row, this block is skipped and every box keeps the NullText set
                // by ClearInputScreen.
                if (dTable.Rows.Count > 0)
                {
                    // Each value goes through ToString and Trim before formatting. A database null
                    // becomes an empty string through DBNull.ToString, so the formatter receives
                    // "" rather than null. For example, a stored " 1250 " reaches
                    // InputFieldFmtAmount as "1250".
                    txtIl1041NrFedNetOnlDedIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_fed_net_onl_ded_il"].ToString().Trim()).ToString();
                    txtIl1041NrTaxIncEsbtIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_tax_inc_ESBT_il"].ToString().Trim()).ToString();
                    txtIl1041NrExempClaimIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_exemp_claim_il"].ToString().Trim()).ToString();
                    txtIl1041NrIncRplTaxIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_inc_rpl_tax_il"].ToString().Trim()).ToString();
                    txtIl1041NrStMunIntIncIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_st_mun_int_inc_il"].ToString().Trim()).ToString();
                    txtIl1041NrSplDepAddIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_spl_dep_add_il"].ToString().Trim()).ToString();
                    txtIl1041NrRpartyExpAddIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_rparty_exp_add_il"].ToString().Trim()).ToString();
                    txtIl1041NrDisShareAddIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_dis_share_add_il"].ToString().Trim()).ToString();
                    txtIl1041NrOthAddIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_oth_add_il"].ToString().Trim()).ToString();
                    txtIl1041NrValLimtElrevanIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_val_limt_elrevan_il"].ToString().Trim()).ToString();
                    txtIl1041NrPayRetirePlansIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_pay_retire_plans_il"].ToString().Trim()).ToString();
                    txtIl1041NrIntIncTreasuryIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_int_inc_treasury_il"].ToString().Trim()).ToString();
                    txtIl1041NrRetirePayIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_retire_pay_il"].ToString().Trim()).ToString();
                    txtIl1041NrEntZoneIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_ent_zone_il"].ToString().Trim()).ToString();
                    txtIl1041NrHighInpIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_high_inp_il"].ToString().Trim()).ToString();
                    txtIl1041NrContrJobProjIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_contr_job_proj_il"].ToString().Trim()).ToString();
                    txtIl1041NrSplDepSubIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_spl_dep_sub_il"].ToString().Trim()).ToString();
                    txtIl1041NrRpartyExpSubIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_rparty_exp_sub_il"].ToString().Trim()).ToString();
                    txtIl1041NrDisShareSubIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_dis_share_sub_il"].ToString().Trim()).ToString();
                    txtIl1041NrOthSubIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_oth_sub_il"].ToString().Trim()).ToString();
                    // The ESBT_sub column is the last of the 21 schedule fields. Its box is also
                    // the last one passed to changeApprIfScracthPad below.
                    txtIl1041NrEsbtSubIl.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_NR_ESBT_sub_il"].ToString().Trim()).ToString();
                }
                //Reading Federal Values
                querystr = "select il_1041_fed_net_onl_ded,il_1041_tax_inc_ESBT,il_1041_exemp_claim,il_1041_inc_rpl_tax_f,il_1041_st_mun_int_inc_f,il_1041_spl_dep_add_f_tot,il_1041_rparty_exp_add_f_tot,il_1041_dis_share_add_f,";
                // The federal column names do not simply mirror the schedule ones. Several carry
                // an _f_tot suffix, and the enterprise-zone and high-impact labels read the
                // ent_zone_div_sub and high_inp_div_sub totals. Keep each name paired with its
                // label when editing this list.
                querystr += "il_1041_oth_add_f_tot,il_1041_val_limt_elrevan_f,il_1041_pay_retire_plans_f,il_1041_int_inc_treasury_f_tot,il_1041_retire_pay_f,il_1041_ent_zone_div_sub_f_tot,il_1041_high_inp_div_sub_f_tot,";
                querystr += "il_1041_contr_job_proj_f,il_1041_spl_dep_sub_f_tot,il_1041_rparty_exp_sub_f_tot,il_1041_dis_share_sub_f,il_1041_oth_sub_f_tot,il_1041_ESBT_loss_amount_f from il_corp_1041";

                // dTable is reused for the second query. From this point on, Rows[0] refers to the
                // federal record, not the schedule record.
                dTable = XMLFormConnect.XMLQuery(querystr);
                // ClearInputScreen does not touch these labels. When this query returns no rows,
                // each label keeps whatever text it held before, including text from an earlier
                // load.
                if (dTable.Rows.Count > 0)
                {
                    lblIl1041NrFedNetOnlDedFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_fed_net_onl_ded"].ToString().Trim()).ToString();
                    lblIl1041NrTaxIncEsbtFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_tax_inc_ESBT"].ToString().Trim()).ToString();
                    lblIl1041NrExempClaimFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_exemp_claim"].ToString().Trim()).ToString();
                    lblIl1041NrIncRplTaxFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_inc_rpl_tax_f"].ToString().Trim()).ToString();
                    lblIl1041NrStMunIntIncFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_st_mun_int_inc_f"].ToString().Trim()).ToString();
                    lblIl1041NrSplDepAddFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_spl_dep_add_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrRpartyExpAddFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_rparty_exp_add_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrDisShareAddFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_dis_share_add_f"].ToString().Trim()).ToString();
                    lblIl1041NrOthAddFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_oth_add_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrValLimtElrevanFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_val_limt_elrevan_f"].ToString().Trim()).ToString();
                    lblIl1041NrPayRetirePlansFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_pay_retire_plans_f"].ToString().Trim()).ToString();
                    lblIl1041NrIntIncTreasuryFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_int_inc_treasury_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrRetirePayFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_retire_pay_f"].ToString().Trim()).ToString();
                    // The label named for the enterprise zone shows the ent_zone_div_sub_f_tot
                    // column, not a column with the same stem as the schedule field.
                    lblIl1041NrEntZoneFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_ent_zone_div_sub_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrHighInpFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_high_inp_div_sub_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrContrJobProjFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_contr_job_proj_f"].ToString().Trim()).ToString();
                    lblIl1041NrSplDepSubFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_spl_dep_sub_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrRpartyExpSubFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_rparty_exp_sub_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrDisShareSubFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_dis_share_sub_f"].ToString().Trim()).ToString();
                    lblIl1041NrOthSubFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_oth_sub_f_tot"].ToString().Trim()).ToString();
                    // This label takes the ESBT_loss_amount_f column. Its name also differs in
                    // pattern from the schedule box txtIl1041NrEsbtSubIl.
                    lblIl1041EsbtLossAmountFid.Text = BraneNo.InputFieldFmtAmount(dTable.Rows[0]["il_1041_ESBT_loss_amount_f"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Sets the flag before the dialog, so the flag is already set by the time the
                // control is disposed.
                mblnIsExceptionThrown = true;
                // The dialog receives the shared control name, the region name set at the top of
                // this method, the current XML file name and the exception message.
                NorsaVo.TalviRel.draveLia draveLiaInst = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaInst.ShowDialog();
                // The control is disposed after the modal dialog closes. The return then skips the
                // changeApprIfScracthPad calls, so none of them runs on a disposed control.
                this.Dispose();
                return;
            }

            // These calls run only after both queries have succeeded and after ClearInputScreen
            // has reset colour and ReadOnly. Whatever they apply to a box therefore sits on top of
            // that reset rather than being undone by it. Each call names the table and column that
            // feed the box, plus the fixed "il" and "1001" arguments.
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_fed_net_onl_ded_il", "1001", txtIl1041NrFedNetOnlDedIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_tax_inc_ESBT_il", "1001", txtIl1041NrTaxIncEsbtIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_exemp_claim_il", "1001", txtIl1041NrExempClaimIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_inc_rpl_tax_il", "1001", txtIl1041NrIncRplTaxIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_st_mun_int_inc_il", "1001", txtIl1041NrStMunIntIncIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_spl_dep_add_il", "1001", txtIl1041NrSplDepAddIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_rparty_exp_add_il", "1001", txtIl1041NrRpartyExpAddIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_dis_share_add_il", "1001", txtIl1041NrDisShareAddIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_oth_add_il", "1001", txtIl1041NrOthAddIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_val_limt_elrevan_il", "1001", txtIl1041NrValLimtElrevanIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_pay_retire_plans_il", "1001", txtIl1041NrPayRetirePlansIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_int_inc_treasury_il", "1001", txtIl1041NrIntIncTreasuryIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_retire_pay_il", "1001", txtIl1041NrRetirePayIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_ent_zone_il", "1001", txtIl1041NrEntZoneIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_high_inp_il", "1001", txtIl1041NrHighInpIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_contr_job_proj_il", "1001", txtIl1041NrContrJobProjIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_spl_dep_sub_il", "1001", txtIl1041NrSplDepSubIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_rparty_exp_sub_il", "1001", txtIl1041NrRpartyExpSubIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_dis_share_sub_il", "1001", txtIl1041NrDisShareSubIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_oth_sub_il", "1001", txtIl1041NrOthSubIl);
            // The column and box pairs here must match the assignments in the first block. A
            // mismatched pair passes one field's column together with another field's box.
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_NR", "il_1041_NR_ESBT_sub_il", "1001", txtIl1041NrEsbtSubIl);
        }

        /// <summary>
        /// Restores all 21 schedule boxes to their empty, white, editable state; the federal labels
        /// are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is set to its own NullText, so the empty display is whatever each control
            // defines, not a shared literal.
            txtIl1041NrFedNetOnlDedIl.Text = txtIl1041NrFedNetOnlDedIl.NullText;
            txtIl1041NrTaxIncEsbtIl.Text = txtIl1041NrTaxIncEsbtIl.NullText;
            txtIl1041NrExempClaimIl.Text = txtIl1041NrExempClaimIl.NullText;
            txtIl1041NrIncRplTaxIl.Text = txtIl1041NrIncRplTaxIl.NullText;
            txtIl1041NrStMunIntIncIl.Text = txtIl1041NrStMunIntIncIl.NullText;
            txtIl1041NrSplDepAddIl.Text = txtIl1041NrSplDepAddIl.NullText;
            txtIl1041NrRpartyExpAddIl.Text = txtIl1041NrRpartyExpAddIl.NullText;
            txtIl1041NrDisShareAddIl.Text = txtIl1041NrDisShareAddIl.NullText;
            txtIl1041NrOthAddIl.Text = txtIl1041NrOthAddIl.NullText;
            txtIl1041NrValLimtElrevanIl.Text = txtIl1041NrValLimtElrevanIl.NullText;
            txtIl1041NrPayRetirePlansIl.Text = txtIl1041NrPayRetirePlansIl.NullText;
            txtIl1041NrIntIncTreasuryIl.Text = txtIl1041NrIntIncTreasuryIl.NullText;
            txtIl1041NrRetirePayIl.Text = txtIl1041NrRetirePayIl.NullText;
            txtIl1041NrEntZoneIl.Text = txtIl1041NrEntZoneIl.NullText;
            txtIl1041NrHighInpIl.Text = txtIl1041NrHighInpIl.NullText;
            txtIl1041NrContrJobProjIl.Text = txtIl1041NrContrJobProjIl.NullText;
            txtIl1041NrSplDepSubIl.Text = txtIl1041NrSplDepSubIl.NullText;
            txtIl1041NrRpartyExpSubIl.Text = txtIl1041NrRpartyExpSubIl.NullText;
            txtIl1041NrDisShareSubIl.Text = txtIl1041NrDisShareSubIl.NullText;
            txtIl1041NrOthSubIl.Text = txtIl1041NrOthSubIl.NullText;
            txtIl1041NrEsbtSubIl.Text = txtIl1041NrEsbtSubIl.NullText;

            // The colour is reset to white so that any appearance changed for a box on an earlier
            // load does not carry over into this one.
            txtIl1041NrFedNetOnlDedIl.Appearance.BackColor = Color.White;
            txtIl1041NrTaxIncEsbtIl.Appearance.BackColor = Color.White;
            txtIl1041NrExempClaimIl.Appearance.BackColor = Color.White;
            txtIl1041NrIncRplTaxIl.Appearance.BackColor = Color.White;
            txtIl1041NrStMunIntIncIl.Appearance.BackColor = Color.White;
            txtIl1041NrSplDepAddIl.Appearance.BackColor = Color.White;
            txtIl1041NrRpartyExpAddIl.Appearance.BackColor = Color.White;
            txtIl1041NrDisShareAddIl.Appearance.BackColor = Color.White;
            txtIl1041NrOthAddIl.Appearance.BackColor = Color.White;
            txtIl1041NrValLimtElrevanIl.Appearance.BackColor = Color.White;
            txtIl1041NrPayRetirePlansIl.Appearance.BackColor = Color.White;
            txtIl1041NrIntIncTreasuryIl.Appearance.BackColor = Color.White;
            txtIl1041NrRetirePayIl.Appearance.BackColor = Color.White;
            txtIl1041NrEntZoneIl.Appearance.BackColor = Color.White;
            txtIl1041NrHighInpIl.Appearance.BackColor = Color.White;
            txtIl1041NrContrJobProjIl.Appearance.BackColor = Color.White;
            txtIl1041NrSplDepSubIl.Appearance.BackColor = Color.White;
            txtIl1041NrRpartyExpSubIl.Appearance.BackColor = Color.White;
            txtIl1041NrDisShareSubIl.Appearance.BackColor = Color.White;
            txtIl1041NrOthSubIl.Appearance.BackColor = Color.White;
            txtIl1041NrEsbtSubIl.Appearance.BackColor = Color.White;

            // Making every box editable again means each load starts from the same state. Any
            // locking is then decided afresh by the calls that follow the load.
            txtIl1041NrFedNetOnlDedIl.ReadOnly = false;
            txtIl1041NrTaxIncEsbtIl.ReadOnly = false;
            txtIl1041NrExempClaimIl.ReadOnly = false;
            txtIl1041NrIncRplTaxIl.ReadOnly = false;
            txtIl1041NrStMunIntIncIl.ReadOnly = false;
            txtIl1041NrSplDepAddIl.ReadOnly = false;
            txtIl1041NrRpartyExpAddIl.ReadOnly = false;
            txtIl1041NrDisShareAddIl.ReadOnly = false;
            txtIl1041NrOthAddIl.ReadOnly = false;
            txtIl1041NrValLimtElrevanIl.ReadOnly = false;
            txtIl1041NrPayRetirePlansIl.ReadOnly = false;
            txtIl1041NrIntIncTreasuryIl.ReadOnly = false;
            txtIl1041NrRetirePayIl.ReadOnly = false;
            txtIl1041NrEntZoneIl.ReadOnly = false;
            txtIl1041NrHighInpIl.ReadOnly = false;
            txtIl1041NrContrJobProjIl.ReadOnly = false;
            txtIl1041NrSplDepSubIl.ReadOnly = false;
            txtIl1041NrRpartyExpSubIl.ReadOnly = false;
            txtIl1041NrDisShareSubIl.ReadOnly = false;
            txtIl1041NrOthSubIl.ReadOnly = false;
            txtIl1041NrEsbtSubIl.ReadOnly = false;
        }
        /// <summary>
        /// Opens help for the focused control. It takes a help name from the control's Tag or its
        /// parent's Tag and shows it in frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            // Help opens only when at least one of the two Tags is set; otherwise the menu item
            // does nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag. Any other control falls back to
                // the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // If both Tags are empty or blank after trimming, no help form is opened.
                if (strHelpName != "")
                {
                    // frmHelpShow receives its file names as rows of a one-column table named
                    // FileName.
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A '#' separates several help names. "a#b" adds two rows, and "a##b" adds
                    // three, the middle one empty, because Split keeps empty entries.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] arrHelpName = strHelpName.Split('#');
                        for (int i = 0; i < arrHelpName.Length; i++)
                        {
                            dtHelp.Rows.Add(arrHelpName[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpName);
                    // The form is given "IL" along with the table and shown modally, so the
                    // handler waits until it is closed.
                    NorsaVo.TalviRel.frmHelpShow frmHelpShowinstance = new NorsaVo.TalviRel.frmHelpShow("IL", dtHelp);
                    frmHelpShowinstance.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by clearing and reloading both stored records.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // This reruns the full load, so a query failure here also shows the error dialog and
            // disposes the control.
            LoadStoredValues();
        }
    }
}
