/*
 * Sets up and resets the GA Schedule 1 input screen against the XML-backed store queried through
 * XMLFormConnect. IntializeControls reads filing status, itemize and GA residency values and
 * exempt amounts into fields, fills the disability date combo boxes, and loads the saved
 * subtraction descriptions. It then gives each "other" amount editor one right-side button: an
 * override-style button that makes the editor read-only, or a scratchpad button. ClearInputScreen
 * blanks every input and then clears error marks through ResetAllErrProMsgs, and the context-menu
 * handlers reload or delete stored records. Every query writes into the shared dtResData field, so
 * each result replaces the one before it.
 */
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BrariRa;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXSchedule1 : UserControl
    {
        #region Load Controls based on Configuration
        private void IntializeControls()
        {

            // Each lookup below uses only the first returned row, and a field is assigned only
            // when a row exists. On an empty table the field keeps whatever value it already held.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            dtResData = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                itemizeq = BraneNo.FormatInt(dtResData.Rows[0]["itemizeq"].ToString().Trim());
            }

            // resident is read only from the row whose state column is 'GA'. If no such row
            // exists, the earlier value stays.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='GA'");
            if (dtResData.Rows.Count > 0)
            {
                resident = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
            }


            dtResData = XMLFormConnect.XMLQuery("select nonstateex,stateexempt,f8815_int_exclusion from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                // The label gets the stateexempt amount as formatted by InputFieldFmtAmount, after
                // the text is trimmed.
                lblFedStateExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["stateexempt"].ToString().Trim()).ToString();
                BraneNo.FormatAmount(dtResData.Rows[0]["stateexempt"].ToString());
                BraneNo.FormatAmount(dtResData.Rows[0]["f8815_int_exclusion"].ToString());
            }

           dtResData=null;

           // Each combo box starts with a blank entry. ClearInputScreen sets the combo values to
           // "" so that they match this entry.
           cboGaDisabiMonth.Items.Add("");
           cboGaDisabiMonthSp.Items.Add("");
           // The "0#" format pads single digits, so i=3 gives "03" and i=12 gives "12", for twelve
           // month entries 01 to 12.
           for (int i = 1; i < 13; i++)
           {
               cboGaDisabiMonth.Items.Add(i.ToString("0#"));
               cboGaDisabiMonthSp.Items.Add(i.ToString("0#"));
           }

           cboGaDisabiDay.Items.Add("");
           cboGaDisabiDaySp.Items.Add("");
           // Days run 01 to 31 for every month. Nothing here ties the day list to the chosen
           // month.
           for (int d = 1; d < 32; d++)
           {
               cboGaDisabiDay.Items.Add(d.ToString("0#"));
               cboGaDisabiDaySp.Items.Add(d.ToString("0#"));
           }

           cboGaDisabiYear.Items.Add("");
           cboGaDisabiYearSp.Items.Add("");
           // Years are added as int values, newest first, from BraneNo.TaxYear down to 1900
           // inclusive, after a string blank entry. If TaxYear were 2020, that adds 121 year
           // entries.
           for (int y = BraneNo.TaxYear; y >= 1900; y--)
           {
               cboGaDisabiYear.Items.Add(y);
               cboGaDisabiYearSp.Items.Add(y);
           }


           dtResData = XMLFormConnect.XMLQuery("select ga_ln22_total_4562amt from ga_main_frm4562");
           if (dtResData.Rows.Count > 0)
           {
               // ga_ln22_total_4562amt is set only when ga_main_frm4562 returns a row. Both the
               // visibility test below and ButtonChange2 read this field.
               ga_ln22_total_4562amt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ln22_total_4562amt"].ToString());
           }
           // A positive 4562 total shows the link label and hides the first subtraction
           // description box. A zero or negative total does the reverse.
           if (ga_ln22_total_4562amt > 0)
           {
               llblGA4562.Visible = true;
               txtGAOthSubtracDesc1.Visible = false;
           }
           else
           {
               llblGA4562.Visible = false;
               txtGAOthSubtracDesc1.Visible = true;
           }

           // The four subtraction descriptions must be loaded before the ButtonChange calls,
           // because ButtonChange decides which button to add by reading these texts.
           strQueryClause = "select ga_oth_subtractions_desc1,ga_oth_subtractions_desc2,ga_oth_subtractions_desc3,ga_oth_subtractions_desc4 from ga_schd1";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               txtGAOthSubtracDesc1.Text = dtResData.Rows[0]["ga_oth_subtractions_desc1"].ToString().Trim();
               txtGAOthSubtracDesc2.Text = dtResData.Rows[0]["ga_oth_subtractions_desc2"].ToString().Trim();
               txtGAOthSubtracDesc3.Text = dtResData.Rows[0]["ga_oth_subtractions_desc3"].ToString().Trim();
               txtGAOthSubtracDesc4.Text = dtResData.Rows[0]["ga_oth_subtractions_desc4"].ToString().Trim();
           }


            // Only rows 2 to 4 are keyed on their description text. Row 1 is keyed on the 4562
            // total through ButtonChange2, and the other-addition row is keyed on its stored
            // description through ButtonChange1.
            for (int i = 2; i <= 4; i++)
            {
                ButtonChange("txtGAOthSubtracDesc" + i.ToString(), "txtGAOthSubtracElrevan" + i.ToString(), "ga_oth_subtractions" + i);

            }
            ButtonChange1("txtGAOtherAddiDesc", "txtGAOtherAddiElrevan", "ga_other_additions");
            ButtonChange2(ga_ln22_total_4562amt, "txtGAOthSubtracElrevan1", "ga_oth_subtractions1");
            
           
        }

        #endregion

        /// <summary>
        /// Finds a description editor and an amount editor by control name inside gbxInputs and
        /// adds one button to the amount editor's right side. The Controls name indexer returns
        /// null when no child has that name, and the casts fail if the control is of another type.
        /// For fieldname "ga_oth_subtractions2" the Tag becomes "Schedule 1#Other Adjustment
        /// (Specify)#ga_schd1#ga_oth_subtractions2#1001".
        /// </summary>
        private void ButtonChange(string strDescriptionField, string strAmountField, string fieldname)
        {
            
            UltraTextEditor txtDescriptionTemp =(UltraTextEditor)gbxInputs.Controls[strDescriptionField];
            UltraMaskedEdit txtAmountTemp = (UltraMaskedEdit)gbxInputs.Controls[strAmountField];
           
            // The test is an exact, case-sensitive match against the trimmed saved text. "Other
            // State Refunds" in mixed case takes the scratchpad branch.
            if (txtDescriptionTemp.Text == "OTHER STATE REFUNDS")
            {
                // The override branch uses an empty Key, a fixed back colour and the PribeNia.ow
                // image. It also makes both the description and the amount read-only, so the user
                // cannot retype either value.
                Infragistics.Win.UltraWinEditors.EditorButton open = new Infragistics.Win.UltraWinEditors.EditorButton();
                open.Key = "";
                open.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                open.Appearance.Image = PribeNia.ow;
                open.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                open.Tag = "Schedule 1" + "#" + "Other Adjustment (Specify)" + "#" + "ga_schd1" + "#" + fieldname + "#" + "1001";
                txtAmountTemp.ButtonsRight.Add(open);
                txtDescriptionTemp.ReadOnly = true;
                txtAmountTemp.ReadOnly = true;
                BraneNo.changeApprIfOverride("ga", "ga_schd1", fieldname, "1001", txtAmountTemp);

            }
            else
            {
                // The default branch adds a button keyed "SCRATCH" with the same Tag layout and
                // leaves both editors editable.
                Infragistics.Win.UltraWinEditors.EditorButton upd = new Infragistics.Win.UltraWinEditors.EditorButton();
                upd.Appearance.Image = OBTABEXResources.scratchpad;
                upd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                upd.Key = "SCRATCH";
                upd.Tag = "Schedule 1" + "#" + "Other Adjustment (Specify)" + "#" + "ga_schd1" + "#" + fieldname + "#" + "1001";
                txtAmountTemp.ButtonsRight.Add(upd);
                BraneNo.changeApprIfScracthPad("GA", "ga_schd1", fieldname, "1001", txtAmountTemp);
            }
        }
        /// <summary>
        /// Works like ButtonChange, but the branch is chosen from ga_other_additions_desc read
        /// straight from ga_schd1 rather than from the editor's text. The Tag's second part reads
        /// "Other (Specify)".
        /// </summary>
        private void ButtonChange1(string strDescriptionField, string strAmountField, string fieldname)
        {
            strQueryClause = "select ga_other_additions_desc from ga_schd1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When ga_schd1 has no row, OthAddDesc keeps its previous value, and that value
            // decides the branch.
            if (dtResData.Rows.Count > 0)
            {
                OthAddDesc = dtResData.Rows[0]["ga_other_additions_desc"].ToString().Trim();
            }
            
            UltraTextEditor txtDescriptionTemp = (UltraTextEditor)gbxInputs.Controls[strDescriptionField];
            UltraMaskedEdit txtAmountTemp = (UltraMaskedEdit)gbxInputs.Controls[strAmountField];
            // Only the exact text "Depreciation" selects the override button. Any other value,
            // including an empty one, gets the scratchpad button.
            if(OthAddDesc =="Depreciation") 
            {
                Infragistics.Win.UltraWinEditors.EditorButton dep = new Infragistics.Win.UltraWinEditors.EditorButton();
                dep.Key = "";
                dep.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                dep.Appearance.Image = PribeNia.ow;
                dep.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                dep.Tag = "Schedule 1" + "#" + "Other (Specify)" + "#" + "ga_schd1" + "#" + fieldname + "#" + "1001";
                BraneNo.changeApprIfOverride("GA", "ga_schd1",fieldname,"1001", txtAmountTemp);
                txtAmountTemp.ButtonsRight.Add(dep);
                txtDescriptionTemp.ReadOnly = true;
                txtAmountTemp.ReadOnly = true;
                // In the override case, the code sends a delete on ga_scratchpad_info naming
                // ga_schd1 and ga_other_additions.
                XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_schd1' & field_name='ga_other_additions'");
            }
            else
            { 
            Infragistics.Win.UltraWinEditors.EditorButton upd = new Infragistics.Win.UltraWinEditors.EditorButton();
            upd.Appearance.Image = OBTABEXResources.scratchpad;
            upd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            upd.Key = "SCRATCH";
            upd.Tag = "Schedule 1" + "#" + "Other (Specify)" + "#" + "ga_schd1" + "#" + fieldname + "#" + "1001";
            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", fieldname, "1001", txtAmountTemp);
            txtAmountTemp.ButtonsRight.Add(upd);
            
        }
 
        }
        /// <summary>
        /// Unlike the other two helpers, this one is driven by a number, and only the amount editor
        /// is looked up. The caller passes ga_ln22_total_4562amt, so a value such as 150.00 gives
        /// the read-only override button, while 0 gives the scratchpad button.
        /// </summary>
        private void ButtonChange2(double strConField, string strAmountField, string fieldname)
        {

            UltraMaskedEdit txtAmountTemp2 = (UltraMaskedEdit)gbxInputs.Controls[strAmountField];
            if (strConField > 0)
            {
                Infragistics.Win.UltraWinEditors.EditorButton dep = new Infragistics.Win.UltraWinEditors.EditorButton();
                dep.Key = "";
                dep.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                dep.Appearance.Image = PribeNia.ow;
                dep.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                dep.Tag = "Schedule 1" + "#" + "Other Adjustment (Specify)" + "#" + "ga_schd1" + "#" + fieldname + "#" + "1001";
                BraneNo.changeApprIfOverride("GA", "ga_schd1", fieldname, "1001", txtAmountTemp2);
                txtAmountTemp2.ButtonsRight.Add(dep);
                // Only the amount is made read-only here. The matching description box is hidden
                // instead, through the visibility toggle in IntializeControls.
                txtAmountTemp2.ReadOnly = true;
                // This sends the same kind of scratchpad delete as ButtonChange1, here naming
                // ga_oth_subtractions1.
                XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_schd1' & field_name='ga_oth_subtractions1'");
            }
            else
            {
                Infragistics.Win.UltraWinEditors.EditorButton upd = new Infragistics.Win.UltraWinEditors.EditorButton();
                upd.Appearance.Image = OBTABEXResources.scratchpad;
                upd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                upd.Key = "SCRATCH";
                upd.Tag = "Schedule 1" + "#" + "Other Adjustment (Specify)" + "#" + "ga_schd1" + "#" + fieldname + "#" + "1001";
                BraneNo.changeApprIfScracthPad("GA", "ga_schd1", fieldname, "1001", txtAmountTemp2);
                txtAmountTemp2.ButtonsRight.Add(upd);

            }
        }
        #region Clear Screen
        /// <summary>
        /// Text descriptions are cleared to an empty string. The masked amount editors are set to
        /// their own NullText, so each shows its configured empty placeholder.
        /// </summary>
        private void ClearInputScreen()
        {
            txtGADisabiType.Text = "";
            txtGADisabiTypeSp.Text = "";
            txtGAOtherAddiDesc.Text = "";
            txtGAOthSubtracDesc1.Text = "";
            txtGAOthSubtracDesc2.Text = "";
            txtGAOthSubtracDesc3.Text = "";
            txtGAOthSubtracDesc4.Text = "";

            txtGAHighEduSavPlan.Text = txtGAHighEduSavPlan.NullText;
            txtGaIntDivObl.Text = txtGaIntDivObl.NullText;
            txtGAOtherAddiElrevan.Text = txtGAOtherAddiElrevan.NullText;
            txtGAOthSubtracElrevan1.Text = txtGAOthSubtracElrevan1.NullText;
            txtGAOthSubtracElrevan2.Text = txtGAOthSubtracElrevan2.NullText;
            txtGAOthSubtracElrevan3.Text = txtGAOthSubtracElrevan3.NullText;
            txtGAOthSubtracElrevan4.Text = txtGAOthSubtracElrevan4.NullText;
            txtGaRetAdjGrossInc.Text = txtGaRetAdjGrossInc.NullText;
            txtGARetirementIncome.Text = txtGARetirementIncome.NullText;
            txtIntNgMunSt.Text = txtIntNgMunSt.NullText;
            txtLunpSumDist.Text = txtLunpSumDist.NullText;
            txtFedDedSec199.Text = txtFedDedSec199.NullText;
            txtSsBenifits.Text = txtSsBenifits.NullText;
            txtGARetirementIncomeSp.Text = txtGARetirementIncomeSp.NullText;
            txtGaRetSrcAdjGrossInc.Text = txtGaRetSrcAdjGrossInc.NullText;
            txtGA500ColBAdjustmt.Text = txtGA500ColBAdjustmt.NullText;
            txtGAPriStateExempt.Text = txtGAPriStateExempt.NullText;
            txtGASpStateExempt.Text = txtGASpStateExempt.NullText;
            txtOthAdLosCryovr.Text = txtOthAdLosCryovr.NullText;
            txtOthAdDepDiff.Text = txtOthAdDepDiff.NullText;
            txtGaAddNolCarry.Text = txtGaAddNolCarry.NullText;
            txtGaSubNolCarryPryr.Text = txtGaSubNolCarryPryr.NullText;
            txtOthAdAuthWrk.Text = txtOthAdAuthWrk.NullText;
            txtOthAdEdSvgPln.Text = txtOthAdEdSvgPln.NullText;
            txtOthAdChrCon.Text = txtOthAdChrCon.NullText;
            txtGALandCredit.Text = txtGALandCredit.NullText;
            // The "" value matches the blank first item that IntializeControls adds to each date
            // combo box.
            cboGaDisabiDay.Value = "";
            cboGaDisabiDaySp.Value = "";
            cboGaDisabiMonth.Value = "";
            cboGaDisabiMonthSp.Value = "";
            cboGaDisabiYear.Value = "";
            cboGaDisabiYearSp.Value = "";
            
            // Clearing the inputs also removes any error marks left from earlier validation.
            ResetAllErrProMsgs();
           
        }
        #endregion
                
        #region Reset the error messages
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboGaDisabiDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaDisabiDay, "");
            cboGaDisabiMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaDisabiMonth, "");
            cboGaDisabiYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaDisabiYear, "");

            cboGaDisabiDaySp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaDisabiDaySp, "");
            cboGaDisabiMonthSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaDisabiMonthSp, "");
            cboGaDisabiYearSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaDisabiYearSp, "");

            txtGASpStateExempt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGASpStateExempt, "");
            txtGAPriStateExempt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGAPriStateExempt, "");

            txtGAOtherAddiDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGAOtherAddiDesc, "");
            txtGAOthSubtracDesc1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGAOthSubtracDesc1, "");
            txtGAOthSubtracDesc2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGAOthSubtracDesc2, "");
            txtGAOthSubtracDesc3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGAOthSubtracDesc3, "");
            txtGAOthSubtracDesc4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGAOthSubtracDesc4, "");
            errproSTGA.SetError(txtGAOtherAddiElrevan, "");
            errproSTGA.SetError(txtGAOthSubtracElrevan1, "");
            errproSTGA.SetError(txtGAOthSubtracElrevan2, "");
            errproSTGA.SetError(txtGAOthSubtracElrevan3, "");
            errproSTGA.SetError(txtGAOthSubtracElrevan4, "");
        }
        #endregion

        #region Reset By Delete
        /// <summary>
        /// The reset menu item does not clear anything itself. It repopulates the screen through
        /// LoadStoredValues.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // ShowDialog blocks until the dialog closes. The user's choice is then read from the
            // static flag BraneNo.gblnWarningConfirmInd rather than from the dialog's return
            // value.
            talsaNorNew frmTemp = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to GA-Schedule 1", 2);
            frmTemp.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both GA Schedule 1 tables are emptied with no where clause, so every row in them
                // is removed.
                XMLFormConnect.XMLQuery("delete from ga_schd1");
                XMLFormConnect.XMLQuery("delete from ga_schd1_ret_inc_whsht");
                // This builds "update ind_joint_income set
                // pri_stateexempt='0',sp_stateexempt='0'", which zeroes both spouses' exemptions
                // in every row.
                strQueryClause = "update ind_joint_income set ";
                strQueryClause += "pri_stateexempt='0'";
                strQueryClause += ",sp_stateexempt='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // ga_schd3's colB_500_adjustments is zeroed with no where clause.
                strQueryClause = "update ga_schd3 set ";
                strQueryClause += "colB_500_adjustments='0'";
                
                XMLFormConnect.XMLQuery(strQueryClause);
                // The word pad entries are removed for the same three fields that the updates
                // above set to '0'.
                BraneNo.DelWordPadFieldOnDelScreen("ga", "ind_joint_income", "pri_stateexempt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ga", "ind_joint_income", "sp_stateexempt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ga", "ga_schd3", "colB_500_adjustments", "1001");
                // The refund meter is recalculated after the deletes and updates, and then
                // LoadStoredValues fills the screen again.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion
    }
}
