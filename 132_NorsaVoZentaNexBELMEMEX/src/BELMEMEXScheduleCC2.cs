/*
 * Builds, clears and reloads the WI Schedule CC entry screen, as one part of the
 * BELMEMEXScheduleCC user control. IntializeControls fills the month, day and year combo boxes and
 * attaches a work pad to each amount box. LoadStoredValues first calls ClearInputScreen, which
 * resets every control and then calls ResetAllErrProMsgs. It then reads the wi_fid_schcc table
 * through XMLFormConnect.XMLQuery, copies the first row into the controls, calls DynamicAllow, and
 * marks the amount boxes through BraneNo.changeApprIfScracthPad. The methods share the
 * strQueryClause and dtResData fields, the mblnErrFlag and mblnIsBlockValidation flags, and
 * BraneNo.gstrRegionName. The context-menu reset runs the whole load path again.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    //--------------------------------------------------------------------------------------------------------------------------------------------------------------
    //Primary Form for state WI Schedule CC UI Data Gathering.
    //--------------------------------------------------------------------------------------------------------------------------------------------------------------
    public partial class BELMEMEXScheduleCC : UserControl
    {
        //-------------------------------------------------------Input-Screen------------------------------------------------------------------------
        //Creating Dynamic Combo Values for Month,day,Year Funtionality.
        private void IntializeControls()
        {
            // Swaps the fixed year in the label's text for BraneNo.TaxYear. String.Replace changes
            // every occurrence and does nothing when the text holds no such year, so a second call
            // leaves the label unchanged.
            label28.Text = label28.Text.Replace("2016", Convert.ToString(BraneNo.TaxYear));
        
            //Month Dynamic Allocations for Deceased,Filed 706,Filed 1041
            cboWIdecedmon.Items.Add("");
            cboWIFiledmon.Items.Add("");
            cboWIFiledmon1.Items.Add("");
            for (int intmonthnum = 1; intmonthnum <= 12; intmonthnum++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                // LoadStoredValues sets Text straight from the stored columns, so those columns
                // must use the same two-digit form to match an item.
                cboWIdecedmon.Items.Add(intmonthnum.ToString("0#"));
                cboWIFiledmon.Items.Add(intmonthnum.ToString("0#"));
                cboWIFiledmon1.Items.Add(intmonthnum.ToString("0#"));
            }

            //Day Dynamic Allocations for Deceased,Filed 706,Filed 1041
            cboWIdecedday.Items.Add("");
            cboWIFiledday.Items.Add("");
            cboWIFiledday1.Items.Add("");
            // Every month gets days 01 through 31. This list does not depend on which month is
            // picked.
            for (int intmonthday = 1; intmonthday <= 31; intmonthday++)
            {
                cboWIdecedday.Items.Add(intmonthday.ToString("0#"));
                cboWIFiledday.Items.Add(intmonthday.ToString("0#"));
                cboWIFiledday1.Items.Add(intmonthday.ToString("0#"));
            }
            //Year Dynamic Allocations for Deceased,Filed 706,Filed 1041
            cboWIdecedyear.Items.Add("");
            cboWIFiledyear.Items.Add("");
            cboWIFiledyear1.Items.Add("");
            // Years run from one past BraneNo.TaxYear down to 1950, newest first. With a tax year
            // of T, the list after the blank is T+1, T, T-1 and so on, which is T+1-1950+1
            // entries. For a four-digit year, "0#" leaves the number unchanged.
            for (int intyear = BraneNo.TaxYear+1; intyear >= 1950; intyear--)
            {
                cboWIdecedyear.Items.Add(intyear.ToString("0#"));
                cboWIFiledyear.Items.Add(intyear.ToString("0#"));
                cboWIFiledyear1.Items.Add(intyear.ToString("0#"));
            }
            #region Pad Bind
            // Each prior-year work pad is captioned with the checkbox text plus the row label in
            // parentheses, with periods removed. For example, checkbox text "Amounts." and label
            // "Year 1." give "Amounts(Year 1)". The labels must already hold their text when this
            // runs. The table and column names passed here must match the ones given to
            // changeApprIfScracthPad in LoadStoredValues for the same box.
            GenerateWorkPad(txtWiCcPrioryr1Elrevan, "WI Schedule CC", "wi_fid_schcc", "wi_cc_prioryr1_elrevan", chkWiCc4PriorYrsInd.Text.Replace(".", "") + "(" + lblWiCcPrioryr1Elrevan.Text.Replace(".", "") + ")", "1001");
            GenerateWorkPad(txtWiCcPrioryr2Elrevan, "WI Schedule CC", "wi_fid_schcc", "wi_cc_prioryr2_elrevan", chkWiCc4PriorYrsInd.Text.Replace(".", "") + "(" + lblWiCcPrioryr2Elrevan.Text.Replace(".", "") + ")", "1001");
            GenerateWorkPad(txtWiCcPrioryr3Elrevan, "WI Schedule CC", "wi_fid_schcc", "wi_cc_prioryr3_elrevan", chkWiCc4PriorYrsInd.Text.Replace(".", "") + "(" + lblWiCcPrioryr3Elrevan.Text.Replace(".", "") + ")", "1001");
            GenerateWorkPad(txtWiCcPrioryr4Elrevan, "WI Schedule CC", "wi_fid_schcc", "wi_cc_prioryr4_elrevan", chkWiCc4PriorYrsInd.Text.Replace(".", "") + "(" + lblWiCcPrioryr4Elrevan.Text.Replace(".", "") + ")", "1001");

            // The single-line amount boxes use only their own label text, with periods removed, as
            // the work pad caption. They share the same form name, table and code as the
            // prior-year pads.
            GenerateWorkPad(txtWiCcRealestate, "WI Schedule CC", "wi_fid_schcc", "wi_cc_realestate", lblWiCcRealestate.Text.Replace(".",""), "1001");
            GenerateWorkPad(txtWiCcStocksBonds, "WI Schedule CC", "wi_fid_schcc", "wi_cc_stocks_bonds", lblWiCcStocksBonds.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcMortgage, "WI Schedule CC", "wi_fid_schcc", "wi_cc_mortgage", lblWiCcMortgage.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcLandContSal, "WI Schedule CC", "wi_fid_schcc", "wi_cc_landcontsal", lblWiCcLandContSals.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcInsPayEstate, "WI Schedule CC", "wi_fid_schcc", "wi_cc_ins_pay_estate", lblWiCcInsPayEstate.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcOthMiscProp, "WI Schedule CC", "wi_fid_schcc", "wi_cc_oth_misc_prop", lblWiCcOthMiscProp.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcJointOwn, "WI Schedule CC", "wi_fid_schcc", "wi_cc_joint_own", lblWiCcJointOwn.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcDecendentShare, "WI Schedule CC", "wi_fid_schcc", "wi_cc_decendent_share", lblWiCcDecendentShare.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcInsPayable, "WI Schedule CC", "wi_fid_schcc", "wi_cc_ins_payable", lblWiCcInsPayable.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcTrsfrsDecendent, "WI Schedule CC", "wi_fid_schcc", "wi_cc_trsfrs_decendent", lblWiCcTrsfrsDecendent.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcAnnuityEmploye, "WI Schedule CC", "wi_fid_schcc", "wi_cc_annuity_employe", lblWiCcAnnuityEmploye.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcOthAssets, "WI Schedule CC", "wi_fid_schcc", "wi_cc_oth_assets", lblWiCcOthAssets.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCcFidfeespaid, "WI Schedule CC", "wi_fid_schcc", "wi_cc_fid_fees_paid", lblWiCcFidfeespaid.Text.Replace(".", ""), "1001");
            
            #endregion    
       }
        //-------------------------------------------------------Clear-Input-Screen--------------------------------------------------------------------------
        private void ClearInputScreen()
        {
            //Clearing Text
            txtWIindorfirm.Text = txtWIindorfirm.NullText;
            // Text is set to each editor's NullText rather than to a literal empty string, so each
            // control shows its own empty placeholder.
            txtWIAttentionFname.Text = txtWIAttentionFname.NullText;
            txtWIAttentionLname.Text = txtWIAttentionLname.NullText;

            // Setting the combos to NullText clears the date display but leaves the item lists
            // that IntializeControls built.
            cboWIdecedmon.Text = cboWIdecedmon.NullText;
            cboWIdecedday.Text = cboWIdecedday.NullText;
            cboWIdecedyear.Text = cboWIdecedyear.NullText;
            txtWIotherdesc.Text = txtWIotherdesc.NullText;
            
            //Clearing Comboboxes & edits
            txtWiCcPrioryr1Elrevan.Text = txtWiCcPrioryr1Elrevan.NullText;
            txtWiCcPrioryr2Elrevan.Text = txtWiCcPrioryr2Elrevan.NullText;
            txtWiCcPrioryr3Elrevan.Text = txtWiCcPrioryr3Elrevan.NullText;
            txtWiCcPrioryr4Elrevan.Text = txtWiCcPrioryr4Elrevan.NullText;
            
            
            txtWIDecendtype.Text = txtWIDecendtype.NullText;

            // Clearing every amount box here means that when no row is found, LoadStoredValues
            // leaves the screen empty instead of showing values from the last load.
            txtWiCcRealestate.Text = txtWiCcRealestate.NullText;
            txtWiCcStocksBonds.Text = txtWiCcStocksBonds.NullText;
            txtWiCcMortgage.Text = txtWiCcMortgage.NullText;
            txtWiCcLandContSal.Text = txtWiCcLandContSal.NullText;
            txtWiCcInsPayEstate.Text = txtWiCcInsPayEstate.NullText;
            txtWiCcOthMiscProp.Text = txtWiCcOthMiscProp.NullText;
            txtWiCcJointOwn.Text = txtWiCcJointOwn.NullText;
            txtWiCcDecendentShare.Text = txtWiCcDecendentShare.NullText;
            txtWiCcInsPayable.Text = txtWiCcInsPayable.NullText;
            txtWiCcTrsfrsDecendent.Text = txtWiCcTrsfrsDecendent.NullText;
            txtWiCcAnnuityEmploye.Text = txtWiCcAnnuityEmploye.NullText;
            txtWiCcOthAssets.Text = txtWiCcOthAssets.NullText;
            txtWiCcFidfeespaid.Text = txtWiCcFidfeespaid.NullText;
                        
            // Both filed-date sets, the one ending in "1" and the one without, are cleared
            // together, matching the pairs loaded from the fed_estate and gros_estate columns.
            cboWIFiledmon.Text = cboWIFiledmon.NullText;
            cboWIFiledmon1.Text = cboWIFiledmon1.NullText;

            cboWIFiledday.Text = cboWIFiledday.NullText;
            cboWIFiledday1.Text = cboWIFiledday1.NullText;

            cboWIFiledyear.Text = cboWIFiledyear.NullText;
            cboWIFiledyear1.Text = cboWIFiledyear1.NullText;
            //Clearing Checkbox

            chkWIFormal.Checked = false;
            chkWIinFormal.Checked = false;
            chkWIOther.Checked = false;

            // Each radio group is reset to the value "0". LoadStoredValues only overwrites a group
            // when its stored column is non-empty, so a blank column leaves "0" in place.
            rdoWI706filed.Value = "0";
            rdoWI706filed1.Value = "0";
            rdoWICertificate.Value = "0";

            rdoWIdecedwill.Value = "0";
            rdoWIDecendcont.Value = "0";
            rdoWIGrossinc.Value = "0";
            rdoWILaterdate.Value = "0";
            rdoWiCcDecResInd.Value = "0";
            rdoWiCcDecOwnInd.Value = "0";
        
            // disale textboxes
            txtWIotherdesc.Enabled = false;
            // Runs last, so the error state and colors are reset after the controls have been
            // emptied.
            ResetAllErrProMsgs();
        }
        //-----------------------------------------------------Reset_error_code---------------------------------------------------------------
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets the block-validation flag to true. Both are fields
            // shared with code that reads them, so this method starts both at a known state.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //RESETTING CBOBOX,EDITS BACKCOLOR
            
            cboWIdecedmon.Appearance.BackColor = Color.White;
            // An empty string passed to ErrorProvider.SetError removes the error icon for that
            // control. Together with the white background, this undoes both ways an error is shown
            // on each date combo.
            this.errproSTWI.SetError(this.cboWIdecedmon, "");
            cboWIdecedday.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(this.cboWIdecedday, "");
            cboWIdecedyear.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(this.cboWIdecedyear, "");
            
            // Only the nine date combos are reset here. The error state of the text and amount
            // boxes is not touched by this method.
            cboWIFiledmon.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(this.cboWIFiledmon, "");
            cboWIFiledday.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(this.cboWIFiledday, "");
            cboWIFiledyear.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(this.cboWIFiledyear, "");

            cboWIFiledmon1.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(this.cboWIFiledmon1, "");
            cboWIFiledday1.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(this.cboWIFiledday1, "");
            cboWIFiledyear1.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(this.cboWIFiledyear1, "");
        }
        //------------------------------------------------Loading_Stored_Input_Values-------------------------------------------------------
        private void LoadStoredValues()
        {
            // Clearing first ensures that fields missing from the result, or a result with no
            // rows, show empty defaults rather than earlier data.
            ClearInputScreen();
            // The region name is stored on BraneNo before the query. If anything in the try block
            // throws, this name is passed to the error dialog.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // The query has no WHERE clause and takes the whole wi_fid_schcc table. Only
                // Rows[0] is ever read, so any further rows are ignored.
                strQueryClause = "";
                 strQueryClause = "Select wi_cc_indiv_name,wi_cc_attention_name,wi_cc_attention_lname,wi_cc_decend_death_mon,wi_cc_decend_death_day,wi_cc_decend_death_yr,wi_cc_decend_will_ind,wi_cc_formal_ind,wi_cc_informal_ind,wi_cc_other_ind,wi_cc_other_exp,";
                strQueryClause += "wi_cc_prioryr1_elrevan,wi_cc_prioryr2_elrevan,wi_cc_prioryr3_elrevan,wi_cc_prioryr4_elrevan,wi_cc_dcedndt_cont_ind,wi_cc_dcedndt_cont_exp,wi_cc_gros_inc_ind,wi_cc_final_form_ind,wi_cc_cert_req_ind,wi_cc_realestate,wi_cc_stocks_bonds,";
                strQueryClause += "wi_cc_mortgage,wi_cc_ins_pay_estate,wi_cc_oth_misc_prop,wi_cc_joint_own,wi_cc_decendent_share,wi_cc_ins_payable,wi_cc_trsfrs_decendent,wi_cc_annuity_employe,wi_cc_oth_assets,wi_cc_fed_estate_ind,wi_cc_fed_estate_mon,wi_cc_fed_estate_day,wi_cc_fed_estate_yr,";
                strQueryClause += "wi_cc_gros_estate_ind,wi_cc_fid_fees_paid,wi_cc_gros_estate_mon,wi_cc_gros_estate_day,wi_cc_gros_estate_yr,wi_cc_dec_res_ind,wi_cc_dec_own_ind,wi_cc_4prior_yrs_ind,wi_cc_landcontsal";
                strQueryClause += " from wi_fid_schcc";
                


                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With zero rows the copy step is skipped, but DynamicAllow still runs on the
                // cleared screen.
                if (dtResData.Rows.Count > 0)
                {
                    //General Form Information Section..Data Access
                    txtWIindorfirm.Text = dtResData.Rows[0]["wi_cc_indiv_name"].ToString();
                    txtWIAttentionFname.Text = dtResData.Rows[0]["wi_cc_attention_name"].ToString();
                    txtWIAttentionLname.Text = dtResData.Rows[0]["wi_cc_attention_lname"].ToString();
                    cboWIdecedmon.Text = dtResData.Rows[0]["wi_cc_decend_death_mon"].ToString();
                    cboWIdecedday.Text = dtResData.Rows[0]["wi_cc_decend_death_day"].ToString();
                    cboWIdecedyear.Text = dtResData.Rows[0]["wi_cc_decend_death_yr"].ToString();
                    // Radio groups are set only when the stored indicator is non-empty. Assigning
                    // an empty string would otherwise replace the "0" default left by
                    // ClearInputScreen.
                    if (dtResData.Rows[0]["wi_cc_decend_will_ind"].ToString() != "")
                    {
                        rdoWIdecedwill.Value = dtResData.Rows[0]["wi_cc_decend_will_ind"].ToString();
                    }
                    // A checkbox is checked only when the trimmed column equals "1". Any other
                    // value, including blank, leaves it unchecked.
                    chkWIFormal.Checked = (dtResData.Rows[0]["wi_cc_formal_ind"].ToString().Trim() == "1") ? true : false;
                    chkWIinFormal.Checked = (dtResData.Rows[0]["wi_cc_informal_ind"].ToString().Trim() == "1") ? true : false;
                    chkWIOther.Checked = (dtResData.Rows[0]["wi_cc_other_ind"].ToString().Trim() == "1") ? true : false;
                    // Turns the description box on or off to match the other indicator, so the box
                    // is enabled only when the stored indicator is "1". Its text is loaded only in
                    // that case and otherwise keeps the cleared value.
                    if (dtResData.Rows[0]["wi_cc_other_ind"].ToString() == "1")
                    {
                        txtWIotherdesc.Text = dtResData.Rows[0]["wi_cc_other_exp"].ToString();
                        txtWIotherdesc.Enabled = true;
                    }
                    else
                    {
                        txtWIotherdesc.Enabled =false;
                    }
                    //Section A
                    chkWiCc4PriorYrsInd.Checked = (dtResData.Rows[0]["wi_cc_4prior_yrs_ind"].ToString().Trim() == "1") ? true : false;
                    // Each amount passes through BraneNo.InputFieldFmtAmount before display, so
                    // the stored string is shown in that method's input format rather than raw.
                    txtWiCcPrioryr1Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_prioryr1_elrevan"].ToString());
                    txtWiCcPrioryr2Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_prioryr2_elrevan"].ToString());
                    txtWiCcPrioryr3Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_prioryr3_elrevan"].ToString());
                    txtWiCcPrioryr4Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_prioryr4_elrevan"].ToString());
                                        
                    if (dtResData.Rows[0]["wi_cc_dcedndt_cont_ind"].ToString() != "")
                    {
                        rdoWIDecendcont.Value = dtResData.Rows[0]["wi_cc_dcedndt_cont_ind"].ToString();
                    }
                    // This text is copied straight from the column, whatever the contributor radio
                    // value is.
                    txtWIDecendtype.Text = dtResData.Rows[0]["wi_cc_dcedndt_cont_exp"].ToString();

                    if (dtResData.Rows[0]["wi_cc_gros_inc_ind"].ToString() != "")
                    {
                        rdoWIGrossinc.Value = dtResData.Rows[0]["wi_cc_gros_inc_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["wi_cc_final_form_ind"].ToString() != "")
                    {
                        rdoWILaterdate.Value = dtResData.Rows[0]["wi_cc_final_form_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["wi_cc_cert_req_ind"].ToString() != "")
                    {
                        rdoWICertificate.Value = dtResData.Rows[0]["wi_cc_cert_req_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["wi_cc_dec_res_ind"].ToString() != "")
                    {
                        rdoWiCcDecResInd.Value = dtResData.Rows[0]["wi_cc_dec_res_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["wi_cc_dec_own_ind"].ToString() != "")
                    {
                        rdoWiCcDecOwnInd.Value = dtResData.Rows[0]["wi_cc_dec_own_ind"].ToString();
                    }


                    //applying default #,#.00 format
                    txtWiCcRealestate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_realestate"].ToString());
                    txtWiCcStocksBonds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_stocks_bonds"].ToString());
                    txtWiCcMortgage.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_mortgage"].ToString());
                    txtWiCcLandContSal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_landcontsal"].ToString());
                    txtWiCcInsPayEstate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_ins_pay_estate"].ToString());
                    txtWiCcOthMiscProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_oth_misc_prop"].ToString());
                    txtWiCcJointOwn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_joint_own"].ToString());
                    txtWiCcDecendentShare.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_decendent_share"].ToString());
                    txtWiCcInsPayable.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_ins_payable"].ToString());
                    txtWiCcTrsfrsDecendent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_trsfrs_decendent"].ToString());
                    txtWiCcAnnuityEmploye.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_annuity_employe"].ToString());
                    txtWiCcOthAssets.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_oth_assets"].ToString());
                    txtWiCcFidfeespaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cc_fid_fees_paid"].ToString());


                    //706,1041 Filed

                    if (dtResData.Rows[0]["wi_cc_fed_estate_ind"].ToString() != "")
                    {
                        rdoWI706filed.Value = dtResData.Rows[0]["wi_cc_fed_estate_ind"].ToString();
                    }
                    // The month, day and year combos take the stored text as it is. A stored value
                    // not in the item list still shows as text, since it is assigned to Text and
                    // not matched to an index.
                    cboWIFiledmon.Text = dtResData.Rows[0]["wi_cc_fed_estate_mon"].ToString();
                    cboWIFiledday.Text = dtResData.Rows[0]["wi_cc_fed_estate_day"].ToString();
                    cboWIFiledyear.Text = dtResData.Rows[0]["wi_cc_fed_estate_yr"].ToString();

                    if (dtResData.Rows[0]["wi_cc_gros_estate_ind"].ToString() != "")
                    {
                        rdoWI706filed1.Value = dtResData.Rows[0]["wi_cc_gros_estate_ind"].ToString();
                    }
                    cboWIFiledmon1.Text = dtResData.Rows[0]["wi_cc_gros_estate_mon"].ToString();
                    cboWIFiledday1.Text = dtResData.Rows[0]["wi_cc_gros_estate_day"].ToString();
                    cboWIFiledyear1.Text = dtResData.Rows[0]["wi_cc_gros_estate_yr"].ToString(); 
                }
            

           
                // Runs only when the query and all the assignments succeed, and after the controls
                // hold the loaded values, so any enabling it does can depend on them.
                DynamicAllow();
             }
            catch (Exception ex)
            {
                // Any exception is reported through a modal draveLia dialog. The dialog receives
                // the control name, the region name set above, the XML file name and the exception
                // message, and the control is disposed once the dialog closes.
                draveLia frmSendErrorTax = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorTax.ShowDialog();
                Dispose();
            }
            //Txtbox bining after loding data.
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_prioryr1_elrevan", "1001", txtWiCcPrioryr1Elrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_prioryr2_elrevan", "1001", txtWiCcPrioryr2Elrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_prioryr3_elrevan", "1001", txtWiCcPrioryr3Elrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_prioryr4_elrevan", "1001", txtWiCcPrioryr4Elrevan);

            // The thirteen single-line amount boxes are processed in the same order as in
            // IntializeControls and the load step. Adding an amount field means adding a matching
            // line in all three places.
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_realestate", "1001", txtWiCcRealestate);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_stocks_bonds", "1001", txtWiCcStocksBonds);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_mortgage", "1001", txtWiCcMortgage);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_landcontsal", "1001", txtWiCcLandContSal);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_ins_pay_estate", "1001", txtWiCcInsPayEstate);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_oth_misc_prop", "1001", txtWiCcOthMiscProp);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_joint_own", "1001", txtWiCcJointOwn);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_decendent_share", "1001", txtWiCcDecendentShare);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_ins_payable", "1001", txtWiCcInsPayable);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_trsfrs_decendent", "1001", txtWiCcTrsfrsDecendent);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_annuity_employe", "1001", txtWiCcAnnuityEmploye);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_oth_assets", "1001", txtWiCcOthAssets);
            BraneNo.changeApprIfScracthPad("wi", "wi_fid_schcc", "wi_cc_fid_fees_paid", "1001", txtWiCcFidfeespaid);


        }
        /// <summary>
        /// Reloads the stored values from the context menu. Because LoadStoredValues begins with
        /// ClearInputScreen, any unsaved edits on the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
    }
}
