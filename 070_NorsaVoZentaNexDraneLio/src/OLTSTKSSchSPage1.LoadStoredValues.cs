/*
 * Fills this user control from stored return data and handles its right-click menu actions.
 * LoadStoredValues first sums every W-2 "other" amount whose type is "KS KPERS" into a label. It
 * then copies the first ks_suppsch row into the text boxes and marks each field that has an
 * override or scratch pad entry. FormatAmount turns the W-2 amount strings into rounded doubles
 * for that sum. The context-menu handlers trigger an override, undo one, save, or open the scratch
 * pad; undoing deletes the stored override, recalculates, and calls LoadStoredValues again, so the
 * page is rebuilt from the database.
 */
#region ***** Namespaces *****

using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;

#endregion

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSSchSPage1 : System.Windows.Forms.UserControl
    {
        #region ***** LoadStoredValues *****

        private void LoadStoredValues()
        {
            // Set before the try so that the error dialog raised in the catch block names this
            // region as the place of failure.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                // These locals are overwritten for each W-2 row. KspersOtherAmount is the only one
                // that carries a value across rows, as the running total.
                string other1Type = "", other2Type = "", other3Type = "";
                double other1Amount = 0, other2Amount = 0, other3Amount = 0, other4Amount = 0, KspersOtherAmount = 0;

                System.Data.DataTable dtblW2 = new System.Data.DataTable();

                // The query only returns W-2 rows where at least one of the four slots has the
                // type 'KS KPERS'. A matched row can still hold other types in its other slots, so
                // each slot is tested again in the loop.
                dtblW2 = TalviRel.XMLFormConnect.XMLQuery("select other1_type,other1_amount,other2_type,other2_amount,other3_type,other3_amount,other4_type,other4_amount from w2 where other1_type='KS KPERS' or other2_type='KS KPERS' or other3_type='KS KPERS' or other4_type='KS KPERS'");

                // Each slot's amount counts only when that same slot's type matches. Example:
                // other1 = ('KS KPERS', "100.4"), other2 = ('OTHER', "20"), other3 = ('KS KPERS',
                // "50.6") gives 100 + 51 = 151. The 20 is skipped.
                for (int f = 0; f < dtblW2.Rows.Count; f++)
                {
                    other1Type = dtblW2.Rows[f]["other1_type"].ToString();
                    // FormatAmount rounds each amount to a whole number before it is added, so the
                    // total is a sum of rounded values, not a rounded sum. A non-numeric amount
                    // string throws here, and the catch block below handles it.
                    other1Amount = FormatAmount(dtblW2.Rows[f]["other1_amount"].ToString());

                    other2Type = dtblW2.Rows[f]["other2_type"].ToString();
                    other2Amount = FormatAmount(dtblW2.Rows[f]["other2_amount"].ToString());

                    other3Type = dtblW2.Rows[f]["other3_type"].ToString();
                    other3Amount = FormatAmount(dtblW2.Rows[f]["other3_amount"].ToString());

                    // The fourth type is held in its own local rather than in a reused field, and
                    // is compared against the same literal below.
                    string OTHER_COD_4 = dtblW2.Rows[f]["other4_type"].ToString();
                    other4Amount = FormatAmount(dtblW2.Rows[f]["other4_amount"].ToString());

                    // The match is an exact, case-sensitive string comparison, so a type stored
                    // with different casing or extra spaces is not counted.
                    if (other1Type == "KS KPERS")
                    {
                        KspersOtherAmount += other1Amount;
                    }
                    if (other2Type == "KS KPERS")
                    {
                        KspersOtherAmount += other2Amount;
                    }
                    if (other3Type == "KS KPERS")
                    {
                        KspersOtherAmount += other3Amount;
                    }
                    if (OTHER_COD_4 == "KS KPERS")
                    {
                        KspersOtherAmount += other4Amount;
                    }
                }
                // With no matching W-2 rows the loop never runs and the label shows "0". Otherwise
                // it shows the total in the double's default string form.
                lblContKsEmpretFrmw2.Text = KspersOtherAmount.ToString();

                #region ***** Loading Values into Suppsch Page *****

                System.Data.DataTable dtblSuppschtData = new System.Data.DataTable();

                // Every column read from Rows[0] below must appear in this list, or the lookup by
                // name fails and falls into the catch block. The trailing space after the last
                // column keeps it apart from "from".
                dtblSuppschtData = TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                    "st_mun_bond," +
                                                                                    "ks_exp_recap," +
                                                                                    "cont_ks_empret," +
                                                                                    "fed_net_op_loss," +
                                                                                    "ks_business_loss," +
                                                                                    "ks_supp_loss," +
                                                                                    "ks_farm_loss," +
                                                                                    "ks_self_emp_50per," +
                                                                                    "ks_self_emp_SIM_SEP_ded," +
                                                                                    "ks_self_emp_health_ded," +
                                                                                    "ks_dom_prod_act_ded," +
                                                                                    "ks_pship_guarant_pmt," +
                                                                                    "fed_inctax_ref," +

                                                                                    "part_corp_fid_adj," +
                                                                                    "commu_serv_cdt," +
                                                                                    "learn_quest_with," +
                                                                                    "ks_amort_engy_cdt_clm," +
                                                                                    "ks_ad_val_prop_tax," +
                                                                                    "ks_abort_exp," +

                                                                                    "ks_tax_ss_benefits," +
                                                                                    "ks_KPERS_lumpsum," +
                                                                                    "int_usgov_ob," +
                                                                                    "st_inc_tax_ref," +
                                                                                    "ks_federal_ret_ben," +
                                                                                    "ks_pension_plan_ben," +
                                                                                    "ks_railroad_ret_ben," +
                                                                                    "ret_exemp_ksit," +
                                                                                    "ks_business_inc," +
                                                                                    "ks_supp_inc," +
                                                                                    "ks_farm_inc," +
                                                                                    "ks_netgain_christ_tree," +
                                                                                    "sub_learn_quest," +
                                                                                    "ks_long_term," +
                                                                                    "ks_arm_forces_rec," +
                                                                                    "ks_net_gain_qual_sale," +
                                                                                    "ks_exp_ded," +
                                                                                    "mil_comp_nonres_sevrmaker," +
                                                                                    "sub_ks_gaurd_death," +
                                                                                    "sub_job_tax_cdt," +
                                                                                    "sub_ks_vent_cap," +
                                                                                    "sub_KPERS," +
                                                                                    "sub_part_corp_fid_adj," +
                                                                                    "sub_scorp_priv," +
                                                                                    "sub_ks_turnpike," +
                                                                                    "sub_elect_gen_bond," +
                                                                                    "sub_ind_reserve_inc," +
                                                                                    "sub_amrz_engy_crdt," +
                                                                                    "ks_organ_don_exp " +

                                                                                "from ks_suppsch");

                // Only the first row of ks_suppsch is used. When the table is empty the text boxes
                // keep whatever text they already had. This matters on a reload after an override
                // is undone.
                if (dtblSuppschtData.Rows.Count > 0)
                {
                    // Each text box is paired with the column of the same meaning. The raw column
                    // text passes through BraneNo.InputFieldFmtAmount before display, rather than
                    // through the local FormatAmount.
                    txtKsStMunBond.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["st_mun_bond"].ToString());
                    txtKsExpRecap.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_exp_recap"].ToString());
                    txtKsContKsEmpret.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["cont_ks_empret"].ToString());
                    txtKsFedNetOpLoss.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["fed_net_op_loss"].ToString());
                    txtKsBusinessLossOnSchC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_business_loss"].ToString());
                    txtKsLossFromRental.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_supp_loss"].ToString());
                    txtKsFarmLossOnSchF.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_farm_loss"].ToString());
                    txtKsSelfEmpTaxes.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_self_emp_50per"].ToString());
                    txtKsSelfEmpSIMSEPDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_self_emp_SIM_SEP_ded"].ToString());
                    txtKsSelfEmpHealthIns.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_self_emp_health_ded"].ToString());
                    txtDomProdActDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_dom_prod_act_ded"].ToString());
                    txtKsGuaranteedPmt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_pship_guarant_pmt"].ToString());
                    txtFedInctaxRef.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["fed_inctax_ref"].ToString());
                    // From here the fields are the ones that are marked as scratch pad fields
                    // further below, rather than override fields.
                    txtPartCorpFidAdj.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["part_corp_fid_adj"].ToString());
                    txtCommuServCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["commu_serv_cdt"].ToString());
                    txtLearnQuestWith.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["learn_quest_with"].ToString());
                    txtAddAmrzEngyCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_amort_engy_cdt_clm"].ToString());
                    txtAdvPptytax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_ad_val_prop_tax"].ToString());
                    txtAbortExp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_abort_exp"].ToString());
                    txtTaxSsBenefits.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_tax_ss_benefits"].ToString());
                    txtksKPERSLumpsum.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_KPERS_lumpsum"].ToString());
                    txtIntUSgovOb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["int_usgov_ob"].ToString());
                    txtStIncTaxRef.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["st_inc_tax_ref"].ToString());
                    txtKsBusinessInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_business_inc"].ToString());
                    txtKsIncFromRental.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_supp_inc"].ToString());
                    txtKsFarmInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_farm_inc"].ToString());
                    txtKsNetGainChristTrees.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_netgain_christ_tree"].ToString());
                    txtKsFederalRetBen.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_federal_ret_ben"].ToString());
                    txtKsPensionPlanBen.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_pension_plan_ben"].ToString());
                    txtKsRailroadRetBen.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_railroad_ret_ben"].ToString());
                    txtRetExempKsit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ret_exemp_ksit"].ToString());

                    // The sub_ and military fields follow the same pattern. Any column added to
                    // the query needs a matching assignment here to appear on the page.
                    txtMilCompNonresSevrmaker.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["mil_comp_nonres_sevrmaker"].ToString());
                    txtSubLearnQuest.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_learn_quest"].ToString());
                    txtKsArmForcesRec.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_arm_forces_rec"].ToString());

                    txtKsNetGainQualSale.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_net_gain_qual_sale"].ToString());

                    txtSubJobTaxCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_job_tax_cdt"].ToString());
                    txtSubKsVentCap.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_ks_vent_cap"].ToString());
                    txtSubKPERS.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_KPERS"].ToString());
                    txtSubPartCorpFidAdj.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_part_corp_fid_adj"].ToString());
                    txtSubScorpPriv.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_scorp_priv"].ToString());
                    txtSubKsTurnpike.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_ks_turnpike"].ToString());
                    txtSubElectGenBond.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_elect_gen_bond"].ToString());
                    txtSubIndReserveInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_ind_reserve_inc"].ToString());
                    txtSubAmrzEngyCrdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["sub_amrz_engy_crdt"].ToString());
                    // The organ donation column is stored in a text box named with the Sub prefix,
                    // even though its column has the ks_ prefix.
                    txtSubOrgDonExp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtblSuppschtData.Rows[0]["ks_organ_don_exp"].ToString());
                }

                #endregion

            }
            catch (Exception savExc)
            {
                // On a failed query the error report dialog is shown and the control disposes
                // itself; the method then returns before the marking calls below.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, savExc.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }
            // These calls run outside the try block, so they also run after a reload that found no
            // row. The first group marks fields that have a user override.
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "st_mun_bond", "1001", this.txtKsStMunBond);
            // Each call passes the state code, the table and the same column name that filled the
            // text box above, together with the same "1001" value, so the marking is matched to
            // the stored value of that field.
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_exp_recap", "1001", this.txtKsExpRecap);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_tax_ss_benefits", "1001", this.txtTaxSsBenefits);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "int_usgov_ob", "1001", this.txtIntUSgovOb);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "st_inc_tax_ref", "1001", this.txtStIncTaxRef);

            // The loss and self-employment fields are in the override group, alongside the income
            // fields below.
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_business_loss", "1001", this.txtKsBusinessLossOnSchC);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_supp_loss", "1001", this.txtKsLossFromRental);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_farm_loss", "1001", this.txtKsFarmLossOnSchF);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_self_emp_50per", "1001", this.txtKsSelfEmpTaxes);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_self_emp_SIM_SEP_ded", "1001", this.txtKsSelfEmpSIMSEPDed);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_self_emp_health_ded", "1001", this.txtKsSelfEmpHealthIns);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_dom_prod_act_ded", "1001", this.txtDomProdActDed);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_pship_guarant_pmt", "1001", this.txtKsGuaranteedPmt);

            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_business_inc", "1001", this.txtKsBusinessInc);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_supp_inc", "1001", this.txtKsIncFromRental);
            BraneNo.changeApprIfOverride("ks", "ks_suppsch", "ks_farm_inc", "1001", this.txtKsFarmInc);

            // This second group calls changeApprIfScracthPad, so these fields are marked from
            // scratch pad data instead of from overrides. A field listed in only one group gets
            // only that kind of marking.
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "cont_ks_empret", "1001", this.txtKsContKsEmpret);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "fed_net_op_loss", "1001", this.txtKsFedNetOpLoss);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "fed_inctax_ref", "1001", this.txtFedInctaxRef);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "part_corp_fid_adj", "1001", this.txtPartCorpFidAdj);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "commu_serv_cdt", "1001", this.txtCommuServCdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "learn_quest_with", "1001", this.txtLearnQuestWith);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_amort_engy_cdt_clm", "1001", this.txtAddAmrzEngyCdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_ad_val_prop_tax", "1001", this.txtAdvPptytax);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_abort_exp", "1001", this.txtAbortExp);

            // A field moved between groups must also be moved in the context-menu handling,
            // because the override handlers below only act on the control that has focus.
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_KPERS_lumpsum", "1001", this.txtksKPERSLumpsum);

            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_federal_ret_ben", "1001", this.txtKsFederalRetBen);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_pension_plan_ben", "1001", this.txtKsPensionPlanBen);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_railroad_ret_ben", "1001", this.txtKsRailroadRetBen);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "mil_comp_nonres_sevrmaker", "1001", this.txtMilCompNonresSevrmaker);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_learn_quest", "1001", this.txtSubLearnQuest);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_arm_forces_rec", "1001", this.txtKsArmForcesRec);

            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "ks_netgain_christ_tree", "1001", this.txtKsNetGainChristTrees);

            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_job_tax_cdt", "1001", this.txtSubJobTaxCdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_ks_vent_cap", "1001", this.txtSubKsVentCap);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_KPERS", "1001", this.txtSubKPERS);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_part_corp_fid_adj", "1001", this.txtSubPartCorpFidAdj);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_scorp_priv", "1001", this.txtSubScorpPriv);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_ks_turnpike", "1001", this.txtSubKsTurnpike);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_elect_gen_bond", "1001", this.txtSubElectGenBond);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_ind_reserve_inc", "1001", this.txtSubIndReserveInc);
            BraneNo.changeApprIfScracthPad("ks", "ks_suppsch", "sub_amrz_engy_crdt", "1001", this.txtSubAmrzEngyCrdt);
        }

        #endregion

        #region ***** FormatAmount procedure used to format the value *****

        /// <summary>
        /// This function will convert the precision value.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            // The value is a double despite the str prefix. It stays 0 when the input is only
            // whitespace, because the Trim test below then fails.
            double strOutVariable = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strOutVariable = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the nearest even number. For example,
                // "1234.5" gives 1234, "1235.5" gives 1236 and "-2.5" gives -2.
                strOutVariable = Math.Round(strOutVariable);
            }
            return (strOutVariable);
        }

        #endregion

        #region ***** Over ride option code *****

        /// <summary>
        /// This handler only acts when the focused control's type name ends in "UltraMaskedEdit"
        /// and the control has exactly one right-side editor button. In every other case the menu
        /// item does nothing.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurr = new UltraMaskedEdit();
                txtCurr = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurr.ButtonsRight.Count == 1)
                {
                    // The override is started by calling the default action on the accessible
                    // object at child 0, then child 3, of the control's accessibility tree. A
                    // change to the editor's layout would change what this path reaches.
                    txtCurr.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This handler undoes an override for the focused masked edit. It uses the same focus and
        /// single-button checks as the handler above, and reads the override key from that button's
        /// Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurr = new UltraMaskedEdit();
                txtCurr = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurr.ButtonsRight.Count == 1)
                {
                    string tablename = "";
                    string fieldname = "";
                    string parentid = "";
                    // A button with no Tag has no override key, so the handler stops without a
                    // query or a dialog.
                    if(txtCurr.ButtonsRight[0].Tag!=null)
                    { 
                    string strid = txtCurr.ButtonsRight[0].Tag.ToString();
                        DataTable mytable = new DataTable("RecForDel");
                        mytable.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves mytable empty, so nothing is deleted. When a
                        // '#' is present, the split must give at least five parts: path, screen,
                        // table, field and parent id. Fewer parts throw, because this handler has
                        // no try block.
                        if (strid.IndexOf('#') != -1)
                        {
                            string[] OverrideTag = strid.Split('#');
                            string strOveridePath = OverrideTag[0];
                            string strScreen = OverrideTag[1];
                              tablename = OverrideTag[2];
                               fieldname = OverrideTag[3];
                               parentid = OverrideTag[4];
                            DataTable dt_chk;
                            // Single quotes in each part are doubled before being placed in the
                            // quoted literals, so a quote in a name cannot end the string early.
                            dt_chk = TalviRel.XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + tablename.Replace("'", "''") + "' & field_name='" + fieldname.Replace("'", "''") + "' & parent_id='" + parentid.Replace("'", "''") + "'");
                            // Only the first matching override ID is collected, even if several
                            // rows match the same table, field and parent.
                            if (dt_chk.Rows.Count > 0)
                            { 
                               mytable.Rows.Add(new object[] { dt_chk.Rows[0]["ks_overrideID"].ToString() });
                            }
                        }
                        // The confirmation is shown only when an override row was found. An
                        // unmatched key ends the handler silently.
                        if (mytable.Rows.Count > 0)
                        {
                            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarning.ShowDialog();
                            // The answer is read from the shared BraneNo.gblnWarningConfirmInd
                            // flag after the modal dialog closes, rather than from a dialog return
                            // value.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < mytable.Rows.Count; i++)
                                {
                                    // The collected ID has its quotes doubled before being used in
                                    // the delete, in the same way as the lookup above.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + mytable.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The refund figure is recalculated before the reload, so the
                                // reload and its marking calls run after the override row has been
                                // removed.
                                CalculateRefundMeter();
                                // The reload reads the stored values again and runs the marking
                                // calls, so the field loses its override appearance. If the
                                // reload's query fails, the control disposes itself.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// The context-menu save goes through the same handler as the Save button and passes on the
        /// menu's sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch pad menu item passes its sender and event arguments on to fnScratchPadValue
        /// unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
    }

}
