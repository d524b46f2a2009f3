/*
 * Lists the stored Schedule K-1 records from mt_scorp_schk1 in a summary grid and lets the user
 * open one in an edit panel. The edit command and a grid double-click both set mstrAction to
 * "EDIT", store the chosen ID in mdecMTScorpSchk1ID, clear the inputs and call LoadStoredValues.
 * LoadStoredValues fills the controls and then updates the look of scratchpad and override fields.
 * Deleting records or undoing an override writes to the store, recalculates the refund meter and
 * reloads the grid or the panel. BraneNo.gstrRegionName is set before each risky step so that the
 * error dialog names the step that failed.
 */
namespace NorsaVo.ZentaNex.DalroNia
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.AlteVo;
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Windows.Forms;

    public partial class DalroNiaScheduleK1 : UserControl
    {
        #region Member Functions

        /// <summary>
        /// Fills the edit panel from the stored record for the selected grid row. It does nothing
        /// unless mstrAction is "EDIT", so callers must set the mode before calling. The outer
        /// handler reports any failure under the "DalroNiaRetrive" region.
        /// </summary>
        private void LoadStoredValues()
        {
            // This is set before the mode check, so a failure outside the inner try is reported
            // under this region.
            BraneNo.gstrRegionName = "DalroNiaRetrive";
            try
            {
                // The value stays zero only when the mode is not "EDIT", and in that case nothing
                // below runs.
                decimal decScheduleKID = 0;
                if (mstrAction == "EDIT")
                {
                    // The ID comes from the field that the edit handlers set just before they call
                    // this method, so this method never reads the grid itself.
                    decScheduleKID = mdecMTScorpSchk1ID;

                    // The file name is captured here so the inner error report names the file that
                    // was current when loading began.
                    string strCurentFile = XMLConnect.gstrFileName;
                    // From here on, failures are reported under the inner region instead of the
                    // outer one.
                    BraneNo.gstrRegionName = "WELVEDORRetrive";
                    try
                    {
                        // The query is built piece by piece; every column read by name below must
                        // appear in this list, because reading a column the DataTable does not
                        // have throws.
                        strQueryClause = @"select ";
                        strQueryClause = strQueryClause + @"mt_schk1_ent_fein,mt_schk1_ent_name,mt_schk1_ent_addr,mt_schk1_ent_city,mt_schk1_ent_state,mt_schk1_ent_zip";
                        strQueryClause = strQueryClause + @",mt_schk1_final_ind,mt_schk1_amended_ind,mt_schk1_share_fein,mt_schk1_feinssn_ind,mt_schk1_share_name";
                        strQueryClause = strQueryClause + @",mt_schk1_share_addr,mt_schk1_share_city,mt_schk1_share_state,mt_schk1_share_zip";
                        strQueryClause = strQueryClause + @",mt_schk1_share_nr_ind,mt_schk1_compinc_ind,mt_schk1_entity_type,mt_schk1_owner_per,mt_schk1_tax_exmpt_int,mt_schk1_sec179_exp";
                        strQueryClause = strQueryClause + @",mt_schk1_tax_on_inc,mt_schk1_other_add,mt_schk1_treasury_int,mt_schk1_purchase_ded,mt_schk1_other_sub";
                        strQueryClause = strQueryClause + @",mt_schk1_ord_busi_inc,mt_schk1_real_net_inc,mt_schk1_otheradd_type,mt_schk1_otherded_type,mt_schk1_othexp_ded";
                        strQueryClause = strQueryClause + @",mt_schk1_other_net_inc,mt_schk1_guarantee_pay,mt_schk1_interest_inc,mt_schk1_ord_dividend,mt_schk1_royalties";
                        strQueryClause = strQueryClause + @",mt_schk1_shortcap_gain,mt_schk1_longcap_gain,mt_schk1_sec1231_gain,mt_schk1_other_inc,mt_schk1_other_inc_typ";
                        strQueryClause = strQueryClause + @",mt_schk1_comp_inc_tax,mt_schk1_inc_tax_wthld,mt_schk1_minroy_tax,mt_schk1_sep_allocable";
                        strQueryClause = strQueryClause + @",mt_schk1_otherinfo_elrevan,mt_schk1_otherinfo_type,mt_schk1_hi_uninsmt_cdt";
                        strQueryClause = strQueryClause + @",mt_schk1_contract_cdt,mt_schk1_other_cdt,mt_schk1_recap_info,mt_schk1_cont_cgracc_ind,mt_schk1_cont_cgracc_id";
                        // The decimal ID is embedded as quoted text, so an ID of 17 gives
                        // mt_scorp_schk1ID='17'.
                        strQueryClause = strQueryClause + @" from mt_scorp_schk1 where mt_scorp_schk1ID='" + decScheduleKID + @"'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // When no row matches, the controls keep the empty values left by the
                        // caller's clear, but the appearance calls below still run.
                        if (dtResData.Rows.Count > 0)
                        {
                            // ToString turns a DBNull column into an empty string, so null fields
                            // show as blank text rather than throwing.
                            txtMtSchk1EntFein.Text = dtResData.Rows[0]["mt_schk1_ent_fein"].ToString();
                            txtMtSchk1EntName.Text = dtResData.Rows[0]["mt_schk1_ent_name"].ToString();
                            txtMtSchk1EntAddr.Text = dtResData.Rows[0]["mt_schk1_ent_addr"].ToString();
                            txtMtSchk1EntCity.Text = dtResData.Rows[0]["mt_schk1_ent_city"].ToString();
                            txtMtSchk1EntState.Text = dtResData.Rows[0]["mt_schk1_ent_state"].ToString();
                            txtMtSchk1EntZip.Text = dtResData.Rows[0]["mt_schk1_ent_zip"].ToString();
                            // A checkbox is checked only when the stored text is exactly "1"; "0",
                            // an empty value or any other text leaves it unchecked.
                            chkMtSchk1FinalInd.Checked = dtResData.Rows[0]["mt_schk1_final_ind"].ToString() == "1" ? true : false;
                            chkMtSchk1AmendedInd.Checked = dtResData.Rows[0]["mt_schk1_amended_ind"].ToString() == "1" ? true : false;
                            txtMtSchk1ShareFein.Text = dtResData.Rows[0]["mt_schk1_share_fein"].ToString();
                            // The radio group's Value is set to the raw stored text, so the option
                            // values must match the stored strings exactly for an option to be
                            // selected.
                            this.rdoMtSchk1FeinssnInd.Value = dtResData.Rows[0]["mt_schk1_feinssn_ind"].ToString();
                            txtMtSchk1ShareName.Text = dtResData.Rows[0]["mt_schk1_share_name"].ToString();
                            txtMtSchk1ShareAddr.Text = dtResData.Rows[0]["mt_schk1_share_addr"].ToString();
                            txtMtSchk1ShareCity.Text = dtResData.Rows[0]["mt_schk1_share_city"].ToString();
                            txtMtSchk1ShareState.Text = dtResData.Rows[0]["mt_schk1_share_state"].ToString();
                            txtMtSchk1ShareZip.Text = dtResData.Rows[0]["mt_schk1_share_zip"].ToString();
                            txtMtSchk1EntityType.Text = dtResData.Rows[0]["mt_schk1_entity_type"].ToString();
                            chkMtSchk1ShareNrInd.Checked = dtResData.Rows[0]["mt_schk1_share_nr_ind"].ToString() == "1" ? true : false;
                            this.rdoMtSchk1CompIncInd.Value = dtResData.Rows[0]["mt_schk1_compinc_ind"].ToString();
                            txtMtSchk1OwnerPer.Text = dtResData.Rows[0]["mt_schk1_owner_per"].ToString();
                            txtMtSchk1TaxExmptInt.Text = dtResData.Rows[0]["mt_schk1_tax_exmpt_int"].ToString();
                            txtMtSchk1TaxOnInc.Text = dtResData.Rows[0]["mt_schk1_tax_on_inc"].ToString();
                            txtMtSchk1OtherAdd.Text = dtResData.Rows[0]["mt_schk1_other_add"].ToString();
                            txtMtSchk1OtheraddType.Text = dtResData.Rows[0]["mt_schk1_otheradd_type"].ToString();
                            txtMtSchk1TreasuryInt.Text = dtResData.Rows[0]["mt_schk1_treasury_int"].ToString();
                            txtMtSchk1PurchaseDed.Text = dtResData.Rows[0]["mt_schk1_purchase_ded"].ToString();
                            txtMtSchk1OtherSub.Text = dtResData.Rows[0]["mt_schk1_other_sub"].ToString();
                            txtMtSchk1OtherdedType.Text = dtResData.Rows[0]["mt_schk1_otherded_type"].ToString();
                            txtMtSchk1OrdBusiInc.Text = dtResData.Rows[0]["mt_schk1_ord_busi_inc"].ToString();
                            txtMtSchk1RealNetInc.Text = dtResData.Rows[0]["mt_schk1_real_net_inc"].ToString();
                            txtMtSchk1OtherNetInc.Text = dtResData.Rows[0]["mt_schk1_other_net_inc"].ToString();
                            txtMtSchk1GuaranteePay.Text = dtResData.Rows[0]["mt_schk1_guarantee_pay"].ToString();
                            txtMtSchk1InterestInc.Text = dtResData.Rows[0]["mt_schk1_interest_inc"].ToString();
                            txtMtSchk1OrdDividend.Text = dtResData.Rows[0]["mt_schk1_ord_dividend"].ToString();
                            txtMtSchk1Royalties.Text = dtResData.Rows[0]["mt_schk1_royalties"].ToString();
                            txtMtSchk1ShortcapGain.Text = dtResData.Rows[0]["mt_schk1_shortcap_gain"].ToString();
                            txtMtSchk1LongcapGain.Text = dtResData.Rows[0]["mt_schk1_longcap_gain"].ToString();
                            txtMtSchk1Sec1231Gain.Text = dtResData.Rows[0]["mt_schk1_sec1231_gain"].ToString();
                            txtMtSchk1OtherInc.Text = dtResData.Rows[0]["mt_schk1_other_inc"].ToString();
                            txtMtSchk1OtherIncTyp.Text = dtResData.Rows[0]["mt_schk1_other_inc_typ"].ToString();
                            txtMtSchk1CompIncTax.Text = dtResData.Rows[0]["mt_schk1_comp_inc_tax"].ToString();
                            txtMtSchk1IncTaxWthld.Text = dtResData.Rows[0]["mt_schk1_inc_tax_wthld"].ToString();
                            txtMtSchk1MinroyTax.Text = dtResData.Rows[0]["mt_schk1_minroy_tax"].ToString();
                            txtMtSchk1OtherinfoElrevan.Text = dtResData.Rows[0]["mt_schk1_otherinfo_elrevan"].ToString();
                            txtMtSchk1OtherinfoType.Text = dtResData.Rows[0]["mt_schk1_otherinfo_type"].ToString();
                            txtMtSchk1ContractCdt.Text = dtResData.Rows[0]["mt_schk1_contract_cdt"].ToString();
                            txtMtSchk1OtherCdt.Text = dtResData.Rows[0]["mt_schk1_other_cdt"].ToString();
                            txtMtSchk1RecapInfo.Text = dtResData.Rows[0]["mt_schk1_recap_info"].ToString();
                            txtMtSchk1Sec179Exp.Text = dtResData.Rows[0]["mt_schk1_sec179_exp"].ToString();
                            txtMtSchk1OthexpDed.Text = dtResData.Rows[0]["mt_schk1_othexp_ded"].ToString();
                            txtMtSchk1SepAllocable.Text = dtResData.Rows[0]["mt_schk1_sep_allocable"].ToString();
                            txtMtSchk1HiUninsmtCdt.Text = dtResData.Rows[0]["mt_schk1_hi_uninsmt_cdt"].ToString();
                            chkMtSchk1ContCgraccInd.Checked = dtResData.Rows[0]["mt_schk1_cont_cgracc_ind"].ToString() == "1" ? true : false;
                            txtMtSchk1ContCgraccId.Text = dtResData.Rows[0]["mt_schk1_cont_cgracc_id"].ToString();
                        }

                        // These calls run after the text is set. Each one gets the schema "mt",
                        // the table, the column, the record ID as text and the control whose
                        // appearance may change. Guarantee pay is the only field checked for a
                        // scratchpad entry here.
                        BraneNo.changeApprIfScracthPad("mt", "mt_scorp_schk1", "mt_schk1_guarantee_pay", decScheduleKID.ToString(), txtMtSchk1GuaranteePay);
                        // Each amount field that can be overridden needs its own line in this
                        // list; a field left out shows its value but not its override state.
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_owner_per", decScheduleKID.ToString(), txtMtSchk1OwnerPer);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_tax_exmpt_int", decScheduleKID.ToString(), txtMtSchk1TaxExmptInt);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_tax_on_inc", decScheduleKID.ToString(), txtMtSchk1TaxOnInc);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_other_add", decScheduleKID.ToString(), txtMtSchk1OtherAdd);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_treasury_int", decScheduleKID.ToString(), txtMtSchk1TreasuryInt);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_purchase_ded", decScheduleKID.ToString(), txtMtSchk1PurchaseDed);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_other_sub", decScheduleKID.ToString(), txtMtSchk1OtherSub);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_ord_busi_inc", decScheduleKID.ToString(), txtMtSchk1OrdBusiInc);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_real_net_inc", decScheduleKID.ToString(), txtMtSchk1RealNetInc);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_other_net_inc", decScheduleKID.ToString(), txtMtSchk1OtherNetInc);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_interest_inc", decScheduleKID.ToString(), txtMtSchk1InterestInc);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_ord_dividend", decScheduleKID.ToString(), txtMtSchk1OrdDividend);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_royalties", decScheduleKID.ToString(), txtMtSchk1Royalties);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_shortcap_gain", decScheduleKID.ToString(), txtMtSchk1ShortcapGain);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_longcap_gain", decScheduleKID.ToString(), txtMtSchk1LongcapGain);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_sec1231_gain", decScheduleKID.ToString(), txtMtSchk1Sec1231Gain);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_other_inc", decScheduleKID.ToString(), txtMtSchk1OtherInc);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_comp_inc_tax", decScheduleKID.ToString(), txtMtSchk1CompIncTax);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_inc_tax_wthld", decScheduleKID.ToString(), txtMtSchk1IncTaxWthld);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_sec179_exp", decScheduleKID.ToString(), txtMtSchk1Sec179Exp);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_othexp_ded", decScheduleKID.ToString(), txtMtSchk1OthexpDed);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_sep_allocable", decScheduleKID.ToString(), txtMtSchk1SepAllocable);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_minroy_tax", decScheduleKID.ToString(), txtMtSchk1MinroyTax);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_otherinfo_elrevan", decScheduleKID.ToString(), txtMtSchk1OtherinfoElrevan);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_contract_cdt", decScheduleKID.ToString(), txtMtSchk1ContractCdt);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_hi_uninsmt_cdt", decScheduleKID.ToString(), txtMtSchk1HiUninsmtCdt);
                        BraneNo.changeApprIfOverride("mt", "mt_scorp_schk1", "mt_schk1_other_cdt", decScheduleKID.ToString(), txtMtSchk1OtherCdt);
                    }
                    catch (Exception e)
                    {
                        // The flag is set and the control disposes itself once the dialog is
                        // closed, so a load failure ends the screen instead of leaving a
                        // half-filled panel.
                        mblnIsExceptionThrown = true;
                        draveLia varError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurentFile, e.Message.ToString());
                        varError.ShowDialog();
                        this.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                // Unlike the inner handler, this one reads the file name at the moment of failure
                // and does not set mblnIsExceptionThrown.
                draveLia varError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                varError.ShowDialog();
                this.Dispose();
            }
        }


        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;
            {
                // Whitespace-only input such as "  " passes the first check but fails this one, so
                // it returns 0 without parsing.
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblAmountVal = Convert.ToDouble(strAmountVal);
                    dblAmountVal = Math.Round(dblAmountVal);
                }
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Saves from the context menu only while the edit panel is showing, so there is no save
        /// when the user sees only the summary grid.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxMTScorpSchk1.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Returns the screen to summary mode. It clears the action, hides the panel, disables the
        /// delete and reset menu items, clears the inputs, and then refills the grid from every
        /// record in the table.
        /// </summary>
        private void ReloadMTScorpSchk1Summary()
        {
            mstrAction = "";
            gbxMTScorpSchk1.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // The inputs are cleared before the query, so a failed reload still leaves no stale
            // values in the hidden panel.
            ValreLia.ValreLiaClearInputs.ClearInputScreen(this);

            BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                this.dgvMTScorpSchk1Summary.Enabled = true;
                // Existing rows are removed first so that repeated reloads do not add duplicates.
                this.dgvMTScorpSchk1Summary.Rows.Clear();
                DataTable dtMTScorpSchk1Summary = XMLFormConnect.XMLQuery("select mt_schk1_share_name,mt_schk1_share_fein,mt_scorp_schk1ID from mt_scorp_schk1");
                for (int i = 0; i < dtMTScorpSchk1Summary.Rows.Count; i++)
                {
                    // The values are added in the order share name, share FEIN, ID, which must
                    // match the grid's column order; the ID column is the one read by name as
                    // MTScorpSchK1ID by the edit and undo handlers.
                    dgvMTScorpSchk1Summary.Rows.Add(new object[] {
						dtMTScorpSchk1Summary.Rows[i]["mt_schk1_share_name"].ToString()						
						,dtMTScorpSchk1Summary.Rows[i]["mt_schk1_share_fein"].ToString()				
						,dtMTScorpSchk1Summary.Rows[i]["mt_scorp_schk1ID"].ToString()														
					});
                }
            }
            catch (Exception e)
            {
                // A reload failure sets the flag and disposes the control, just as a load failure
                // does.
                mblnIsExceptionThrown = true;
                draveLia varError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                varError.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Cancelling writes nothing; it throws away unsaved panel edits by reloading the summary,
        /// which clears the inputs and the mode.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMTScorpSchk1Summary();
        }

        /// <summary>
        /// Acts only when exactly one row is selected; with zero or several rows selected, a click
        /// does nothing.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvMTScorpSchk1Summary.SelectedRows.Count == 1)
            {
                gbxMTScorpSchk1.Visible = true;
                txtMtSchk1EntFein.Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The mode must be "EDIT" before LoadStoredValues runs, because that method loads
                // nothing in any other mode.
                this.mstrAction = "EDIT";
                this.mstrActionOR = "EDIT";
                string decMTScorpSchk1ID = dgvMTScorpSchk1Summary.SelectedRows[0].Cells["MTScorpSchK1ID"].Value.ToString().Trim();
                // The trimmed cell text is parsed as a decimal, so "17" becomes 17; text that is
                // not numeric throws here, outside any handler in this method.
                this.mdecMTScorpSchk1ID = Convert.ToDecimal(decMTScorpSchk1ID);
                // Clearing comes after the ID is stored and before loading, so fields with no
                // stored value show blank instead of values left from the previous record.
                ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Repeats the edit handler step by step, so a change to the open-for-edit sequence must be
        /// made in both places.
        /// </summary>
        private void dgvMTScorpSchk1Summary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMTScorpSchk1Summary.SelectedRows.Count == 1)
            {
                gbxMTScorpSchk1.Visible = true;
                txtMtSchk1EntFein.Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrAction = "EDIT";
                this.mstrActionOR = "EDIT";
                string decMTScorpSchk1ID = dgvMTScorpSchk1Summary.SelectedRows[0].Cells["MTScorpSchK1ID"].Value.ToString().Trim();
                this.mdecMTScorpSchk1ID = Convert.ToDecimal(decMTScorpSchk1ID);
                ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// An empty collection does nothing, not even a reload. For each ID, the record is deleted
        /// first and then any override rows tied to it. The refund meter is recalculated once after
        /// the loop, and the summary is then reloaded.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // "DELETE" lasts only for the loop, because the reload at the end sets the mode
                // back to an empty string.
                this.mstrAction = "DELETE";

                for (int k = 0; k < strcolRecIDtoDel.Count; k++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_scorp_schk1 where mt_scorp_schk1ID='" + strcolRecIDtoDel[k] + "'");

                    // The override rows are looked up first, and the delete runs only when at
                    // least one row is tied to this record ID.
                    if (XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='mt_scorp_schk1' & parent_id='" + strcolRecIDtoDel[k] + "'").Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mt_override where table_name = 'mt_scorp_schk1' & parent_id='" + strcolRecIDtoDel[k] + "'");
                    }
                }
                CalculateRefundMeter();
                ReloadMTScorpSchk1Summary();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and the control
        /// has exactly one right-side button. It then walks fixed child indices of the control's
        /// accessibility tree and performs that element's default action, so it depends on that
        /// control's accessibility layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currentMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (currentMaskedEdit.ButtonsRight.Count == 1)
                {
                    currentMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override for the focused field after confirmation. The button Tag is split
        /// on '#', and parts 2, 3 and 4 give the table, field and record ID. For example,
        /// "a#b#mt_scorp_schk1#mt_schk1_owner_per#17" gives table mt_scorp_schk1, field
        /// mt_schk1_owner_per and record 17. A Tag with '#' but fewer than five parts throws.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currentMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (currentMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strOvrTable = "", strOvrFld = "", strOvrRecId = "";
                    if (currentMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strOvrTag = currentMaskedEdit.ButtonsRight[0].Tag.ToString();
                        // This table collects the override IDs to delete; at most one row is ever
                        // added, because only the first match is taken.
                        DataTable dtRecidForDel = new DataTable("RecForDel");
                        dtRecidForDel.Columns.Add("StOverrideID");
                        if (strOvrTag.IndexOf('#') != -1)
                        {
                            string[] strSplitValue = strOvrTag.Split('#');
                            strOvrTable = strSplitValue[2];
                            strOvrFld = strSplitValue[3];
                            strOvrRecId = strSplitValue[4];
                            // When a grid row is selected, its ID replaces the one from the Tag;
                            // otherwise the Tag's record ID is kept.
                            if (dgvMTScorpSchk1Summary.SelectedRows.Count > 0)
                            {
                                strOvrRecId = dgvMTScorpSchk1Summary.SelectedRows[0].Cells["MTScorpSchK1ID"].Value.ToString().Trim();
                            }
                            else
                            {
                                strOvrRecId = strSplitValue[4];
                            }
                            DataTable dtMTOvrRecId = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strOvrTable + "' & field_name='" + strOvrFld + "' & parent_id='" + strOvrRecId + "'");
                            if (dtMTOvrRecId.Rows.Count > 0)
                            {
                                dtRecidForDel.Rows.Add(new object[] 
                                    {
                                        dtMTOvrRecId.Rows[0]["mt_overrideID"].ToString()
                                    });
                            }
                        }
                        // Without a matching override row, no confirmation is shown and nothing is
                        // deleted.
                        if (dtRecidForDel.Rows.Count > 0)
                        {
                            // The answer is not returned by the dialog; it is read from
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                            talsaNorNew varWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            varWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int k = 0; k < dtRecidForDel.Rows.Count; k++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtRecidForDel.Rows[k]["StOverrideID"].ToString() + "'");
                                }

                                // The meter is recalculated first and the panel is then reloaded,
                                // so the field shows its stored value and loses its override
                                // appearance.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No visibility check is needed here, because cmdSubEdit_Click checks the selection
        /// itself.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);

        }

        /// <summary>
        /// Cancels only while the edit panel is showing; in summary mode the menu item does
        /// nothing.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxMTScorpSchk1.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the same sender and event arguments straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Formats amount text for an input field with exactly two decimals. Empty, null and "NaN"
        /// give "0.00", "7" gives "7.00" and "1234.5" gives "1234.50", with no group separators.
        /// Parsing and formatting use the current culture, and text that is not numeric throws a
        /// FormatException.
        /// </summary>
        public static String InputFieldFmtAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0.00";
            }

            double dblAmountVal = 0;

            // Whitespace-only input skips parsing, so the result is "0.00".
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);

            }
            return dblAmountVal.ToString("F2");
        }
        #endregion

        /// <summary>
        /// Gives each direct child of the edit panel that is an UltraMaskedEdit or UltraTextEditor
        /// a tooltip taken from its matching label. Nested controls are not visited. The label is
        /// found by swapping the "txt" prefix for "lbl", so txtMtSchk1OwnerPer pairs with
        /// lblMtSchk1OwnerPer. A control whose name does not start with "txt", or that has no such
        /// label, gets no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control existControl in gbxMTScorpSchk1.Controls)
            {
                if (!existControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !existControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !existControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !existControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Types are compared by full name, so subclasses of these editors do not match
                    // and get no tooltip.
                    if ((existControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || existControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strFieldName = "";
                        string strLabel = "";
                        string strTooltipMessage = "";
                        if (existControl.Name.StartsWith("txt"))
                        {
                            strFieldName = existControl.Name.Remove(0, 3);
                            strLabel = "lbl" + strFieldName;
                            // The name lookup returns null when no child has that name, and the
                            // null is skipped below; a child with that name that is not a Label
                            // makes the cast throw.
                            System.Windows.Forms.Label lblTooltip = (System.Windows.Forms.Label)gbxMTScorpSchk1.Controls[strLabel];
                            if (lblTooltip != null)
                            {
                                // "Enter " is added only when the label does not already begin
                                // with it, so "Enter Royalties" stays as it is and "Royalties"
                                // becomes "Enter Royalties".
                                if (lblTooltip.Text.StartsWith("Enter "))
                                {
                                    strTooltipMessage = lblTooltip.Text.ToString();
                                }
                                else
                                {
                                    strTooltipMessage = "Enter " + lblTooltip.Text.ToString();
                                }
                                // The message is passed through
                                // ZentaNexCommonCode.fnStateTooltipTxt before it is attached to
                                // the control through ttmSTMT.
                                ttmSTMT.SetUltraToolTip(existControl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipMessage));
                            }
                        }
                    }
                }
            }
        }
    }
}
