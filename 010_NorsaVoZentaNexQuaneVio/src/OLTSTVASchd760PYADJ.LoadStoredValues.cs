/*
 * Loads the stored adjustment values for this screen, clears and resets it, and handles its
 * context-menu actions. LoadStoredValues first calls ClearInputScreen, then runs a series of
 * select queries through XMLFormConnect.XMLQuery and copies row 0 of each result into the boxes
 * and check boxes. After that it passes each field to BraneNo.changeApprIfOverride or
 * changeApprIfScracthPad and reloads the summary sections. The reset, delete and undo-override
 * handlers all end by calling LoadStoredValues so the screen is rebuilt from storage; delete and
 * undo call CalculateRefundMeter just before it. The delete and undo handlers read the shared flag
 * BraneNo.gblnWarningConfirmInd after their confirmation dialog closes, and the load and
 * form-switch paths set mblnIsExceptionThrown when they fail.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd760PYADJ : UserControl
    {
        /// <summary>
        /// Rebuilds the screen in a fixed order: clear, read values, pass fields to the override
        /// and scratchpad calls, then reload summaries. Only row 0 of each result is used, so if a
        /// filter matches several rows the later ones are ignored. A query that returns no rows
        /// leaves its controls at the NullText set by ClearInputScreen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first is needed because each block below assigns only when its query
            // returns rows; without it, a field whose row is gone would keep the value from the
            // previous load.
            ClearInputScreen();
            // Set before the try so that the error dialog in the catch reports this region through
            // BraneNo.gstrRegionName.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                string strSQLComm;
                DataTable dtbl;
                // Every segment but the last ends with a comma, and the table name is added with a
                // leading space; a column added here must keep that pattern or the select text
                // breaks.
                strSQLComm = "select ";
                strSQLComm += "va_bonus_dep_pri,va_bonus_dep_sp,va_other_change_sp,va_other_change_pri,va_int_obligation,va_int_obligation_sp,";
                strSQLComm += "va_other_add_pri,va_other_add_sp,va_sub_bonus_dep_pri,va_sub_bonus_dep_sp,va_sub_other_change_pri,va_sub_other_change_sp,";
                strSQLComm += "va_tax_refund,va_tax_refund_sp,va_inc_tax_fed,va_inc_tax_fed_sp,";
                strSQLComm += "va_cdt_dep1_name,va_cdt_dep1_ssn,va_cdt_dep1_agi,";
                strSQLComm += "va_cdt_dep2_name,va_cdt_dep2_ssn,va_cdt_dep2_agi,";
                strSQLComm += "va_cdt_dep3_name,va_cdt_dep3_ssn,va_cdt_dep3_agi,va_penalty_latefile_ind,va_penalty_exten_ind,";
                strSQLComm += "va_cdt_dep4_name,va_cdt_dep4_ssn,va_cdt_dep4_agi,va_cdt_dep_other_sum,";
                strSQLComm += "va_dis_income,va_dis_income_sp,va_disablity_inc_ind,va_lowcdt_noof_other_dep,";
                strSQLComm += "va_penalty_elrevan,va_interest_accu_tax_owe";
                strSQLComm += " from va_schedule_adj";

                dtbl = XMLFormConnect.XMLQuery(strSQLComm);
                if (dtbl.Rows.Count > 0)
                {
                    // The six boxes in this block are filled only while txtBonusDepriciSp is
                    // enabled; otherwise they keep their cleared NullText. txtVaDisIncomeSp
                    // further down is filled without this check.
                    if (txtBonusDepriciSp.Enabled == true)
                    {
                        // Each amount follows the same path: column value, ToString, Trim,
                        // BraneNo.InputFieldFmtAmount, then ToString again into Text. A DBNull
                        // column gives an empty string from ToString before it is formatted.
                        txtBonusDepriciSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_bonus_dep_sp"].ToString().Trim()).ToString();
                        txtOtherChargeSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_change_sp"].ToString().Trim()).ToString();
                        txtVaIntObligationSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_int_obligation_sp"].ToString().Trim()).ToString();
                        txtVaSubBonusDepSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_sub_bonus_dep_sp"].ToString().Trim()).ToString();
                        txtVaSubOtherChangeSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_sub_other_change_sp"].ToString().Trim()).ToString();
                        txtVaIncTaxFedSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_inc_tax_fed_sp"].ToString().Trim()).ToString();
                    }
                    txtBonusDeprici.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_bonus_dep_pri"].ToString().Trim()).ToString();
                    txtOtherCharge.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_change_pri"].ToString().Trim()).ToString();
                    txtVaIntObligation.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_int_obligation"].ToString().Trim()).ToString();
                    txtVaSubBonusDepPri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_sub_bonus_dep_pri"].ToString().Trim()).ToString();
                    txtVaSubOtherChangePri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_sub_other_change_pri"].ToString().Trim()).ToString();
                    txtVaIncTaxFed.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_inc_tax_fed"].ToString().Trim()).ToString();

                    txtVaDisIncomeSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_dis_income_sp"].ToString().Trim()).ToString();
                    txtVaDisIncome.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_dis_income"].ToString().Trim()).ToString();

                    // The box is ticked only when the trimmed value equals "1": a stored "1 "
                    // ticks it, while "0", "", "true" or DBNull leave it unticked.
                    ChkVaPenaltyLateInd.Checked = dtbl.Rows[0]["va_penalty_latefile_ind"].ToString().Trim() == "1" ? true : false;
                    ChkVaPenaltyExtenInd.Checked = dtbl.Rows[0]["va_penalty_exten_ind"].ToString().Trim() == "1" ? true : false;

                    txtVaPenaltyElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_penalty_elrevan"].ToString().Trim()).ToString();
                    txtVaInterestAccuTaxOwe.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_interest_accu_tax_owe"].ToString().Trim()).ToString();

                }

                // Of the three columns selected, only va_addition_tax is copied to the screen
                // here.
                strSQLComm = "select va_addition_tax,va_part_yr_res_ind,va_non_res_ind from va_760";
                dtbl = XMLFormConnect.XMLQuery(strSQLComm);
                if (dtbl.Rows.Count > 0)
                {
                    txtAdditiontax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_addition_tax"].ToString().Trim()).ToString();
                }

                // Descriptions are copied as trimmed text, while the two amounts go through the
                // same amount formatting as the fields above.
                strSQLComm = "select va_other_sub_desc,va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='99'";
                dtbl = XMLFormConnect.XMLQuery(strSQLComm);
                if (dtbl.Rows.Count > 0)
                {
                    txtOtherDescription.Text = dtbl.Rows[0]["va_other_sub_desc"].ToString().Trim();

                    txtOtherAmount.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                    txtOtherAmountSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();

                }

                //*Load Other Military Pay Refund*//
                strSQLComm = "select va_other_mil_pay_sub_pr,va_other_mil_pay_sub_sp from va_other_subtraction where va_other_sub_code_val='38'";
                // This code row uses its own columns, va_other_mil_pay_sub_pr and
                // va_other_mil_pay_sub_sp, rather than the va_other_sub_pri and va_other_sub_sp
                // pair that the '99', '22' and '60' rows read.
                dtbl = XMLFormConnect.XMLQuery(strSQLComm);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaOtherMilPaySubSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_mil_pay_sub_sp"].ToString().Trim()).ToString();
                    txtVaOtherMilPaySubPr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_mil_pay_sub_pr"].ToString().Trim()).ToString();


                }

                //*Load Other Tier 2 RR Benefits Subtraction*//
                strSQLComm = "select va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='22'";
                // This block and the next one select the same two columns, so only the code value
                // in the where clause decides whether the amounts land in the Tier2 boxes or the
                // Mili boxes.
                dtbl = XMLFormConnect.XMLQuery(strSQLComm);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaTier2RRRBenefPri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                    txtVaTier2RRRBenefSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();


                }

                //*Load Other Military Retirment pay or Disability pay Refund*//
                strSQLComm = "select va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='60'";
                dtbl = XMLFormConnect.XMLQuery(strSQLComm);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaMiliBenefPri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                    txtVaMiliBenefSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();


                }

                // Same description-plus-two-amounts pattern as the '99' subtraction row, read from
                // va_ded_income by its code '199'.
                strSQLComm = "select va_other_ded_desc,va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income where va_ded_income_code='199'";
                dtbl = XMLFormConnect.XMLQuery(strSQLComm);
                if (dtbl.Rows.Count > 0)
                {
                    txtOtherDedDescription.Text = dtbl.Rows[0]["va_other_ded_desc"].ToString().Trim();
                    txtOtherDedAmount.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_ded_income_elrevan"].ToString().Trim()).ToString();
                    txtOtherDedAmountSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_ded_income_elrevan_sp"].ToString().Trim()).ToString();
                }

                // The filter column is named va_oher_add_code, and a query that names a column
                // must use exactly the name the table holds.
                strSQLComm = "select va_add_desc_other,va_other_income_pri,va_other_income_sp from va_other_add_income where va_oher_add_code='99'";
                dtbl = XMLFormConnect.XMLQuery(strSQLComm);
                if (dtbl.Rows.Count > 0)
                {
                    txtOtherAddDescription.Text = dtbl.Rows[0]["va_add_desc_other"].ToString().Trim();
                    txtOtherAddAmount.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_income_pri"].ToString().Trim()).ToString();
                    txtOtherAddAmountSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_other_income_sp"].ToString().Trim()).ToString();
                }


                // These calls run after all Text assignments above. Each one names the form key
                // "va", the table, the field, the parent id "1001" passed for va_schedule_adj and
                // va_760 fields, and the control that shows that field.
                BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_inc_tax_fed_sp", "1001", txtVaIncTaxFedSp);
                BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_inc_tax_fed", "1001", txtVaIncTaxFed);
                BraneNo.changeApprIfOverride("va", "va_760", "va_addition_tax", "1001", txtAdditiontax);

                // va_other_subtraction rows carry their own IDs, so the parent id here comes from
                // va_other_subtractionID instead of the fixed "1001". Each row with code '22' or
                // '60' gets its calls; if two rows share a code, both IDs are passed with the same
                // pair of boxes.
                DataTable dtbl1 = XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");
                for (int j = 0; j < dtbl1.Rows.Count; j++)
                {
                    // These are class fields, not locals, so after the loop they still hold the
                    // code and ID of the last row read.
                    mstrVaOtherSubCodeVal = dtbl1.Rows[j]["va_other_sub_code_val"].ToString();
                    mstrVAOthSubID = dtbl1.Rows[j]["va_other_subtractionID"].ToString();
                    if (mstrVaOtherSubCodeVal == "22")
                    {
                        BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_pri", mstrVAOthSubID, txtVaTier2RRRBenefPri);
                        BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_sp", mstrVAOthSubID, txtVaTier2RRRBenefSp);
                    }
                    if (mstrVaOtherSubCodeVal == "60")
                    {
                        BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_pri", mstrVAOthSubID, txtVaMiliBenefPri);
                        BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_sp", mstrVAOthSubID, txtVaMiliBenefSp);
                    }
                }

                BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_int_obligation", "1001", txtVaIntObligation);
                BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_int_obligation_sp", "1001", txtVaIntObligationSp);

                // Same argument shape as the override calls: form key, table, field, parent id
                // "1001" and the control, here for twelve va_schedule_adj fields.
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_bonus_dep_sp", "1001", txtBonusDepriciSp);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_bonus_dep_pri", "1001", txtBonusDeprici);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_other_change_sp", "1001", txtOtherChargeSp);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_other_change_pri", "1001", txtOtherCharge);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_dis_income_sp", "1001", txtVaDisIncomeSp);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_dis_income", "1001", txtVaDisIncome);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_bonus_dep_sp", "1001", txtVaSubBonusDepSp);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_bonus_dep_pri", "1001", txtVaSubBonusDepPri);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_other_change_sp", "1001", txtVaSubOtherChangeSp);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_other_change_pri", "1001", txtVaSubOtherChangePri);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_penalty_elrevan", "1001", txtVaPenaltyElrevan);
                BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_interest_accu_tax_owe", "1001", txtVaInterestAccuTaxOwe);


                // The summary reloads run last, after every individual field has been filled and
                // passed to the override and scratchpad calls.
                ReloadAdditionSummaryNew();
                ReloadSubtractionSummaryNew();

                ReloadDeductionSummaryNew();
                ReloadContributionSummaryNew();

                LowinccrdReloadSummary();

                ReloadSchoolFoundSummaryNew();
                
            }
             catch (Exception ex)
        {
            // The dialog gets the control name, region, file name and exception message.
            // Afterwards this control disposes itself, so none of the loading steps after the
            // failing one run.
            mblnIsExceptionThrown = true;
            draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
            f.ShowDialog();
            this.Dispose();
        }
        }
      
        /// <summary>
        /// Every control that LoadStoredValues fills is reset here: boxes take their own NullText
        /// and both check boxes are unticked. A field added to the load needs a matching line here,
        /// or a missing row would leave its old value on screen.
        /// </summary>
        private void ClearInputScreen()
        {
            

            txtAdditiontax.Text = txtAdditiontax.NullText;
            ChkVaPenaltyLateInd.Checked = false;
            ChkVaPenaltyExtenInd.Checked = false;
            txtVaPenaltyElrevan.Text = txtVaPenaltyElrevan.NullText;
            txtVaInterestAccuTaxOwe.Text = txtVaInterestAccuTaxOwe.NullText;
            txtBonusDepriciSp.Text = txtBonusDepriciSp.NullText;
            txtOtherChargeSp.Text = txtOtherChargeSp.NullText;
            txtVaIntObligationSp.Text = txtVaIntObligationSp.NullText;
            txtVaSubBonusDepSp.Text = txtVaSubBonusDepSp.NullText;
            txtVaSubOtherChangeSp.Text = txtVaSubOtherChangeSp.NullText;
            txtVaIncTaxFedSp.Text = txtVaIncTaxFedSp.NullText;

            txtVaMiliBenefPri.Text = txtVaMiliBenefPri.NullText;
            txtVaMiliBenefSp.Text = txtVaMiliBenefSp.NullText; 
            txtVaTier2RRRBenefPri.Text = txtVaTier2RRRBenefPri.NullText; 
            txtVaTier2RRRBenefSp.Text = txtVaTier2RRRBenefSp.NullText;
            txtVaDisIncomeSp.Text = txtVaDisIncomeSp.NullText;

            txtBonusDeprici.Text = txtBonusDeprici.NullText;
            txtOtherCharge.Text = txtOtherCharge.NullText;
            txtVaIntObligation.Text = txtVaIntObligation.NullText;
            txtVaSubBonusDepPri.Text = txtVaSubBonusDepPri.NullText;
            txtVaSubOtherChangePri.Text = txtVaSubOtherChangePri.NullText;
            txtVaIncTaxFed.Text = txtVaIncTaxFed.NullText;
            txtVaDisIncome.Text = txtVaDisIncome.NullText;

            txtOtherDescription.Text = txtOtherDescription.NullText;
            txtOtherAmount.Text = txtOtherAmount.NullText;
            txtOtherAmountSp.Text = txtOtherAmountSp.NullText;

            txtOtherDedDescription.Text = txtOtherDedDescription.NullText;
            txtOtherDedAmount.Text = txtOtherDedAmount.NullText;
            txtOtherDedAmountSp.Text = txtOtherDedAmountSp.NullText;

            txtVaOtherMilPaySubPr.Text = txtVaOtherMilPaySubPr.NullText;
            txtVaOtherMilPaySubSp.Text = txtVaOtherMilPaySubSp.NullText;
            txtOtherAddAmountSp.Text = txtOtherAddAmountSp.NullText;
            txtOtherAddDescription.Text = txtOtherAddDescription.NullText;
            txtOtherAddAmount.Text = txtOtherAddAmount.NullText;
            // Error marks are cleared as part of every clear, so a reload never shows errors left
            // over from earlier input.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Resets mblnErrFlag and removes the error state from only four controls. Each one gets a
        /// white background and an empty errproState message, and ErrorProvider.SetError with ""
        /// removes that control's error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtOtherDescription.Appearance.BackColor = Color.White;
            errproState.SetError(txtOtherDescription, "");

            txtOtherDedDescription.Appearance.BackColor = Color.White;
            errproState.SetError(txtOtherDedDescription, "");

            txtOtherAddDescription.Appearance.BackColor = Color.White;
            errproState.SetError(txtOtherAddDescription, "");

            txtVaPenaltyElrevan.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaPenaltyElrevan, "");
        }
        /// <summary>
        /// Opens help for the focused control. A control with a name and a Tag uses its own Tag.
        /// Any other control falls back to its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The Tag is treated as one or more help file names separated by '#'. A Tag of "a#b"
            // gives two FileName rows, "a" and "b". Because String.Split keeps empty entries,
            // "a##b" also gives an empty row between them.
            string strTag = "";

            // Convert.ToString turns a null parent Tag into an empty string, so it shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    frmHelpShow HELP1;
                    // Without a '#', the whole trimmed tag becomes the single FileName row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] split = strTag.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            dtTable.Rows.Add(new object[] { split[i] });
                        }
                    }
                    else
                        dtTable.Rows.Add(new object[] { strTag });
                    // The help form is shown modally with the "VA" key and the file table, and it
                    // is disposed only after the user closes it.
                    HELP1 = new frmHelpShow("VA", dtTable);
                    HELP1.ShowDialog();
                    HELP1.Dispose();
                }
            }
        }

        /// <summary>
        /// Any unsaved edits are discarded, because LoadStoredValues starts with ClearInputScreen
        /// and refills the screen from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {

            LoadStoredValues();
        }

        /// <summary>
        /// The answer is not taken from the dialog's return value. The handler reads the shared
        /// BraneNo.gblnWarningConfirmInd after the modal dialog closes, and nothing is changed
        /// unless it is true.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            f.ShowDialog();
            f.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // These deletes have no where clause, so every row of each listed table is
                // removed. va_760 is updated instead of deleted because it also holds the
                // residence indicators that SwitchToCorForm reads.
                XMLFormConnect.XMLQuery("delete from va_dependent_crd"); 
                XMLFormConnect.XMLQuery("delete from va_schedule_adj");
                XMLFormConnect.XMLQuery("delete from va_other_add_income");
                XMLFormConnect.XMLQuery("delete from va_other_subtraction");
                XMLFormConnect.XMLQuery("delete from va_ded_income");
                XMLFormConnect.XMLQuery("delete from va_cont_refund");
                XMLFormConnect.XMLQuery("delete from va_sch_cont");
                XMLFormConnect.XMLQuery("update va_760 set va_addition_tax='0'");

                // Only the override and scratchpad rows tied to va_schedule_adj and
                // va_other_subtraction are removed; entries for other tables stay.
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_schedule_adj'");
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_other_subtraction'");


                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_schedule_adj'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_other_subtraction'");

                // The va_760 addition-tax field is passed to BraneNo.DelWordPadFieldOnDelScreen
                // with the same form, table, field and parent-id shape that the load uses.
                BraneNo.DelWordPadFieldOnDelScreen("va", "va_760", "va_addition_tax", "1001");

                // Recalculate first, then reload. The emptied tables return no rows, so their
                // boxes keep NullText, and txtAdditiontax shows the formatted '0'.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Chooses a form name from two va_760 indicators, checking part-year first. Part-year "1"
        /// gives "760PY" even when the other indicator is also "1", and no warning is shown.
        /// Part-year "0" with the other indicator "1" gives "763", and neither "1" gives "760";
        /// both of these show the warning. If va_760 has no row, nothing changes.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DataTable dtbl = new DataTable();
                dtbl = XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                if (dtbl.Rows.Count > 0)
                {

                    string strPartYear = dtbl.Rows[0]["va_part_yr_res_ind"].ToString();
                    string strResInd = dtbl.Rows[0]["va_non_res_ind"].ToString();
                    string strForm = "";
                    if (strPartYear == "1")
                    {
                        strForm = "760PY";
                    }
                    else if (strResInd == "1")
                    {
                        strForm = "763";
                    }
                    else
                    {
                        strForm = "760";
                    }
                    if (strForm == "760" || strForm == "763")
                    {
                        // The message combines the chosen form name with mstrElectedForm, which
                        // must already be set when this runs.
                        lblWarning.Text = "You have already began completing Form " + strForm + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Part-Year Resident.";

                        // The main group box is hidden and sent back, and the message group box is
                        // shown at (5, 1) in front, so only the warning is visible.
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }

                }
            }            
            catch (Exception ex)
            {
                // Unlike the catch in LoadStoredValues, this one disposes the parent form rather
                // than only this control.
                mblnIsExceptionThrown = true;
                draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                f.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then runs the default action of accessibility child 3
        /// under child 0, so a change to the editor's button layout changes which element is
        /// triggered.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtAmount.ButtonsRight.Count == 1)
                {
                    txtAmount.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Uses the same focus and single-button checks as the override handler. The button Tag
        /// must hold '#'-separated parts in the order form type, collection, table, field, parent
        /// id. For example, "va#x#va_schedule_adj#va_inc_tax_fed#1001" selects table
        /// va_schedule_adj, field va_inc_tax_fed and parent 1001.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtAmount.ButtonsRight.Count == 1)
                {
                    string strFormType;
                    string strCollectionType;
                    string strTableName;
                    string strFieldName;
                    string strParentID;
                    if (txtAmount.ButtonsRight[0].Tag != null)
                    {
                        string strThisStr = txtAmount.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl1 = new DataTable("RecForDel");
                        dtbl1.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves dtbl1 empty, so no confirmation appears and
                        // nothing is deleted.
                        if (strThisStr.IndexOf('#') != -1)
                        {
                            string[] split = strThisStr.Split(new Char[] { '#' });
                            strFormType = split[0];
                            strCollectionType = split[1];
                            strTableName = split[2];
                            strFieldName = split[3];
                            strParentID = split[4];
                            DataTable dtblTmp = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblTmp.Rows.Count > 0)
                            {
                                // Only the first matching override row's ID is queued, even if the
                                // query returns more than one.
                                dtbl1.Rows.Add(new object[] { dtblTmp.Rows[0]["va_overrideID"].ToString()});
                            }
                        }
                        // The confirmation appears only when an override row was found. After a
                        // yes, each queued ID is deleted, the refund meter is recalculated, and
                        // the screen is rebuilt from storage.
                        if (dtbl1.Rows.Count > 0)
                        {
                            talsaNorNew frmTmp = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmTmp.ShowDialog();
                            frmTmp.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbl1.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtbl1.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu Save runs the same handler as the Save button, with the same sender and
        /// event args.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue with the menu's sender and args unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The Add, Edit and Delete menu items and the grid double-click all forward to the
        /// cmdlowincrd handlers, so each path behaves the same as its button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdlowincrdAdd_click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdlowincrdEdit_Click(sender, e);
        }

        /// <summary>
        /// Double-clicking the dgvLowinccrd grid opens the same edit path as the Edit button.
        /// </summary>
        private void dgvLowinccrd_DoubleClick(object sender, System.EventArgs e)
        {
            cmdlowincrdEdit_Click(sender, e);
        }

        private void JALVOTIXDeleteButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdlowincrdCDelete_Click(sender, e);
        }

    }
}
