/*
 * Reads one row of 1041 amounts from il_corp_1041 into the page's masked edit boxes, sets the
 * retirement-plan statement link text, and then asks BraneNo to restyle the fields that carry an
 * override or a scratch pad entry. ClearInputScreen runs first on every load, so a missing row
 * leaves the boxes at their NullText rather than at stale values. The context-menu handlers route
 * back into the same load path: reset simply reloads, and undo-override deletes the matching
 * il_override row after a confirmation dialog, recalculates and reloads. Shared state lives in
 * BraneNo globals (region name for error reports, the confirmation flag) and in
 * mblnIsExceptionThrown, which records a failed load.
 */
namespace NorsaVo.ZentaNex.VALROVIO
{
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class VALROVIOPgII : UserControl
    {
        /// <summary>
        /// Fills the screen from stored data in a fixed order: clear, query amounts, query
        /// statement existence, then apply override and scratch pad styling. The styling step runs
        /// only when both queries succeed, because the catch block disposes the control and returns
        /// early.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The region name is a shared global that the error dialog below reads, so it must be
            // set before anything in the try block can throw.
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // The select list is built across several concatenations. Some selected columns,
                // such as il_1041_tot_sub, are not copied into any box below.
                string strSQL = "select il_1041_val_limt_elrevan_b,il_1041_val_limt_elrevan_f,il_1041_fed_tax_refund_b,il_1041_fed_tax_refund_f,il_1041_pay_retire_plans_b,il_1041_pay_retire_plans_f,il_1041_int_inc_treasury_b,";
                strSQL += "il_1041_int_inc_treasury_f,il_1041_retire_pay_b,il_1041_retire_pay_f,il_1041_ent_zone_div_sub_b,il_1041_ent_zone_div_sub_f,il_1041_high_inp_div_sub_b,il_1041_high_inp_div_sub_f,il_1041_contr_job_proj_b,";
                strSQL += "il_1041_contr_job_proj_f,il_1041_spl_dep_sub_b,il_1041_spl_dep_sub_f,il_1041_rparty_exp_sub_b,il_1041_rparty_exp_sub_f,il_1041_dis_share_sub_b,il_1041_dis_share_sub_f,il_1041_oth_sub_b,il_1041_oth_sub_f,";
                strSQL += "il_1041_tot_sub,il_1041_base_inc,il_1041_net_loss_ded,il_1041_rep_tax_crd,il_1041_recap_inv_crd,il_1041_inv_crd,il_1041_ESBT_loss_amount_b,il_1041_ESBT_loss_amount_f,il_1041_dis_indebt_adj from il_corp_1041";
                // XMLQuery returns a DataTable, and only its first row is used. Any further rows
                // are ignored.
                DataTable MyDT = XMLFormConnect.XMLQuery(strSQL);
                // With zero rows, every box keeps the NullText set by ClearInputScreen, and the
                // statement query and styling still run.
                if (MyDT.Rows.Count > 0)
                {
                    // Each value is turned into a string, trimmed, and formatted by
                    // InputFieldFmtAmount. A DBNull column becomes an empty string through
                    // ToString before it reaches the formatter.
                    this.txtIl1041ValLimtElrevanB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_val_limt_elrevan_b"].ToString().Trim());
                    this.txtIl1041ValLimtElrevanF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_val_limt_elrevan_f"].ToString().Trim());
                    this.txtIl1041PayRetirePlansB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_pay_retire_plans_b"].ToString().Trim());
                    this.txtIl1041PayRetirePlansF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_pay_retire_plans_f"].ToString().Trim());
                    this.txtIl1041IntIncTreasuryB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_int_inc_treasury_b"].ToString().Trim());
                    this.txtIl1041IntIncTreasuryF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_int_inc_treasury_f"].ToString().Trim());
                    this.txtIl1041RetirePayB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_retire_pay_b"].ToString().Trim());
                    this.txtIl1041RetirePayF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_retire_pay_f"].ToString().Trim());
                    this.txtIl1041EntZoneDivSubB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_ent_zone_div_sub_b"].ToString().Trim());
                    this.txtIl1041EntZoneDivSubF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_ent_zone_div_sub_f"].ToString().Trim());
                    this.txtIl1041HighInpDivSubB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_high_inp_div_sub_b"].ToString().Trim());
                    this.txtIl1041HighInpDivSubF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_high_inp_div_sub_f"].ToString().Trim());
                    this.txtIl1041ContrJobProjB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_contr_job_proj_b"].ToString().Trim());
                    this.txtIl1041ContrJobProjF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_contr_job_proj_f"].ToString().Trim());
                    this.txtIl1041SplDepSubB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_spl_dep_sub_b"].ToString().Trim());
                    this.txtIl1041SplDepSubF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_spl_dep_sub_f"].ToString().Trim());
                    this.txtIl1041RpartyExpSubB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_rparty_exp_sub_b"].ToString().Trim());
                    this.txtIl1041RpartyExpSubF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_rparty_exp_sub_f"].ToString().Trim());
                    this.txtIl1041DisShareSubB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_dis_share_sub_b"].ToString().Trim());
                    this.txtIl1041DisShareSubF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_dis_share_sub_f"].ToString().Trim());
                    this.txtIl1041ESBTLossAmountF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_ESBT_loss_amount_f"].ToString().Trim());
                    this.txtIl1041DisIndebtAdj.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_dis_indebt_adj"].ToString().Trim());
                    this.txtIl1041OthSubB.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_oth_sub_b"].ToString().Trim());
                    this.txtIl1041OthSubF.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_oth_sub_f"].ToString().Trim());
                    // Base income goes into a label, not an editable box, and ClearInputScreen
                    // does not reset this label.
                    this.lblIl1041BaseIncElrevan.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_base_inc"].ToString().Trim());
                    this.txtIl1041NetLossDed.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_net_loss_ded"].ToString().Trim());
                    this.txtIl1041RecapInvCrd.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_recap_inv_crd"].ToString().Trim());
                    this.txtIl1041RepTaxCrd.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_rep_tax_crd"].ToString().Trim());
                    this.txtIl1041InvCrd.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["il_1041_inv_crd"].ToString().Trim());
                }
                // This query checks only whether at least one RTRPLAN statement exists for the
                // 1041 type. The label text then tells the user whether clicking it will open an
                // existing statement or attach a new one.
                strSQL = "select il_corp_statementsID from il_corp_statements where il_stmt_type='RTRPLAN' and il_stmt_corp_type='1041'";
                MyDT = XMLFormConnect.XMLQuery(strSQL);
                if (MyDT.Rows.Count > 0)
                    lblRtrPlan.Text = "View statement";
                else
                    lblRtrPlan.Text = "Attach statement";
            }
            catch (Exception ex)
            {
                // The flag lets the surrounding page see that loading failed. After the error
                // dialog closes, the control disposes itself and returns, so the styling calls
                // below never touch disposed editors.
                mblnIsExceptionThrown = true;
                // The error dialog receives the control name, the region set above, the current
                // file name and the exception message.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
                return;
            }
            // These four fields are checked for overrides and the remaining twenty-four for
            // scratch pad entries. Each call passes the section "il", the table, the column
            // backing that box, the literal "1001" and the editor to restyle, so a new field needs
            // its column name kept in step with the select list.
            BraneNo.changeApprIfOverride("il", "il_corp_1041", "il_1041_net_loss_ded", "1001", txtIl1041NetLossDed);
            BraneNo.changeApprIfOverride("il", "il_corp_1041", "il_1041_recap_inv_crd", "1001", txtIl1041RecapInvCrd);
            BraneNo.changeApprIfOverride("il", "il_corp_1041", "il_1041_rep_tax_crd", "1001", txtIl1041RepTaxCrd);
            BraneNo.changeApprIfOverride("il", "il_corp_1041", "il_1041_inv_crd", "1001", txtIl1041InvCrd);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_val_limt_elrevan_b", "1001", txtIl1041ValLimtElrevanB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_val_limt_elrevan_f", "1001", txtIl1041ValLimtElrevanF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_pay_retire_plans_b", "1001", txtIl1041PayRetirePlansB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_pay_retire_plans_f", "1001", txtIl1041PayRetirePlansF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_int_inc_treasury_b", "1001", txtIl1041IntIncTreasuryB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_int_inc_treasury_f", "1001", txtIl1041IntIncTreasuryF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_retire_pay_b", "1001", txtIl1041RetirePayB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_retire_pay_f", "1001", txtIl1041RetirePayF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_ent_zone_div_sub_b", "1001", txtIl1041EntZoneDivSubB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_ent_zone_div_sub_f", "1001", txtIl1041EntZoneDivSubF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_high_inp_div_sub_b", "1001", txtIl1041HighInpDivSubB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_high_inp_div_sub_f", "1001", txtIl1041HighInpDivSubF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_contr_job_proj_b", "1001", txtIl1041ContrJobProjB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_contr_job_proj_f", "1001", txtIl1041ContrJobProjF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_spl_dep_sub_b", "1001", txtIl1041SplDepSubB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_spl_dep_sub_f", "1001", txtIl1041SplDepSubF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_rparty_exp_sub_b", "1001", txtIl1041RpartyExpSubB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_rparty_exp_sub_f", "1001", txtIl1041RpartyExpSubF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_dis_share_sub_b", "1001", txtIl1041DisShareSubB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_dis_share_sub_f", "1001", txtIl1041DisShareSubF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_oth_sub_b", "1001", txtIl1041OthSubB);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_oth_sub_f", "1001", txtIl1041OthSubF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_ESBT_loss_amount_f", "1001", txtIl1041ESBTLossAmountF);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1041", "il_1041_dis_indebt_adj", "1001", txtIl1041DisIndebtAdj);

        }

        /// <summary>
        /// Resets the page before a load. Text is reset on all twenty-eight amount boxes. Back
        /// color and read-only are reset only on the twenty-four boxes that later go through
        /// changeApprIfScracthPad, so styling left by an earlier load is undone before it is
        /// reapplied. The four override boxes only have their text reset here.
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to the editor's own NullText shows the empty-value display instead of a
            // formatted zero or an old amount.
            txtIl1041ValLimtElrevanB.Text = txtIl1041ValLimtElrevanB.NullText;
            txtIl1041ValLimtElrevanF.Text = txtIl1041ValLimtElrevanF.NullText;
            txtIl1041PayRetirePlansB.Text = txtIl1041PayRetirePlansB.NullText;
            txtIl1041PayRetirePlansF.Text = txtIl1041PayRetirePlansF.NullText;
            txtIl1041IntIncTreasuryB.Text = txtIl1041IntIncTreasuryB.NullText;
            txtIl1041IntIncTreasuryF.Text = txtIl1041IntIncTreasuryF.NullText;
            txtIl1041RetirePayB.Text = txtIl1041RetirePayB.NullText;
            txtIl1041RetirePayF.Text = txtIl1041RetirePayF.NullText;
            txtIl1041EntZoneDivSubB.Text = txtIl1041EntZoneDivSubB.NullText;
            txtIl1041EntZoneDivSubF.Text = txtIl1041EntZoneDivSubF.NullText;
            txtIl1041HighInpDivSubB.Text = txtIl1041HighInpDivSubB.NullText;
            txtIl1041HighInpDivSubF.Text = txtIl1041HighInpDivSubF.NullText;
            txtIl1041ContrJobProjB.Text = txtIl1041ContrJobProjB.NullText;
            txtIl1041ContrJobProjF.Text = txtIl1041ContrJobProjF.NullText;
            txtIl1041SplDepSubB.Text = txtIl1041SplDepSubB.NullText;
            txtIl1041SplDepSubF.Text = txtIl1041SplDepSubF.NullText;
            txtIl1041RpartyExpSubB.Text = txtIl1041RpartyExpSubB.NullText;
            txtIl1041RpartyExpSubF.Text = txtIl1041RpartyExpSubF.NullText;
            txtIl1041DisShareSubB.Text = txtIl1041DisShareSubB.NullText;
            txtIl1041DisShareSubF.Text = txtIl1041DisShareSubF.NullText;
            txtIl1041OthSubB.Text = txtIl1041OthSubB.NullText;
            txtIl1041OthSubF.Text = txtIl1041OthSubF.NullText;
            txtIl1041ESBTLossAmountF.Text = txtIl1041ESBTLossAmountF.NullText;
            txtIl1041DisIndebtAdj.Text = txtIl1041DisIndebtAdj.NullText;
            txtIl1041NetLossDed.Text = txtIl1041NetLossDed.NullText;
            txtIl1041RecapInvCrd.Text = txtIl1041RecapInvCrd.NullText;
            txtIl1041RepTaxCrd.Text = txtIl1041RepTaxCrd.NullText;
            txtIl1041InvCrd.Text = txtIl1041InvCrd.NullText;
            // White is the base back color. The styling calls after a load may change it again for
            // fields that have scratch pad data.
            txtIl1041ValLimtElrevanB.Appearance.BackColor = Color.White;
            txtIl1041ValLimtElrevanF.Appearance.BackColor = Color.White;
            txtIl1041PayRetirePlansB.Appearance.BackColor = Color.White;
            txtIl1041PayRetirePlansF.Appearance.BackColor = Color.White;
            txtIl1041IntIncTreasuryB.Appearance.BackColor = Color.White;
            txtIl1041IntIncTreasuryF.Appearance.BackColor = Color.White;
            txtIl1041RetirePayB.Appearance.BackColor = Color.White;
            txtIl1041RetirePayF.Appearance.BackColor = Color.White;
            txtIl1041EntZoneDivSubB.Appearance.BackColor = Color.White;
            txtIl1041EntZoneDivSubF.Appearance.BackColor = Color.White;
            txtIl1041HighInpDivSubB.Appearance.BackColor = Color.White;
            txtIl1041HighInpDivSubF.Appearance.BackColor = Color.White;
            txtIl1041ContrJobProjB.Appearance.BackColor = Color.White;
            txtIl1041ContrJobProjF.Appearance.BackColor = Color.White;
            txtIl1041SplDepSubB.Appearance.BackColor = Color.White;
            txtIl1041SplDepSubF.Appearance.BackColor = Color.White;
            txtIl1041RpartyExpSubB.Appearance.BackColor = Color.White;
            txtIl1041RpartyExpSubF.Appearance.BackColor = Color.White;
            txtIl1041DisShareSubB.Appearance.BackColor = Color.White;
            txtIl1041DisShareSubF.Appearance.BackColor = Color.White;
            txtIl1041OthSubB.Appearance.BackColor = Color.White;
            txtIl1041OthSubF.Appearance.BackColor = Color.White;
            txtIl1041ESBTLossAmountF.Appearance.BackColor = Color.White;
            txtIl1041DisIndebtAdj.Appearance.BackColor = Color.White;

            // Read-only is cleared so that a field locked by an earlier load becomes editable
            // again, until the scratch pad styling decides otherwise.
            txtIl1041ESBTLossAmountF.ReadOnly = false;
            txtIl1041DisIndebtAdj.ReadOnly = false;
            txtIl1041ValLimtElrevanB.ReadOnly = false;
            txtIl1041ValLimtElrevanF.ReadOnly = false;
            txtIl1041PayRetirePlansB.ReadOnly = false;
            txtIl1041PayRetirePlansF.ReadOnly = false;
            txtIl1041IntIncTreasuryB.ReadOnly = false;
            txtIl1041IntIncTreasuryF.ReadOnly = false;
            txtIl1041RetirePayB.ReadOnly = false;
            txtIl1041RetirePayF.ReadOnly = false;
            txtIl1041EntZoneDivSubB.ReadOnly = false;
            txtIl1041EntZoneDivSubF.ReadOnly = false;
            txtIl1041HighInpDivSubB.ReadOnly = false;
            txtIl1041HighInpDivSubF.ReadOnly = false;
            txtIl1041ContrJobProjB.ReadOnly = false;
            txtIl1041ContrJobProjF.ReadOnly = false;
            txtIl1041SplDepSubB.ReadOnly = false;
            txtIl1041SplDepSubF.ReadOnly = false;
            txtIl1041RpartyExpSubB.ReadOnly = false;
            txtIl1041RpartyExpSubF.ReadOnly = false;
            txtIl1041DisShareSubB.ReadOnly = false;
            txtIl1041DisShareSubF.ReadOnly = false;
            txtIl1041OthSubB.ReadOnly = false;
            txtIl1041OthSubF.ReadOnly = false;
        }

        /// <summary>
        /// Opens help for the focused field. The help file names come from the Tag of the active
        /// control or, failing that, its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagValue = "";
            // The block runs when either the active control or its parent has a Tag. A parent Tag
            // lets editors inside a shared container reuse one help entry.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins when the control has a non-empty name. Otherwise the
                // parent's Tag is used if it trims to something non-empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty result, for example a Tag that is only spaces, shows no help at all.
                if (tagValue != "")
                {
                    DataTable dtMultiplePDF = new DataTable();
                    dtMultiplePDF.Columns.Add("FileName");
                    // '#' separates several help entries. For example, "a.pdf#b.pdf" adds two
                    // rows, "a.pdf" and "b.pdf". Split keeps empty pieces, so a trailing '#' adds
                    // an empty final row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        char[] delimiter = { '#' };
                        String[] words = tagValue.Split(delimiter);
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtMultiplePDF.Rows.Add(words[i]);
                        }
                    }
                    else
                        dtMultiplePDF.Rows.Add(tagValue);
                    // The help form is shown modally with the section code "IL" and the one-column
                    // FileName table.
                    frmHelpShow objHelp = new frmHelpShow("IL", dtMultiplePDF);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads everything from storage. Unsaved edits on the page are dropped, and clearing and
        /// styling happen exactly as on first load.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// Triggers the override action on the focused amount box without a mouse click on its
        /// button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type is matched by name suffix, so any editor class whose name ends in
            // UltraMaskedEdit passes before the cast.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit ctlText = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button is handled. Boxes with no
                // button, or with more than one, are ignored.
                if (ctlText.ButtonsRight.Count == 1)
                {
                    // The element is reached through the accessibility tree at child 0, then child
                    // 3, and its default action is invoked. This depends on the editor's
                    // accessible-object layout staying the same.
                    ctlText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused amount box after the user confirms, then
        /// refreshes the page.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit ctlText = (UltraMaskedEdit)this.ActiveControl;
                if (ctlText.ButtonsRight.Count == 1)
                {
                    // All five values start empty and are filled only when the button Tag contains
                    // '#'.
                    string il_corp_1041ID = "", il_overrideID = "", tableName = "", fieldName = "", parentName = "";
                    if (ctlText.ButtonsRight[0].Tag != null)
                    {
                        // The button Tag holds '#'-separated parts in this order: record id,
                        // override id, table name, field name, parent name. A Tag with '#' but
                        // fewer than five parts makes words[4] throw.
                        string strTag = ctlText.ButtonsRight[0].Tag.ToString();
                        // The table collects override ids to delete. At most one row is added
                        // here, from the first match of the lookup.
                        DataTable dtDelRecord = new DataTable("RecForDel");
                        dtDelRecord.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            char[] delimiter = { '#' };
                            String[] words = strTag.Split(delimiter);
                            il_corp_1041ID = words[0];
                            il_overrideID = words[1];
                            tableName = words[2];
                            fieldName = words[3];
                            parentName = words[4];
                            // Table name, field name and parent name form the lookup. Each has
                            // single quotes doubled so a quote in the Tag cannot end the SQL
                            // string literal early.
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + tableName.Replace("'", "''") + "' & field_name='" + fieldName.Replace("'", "''") + "' & parent_id='" + parentName.Replace("'", "''") + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtDelRecord.Rows.Add(dtOverride.Rows[0]["il_overrideID"].ToString());
                            }
                        }
                        // With no matching override row, no dialog is shown and nothing changes.
                        if (dtDelRecord.Rows.Count > 0)
                        {
                            // The warning dialog reports the user's choice through the shared flag
                            // BraneNo.gblnWarningConfirmInd, which is read right
                            // after the modal dialog closes.
                            talsaNorNew ow = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ow.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued id is deleted by its own statement, again with
                                // single quotes doubled.
                                for (int i = 0; i < dtDelRecord.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtDelRecord.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Recalculation runs after the deletes and before the reload, so
                                // the reload shows the stored values and styling without the
                                // removed override.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save from the context menu passes the same sender and event arguments to the button's
        /// click handler, so both paths behave the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch pad menu item forwards the sender and event arguments unchanged to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
    }
}
