/*
 * Holds the save, validation and helper logic for a Windows Forms user control that edits a set of
 * credit amounts and pushes them to storage through XMLFormConnect.XMLQuery. Both the Save button
 * and the scratch-pad button call VerifyAndSaveCustomerInfo first. That method runs
 * ValidateInputs. For each credit group it then writes an update or a delete statement, depending
 * on whether any of the group's amounts is positive, and finally writes a row of 0/1 indicators
 * for the groups. The shared flags mblnErrFlag and mblnIsExceptionThrown gate every later step. If
 * either flag is set, CalculateRefundMeter is skipped; that method only moves a label on a distant
 * ancestor control. Other helpers fill the country combo and return fixed tables of form PDFs and
 * help file names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG12 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Leave handler for masked editors. It resets the border style and then, for editable
        /// editors whose InputMask contains "double", replaces a blank or zero value with the
        /// editor's trimmed NullText. For example, "0.00" parses to 0 and is replaced, while
        /// "12.50" is kept.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            if (txtMaskBox.InputMask.IndexOf("double") != -1 && !txtMaskBox.ReadOnly)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtMaskBox.Text);
                    if (dblTemp == 0.00)
                    {
                        txtMaskBox.Text = txtMaskBox.NullText.Trim();
                    }
                }
            }
        }

        #region EVENTS ON USER CTRL
        /// <summary>
        /// Opens the scratch pad for the focused editor. It acts only when the active control's
        /// type name ends with "UltraMaskedEdit" and the editor has exactly one right-side button
        /// whose Key is "SCRATCH". Current values are saved before the pad opens, so the pad works
        /// from stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveEditor = (UltraMaskedEdit)this.ActiveControl;
                if (objActiveEditor.ButtonsRight.Count == 1 && objActiveEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    // Both flags are set by VerifyAndSaveCustomerInfo. A validation failure or a
                    // caught exception stops the pad from opening.
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strMasterCat = "";
                        string strCategory = "";
                        string strVariable = "";
                        string strTitle = "";
                        string strDataEntryInfo = "";

                        // The button Tag must hold at least five '#'-separated parts, such as
                        // "A#B#C#D#E", which gives master category A through data-entry info E.
                        // Fewer parts throw IndexOutOfRangeException.
                        string[] arrtemp = objActiveEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        strMasterCat = arrtemp[0];
                        strCategory = arrtemp[1];
                        strVariable = arrtemp[2];
                        strTitle = arrtemp[3];
                        strDataEntryInfo = arrtemp[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmCheckScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", strMasterCat, strCategory, strVariable, strTitle, strDataEntryInfo);
                        frmCheckScratchPad.ShowDialog();
                        // The pad's gblnNeedToCallCalculation is read only after ShowDialog
                        // returns. When it is set, the refund meter is signalled first and the
                        // stored values are reloaded, so the screen shows what the pad changed.
                        if (frmCheckScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        // The form is disposed only after its flag has been read.
                        frmCheckScratchPad.Dispose();
                    }
                };
            }
        }
        /// <summary>
        /// Saves first and signals the refund meter only when validation passed and no exception
        /// was caught during the save.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                this.CalculateRefundMeter();
            }
        }
        #endregion

        #region FUNCTIONS
        /// <summary>
        /// Validates everything and, only if mblnErrFlag is still false afterwards, writes each
        /// credit group. Every group follows one rule. If any of its amounts, as returned by
        /// FormatAmount, is above zero, an update statement sets all of the group's columns from
        /// the raw textbox text and its indicator becomes 1. Otherwise a delete statement empties
        /// the group's table and its indicator becomes 0. Zero and negative amounts are both
        /// treated as "nothing entered".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");    // make ALL if you want to call all the Validate functions
            if (mblnErrFlag == false)
            {
                    // The region name set here is what the error report in the catch block shows
                    // if a statement fails.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";
                    try
                    {
                        string strQuery = "";
                        int intind1 = 0;
                        int intind2 = 0;
                        int intind3 = 0;
                        int intind4 = 0;
                        int intind5 = 0;
                        int intind6 = 0;
                        int intind7 = 0;
                        int intind8 = 0;
                        int intind9 = 0;
                        int intind10 = 0;
                        double dblTemp1 = 0, dblTemp2 = 0, dblTemp3 = 0;
                        // Example for a single-amount group: text "250" gives 250, which is above
                        // 0, so the update is sent and intind1 = 1. Text "0" or blank-as-zero
                        // sends the delete instead.
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaEnterzoneactElrevan.Text);
                        if (dblTemp1 > 0)
                        {
                            intind1 = 1;
                            strQuery = "update va_CR_enter_zone_act_crd set ";
                            strQuery = strQuery + "va_enterzoneact_elrevan='" + txtVaEnterzoneactElrevan.Text + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind1 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_enter_zone_act_crd");
                        }
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaNeigassAuthorizeElrevan.Text);
                        dblTemp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaNeigassCarryOvrCrd.Text);
                        // Either amount alone is enough. For instance, authorize 0 with carry-over
                        // 150 still updates both columns, writing the "0" text for the first one.
                        if (dblTemp1 > 0 || dblTemp2 > 0)
                        {
                            intind2 = 1;
                            strQuery = "update va_CR_neighbor_assi_crd set ";
                            strQuery = strQuery + "va_neigass_authorize_elrevan='" + txtVaNeigassAuthorizeElrevan.Text + "'";
                            strQuery = strQuery + ",va_neigass_carry_ovr_crd='" + txtVaNeigassCarryOvrCrd.Text + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind2 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_neighbor_assi_crd");
                        }
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaRecymatCarryOvrCrd.Text);
                        dblTemp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaRecymatTaxPerRet.Text);
                        dblTemp3 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaRecymatQualEquiCost.Text);
                        // Any one of the three amounts above zero triggers the update of all three
                        // columns.
                        if ((dblTemp1 > 0 || dblTemp2 > 0) || dblTemp3 > 0)
                        {
                            intind3 = 1;
                            strQuery = "update va_CR_recycle_material_crd set ";
                            strQuery = strQuery + "va_recymat_carry_ovr_crd='" + txtVaRecymatCarryOvrCrd.Text + "'";
                            strQuery = strQuery + ",va_recymat_tax_per_ret='" + txtVaRecymatTaxPerRet.Text + "'";
                            strQuery = strQuery + ",va_recymat_qual_equi_cost='" + txtVaRecymatQualEquiCost.Text + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind3 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_recycle_material_crd");
                        }
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaConstillQualPropCost.Text);
                        dblTemp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaConstillCarryOvrCrd.Text);
                        if (dblTemp1 > 0 || dblTemp2 > 0)
                        {
                            intind4 = 1;
                            strQuery = "update va_CR_conserv_tillage_crd set ";
                            strQuery = strQuery + "va_constill_qual_prop_cost='" + txtVaConstillQualPropCost.Text + "'";
                            strQuery = strQuery + ",va_constill_carry_ovr_crd='" + txtVaConstillCarryOvrCrd.Text + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind4 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_conserv_tillage_crd");
                        }
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaFertiappQualEquipCost.Text);
                        dblTemp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaFertiappCarryOvrCrd.Text);
                        // This group sets intind6, and the indicator statement below maps intind6
                        // to va_ferti_pesti_equip_ind. Indicator variables and columns are paired
                        // by name in that statement, not by the order of the groups here.
                        if (dblTemp1 > 0 || dblTemp2 > 0)
                        {
                            intind6 = 1;
                            strQuery = "update va_CR_fertilize_app_crd set ";
                            strQuery = strQuery + "va_fertiapp_qual_equip_cost='" + txtVaFertiappQualEquipCost.Text + "'";
                            strQuery = strQuery + ",va_fertiapp_carry_ovr_crd='" + txtVaFertiappCarryOvrCrd.Text + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind6 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_fertilize_app_crd");
                        }
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCleanfualCarryOvrCrd.Text);
                        dblTemp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaVehemisPurLeasePrice.Text);
                        dblTemp3 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaVehemisCarryOvrCrd.Text);
                        if (dblTemp1 > 0 || dblTemp2 > 0 || dblTemp3 > 0)
                        {
                            intind7 = 1;
                            strQuery = "update va_CR_cleanfual_vehemis_crd set ";
                            strQuery = strQuery + "va_cleanfual_carry_ovr_crd='" + txtVaCleanfualCarryOvrCrd.Text + "'";
                            strQuery = strQuery + ",va_vehemis_pur_lease_price='" + txtVaVehemisPurLeasePrice.Text + "'";
                            strQuery = strQuery + ",va_vehemis_carry_ovr_crd='" + txtVaVehemisCarryOvrCrd.Text + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind7 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_cleanfual_vehemis_crd");
                        }
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaMajbusiAuthorizeElrevan.Text);
                        dblTemp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCarryPriorCredit.Text);
                        if (dblTemp1 > 0 || dblTemp2 > 0)
                        {
                            intind8 = 1;
                            strQuery = "update va_CR_major_business_crd set ";
                            strQuery = strQuery + "va_majbusi_authorize_elrevan='" + txtVaMajbusiAuthorizeElrevan.Text + "'";
                            strQuery = strQuery + ",va_carry_prior_credit='" + txtVaCarryPriorCredit.Text + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind8 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_major_business_crd");
                        }
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaForsourceForTaxInc.Text);
                        dblTemp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaForsourceForTax.Text);
                        if (dblTemp1 > 0 || dblTemp2 > 0)
                        {
                            intind9 = 1;
                            strQuery = "update va_CR_foreign_source_crd set ";
                            strQuery = strQuery + "va_forsource_for_tax_inc='" + txtVaForsourceForTaxInc.Text + "'";
                            strQuery = strQuery + ",va_forsource_for_tax='" + txtVaForsourceForTax.Text + "'";
                            // The country is taken from the combo's display text. Each single
                            // quote in it is doubled so that it fits inside the quoted literal.
                            strQuery = strQuery + ",va_forsource_name='" + cboK1pFrgCountry.Text.Replace("'", "''") + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind9 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_foreign_source_crd");
                        }
                        dblTemp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaHisrehabEligibleExp.Text);
                        dblTemp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaHisrehabCarryOvrCrd.Text);
                        if (dblTemp1 > 0 || dblTemp2 > 0)
                        {
                            intind10 = 1;
                            strQuery = "update va_CR_historic_rehab_crd set ";
                            strQuery = strQuery + "va_hisrehab_eligible_exp='" + txtVaHisrehabEligibleExp.Text + "'";
                            strQuery = strQuery + ",va_hisrehab_carry_ovr_crd='" + txtVaHisrehabCarryOvrCrd.Text + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            intind10 = 0;
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_historic_rehab_crd");
                        }

                        //update schedule crd indicators
                        strQuery = "update va_sc_credit_ind set ";
                        strQuery = strQuery + "va_cr_ent_zone_ind='" + intind1 + "'";
                        strQuery = strQuery + ",va_cr_neigh_asst_ind='" + intind2 + "'";
                        strQuery = strQuery + ",va_recylcle_equip_ind='" + intind3 + "'";
                        strQuery = strQuery + ",va_conserv_equip_ind='" + intind4 + "'";
                        strQuery = strQuery + ",va_ferti_pesti_equip_ind='" + intind6 + "'";
                        strQuery = strQuery + ",va_Rent_Rtn_ind='" + intind5 + "'";
                        strQuery = strQuery + ",va_cr_vehicle_ind='" + intind7 + "'";
                        strQuery = strQuery + ",va_cr_maj_busi_ind='" + intind8 + "'";
                        strQuery = strQuery + ",va_cr_foreign_ret_ind='" + intind9 + "'";
                        strQuery = strQuery + ",va_cr_hist_rehab_ind='" + intind10 + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    }
                    catch (Exception ex)
                    {
                        // Setting this flag stops the callers from going on to the refund meter or
                        // the scratch pad. Statements already sent before the failing one are not
                        // undone here. The control disposes itself once the error report dialog
                        // closes.
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia jalriFenSendErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        jalriFenSendErrRpt.ShowDialog();
                        this.Dispose();
                    };
            }
        }
        /// <summary>
        /// Rebuilds the error state from scratch on every call. It clears the error-provider
        /// messages and mblnErrFlag, then checks the two cost fields against their limits in
        /// mdblVAConserTillageCrd and mdblVAConstFertilizerCrd. Each failure adds a row of type
        /// "C", puts that row's message on the field's error provider, colours the field and sets
        /// mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtbErrTable = new System.Data.DataTable();
            dtbErrTable.Columns.Add("ErrMessage");
            dtbErrTable.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;

            //Custom Validate
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaConstillQualPropCost.Text) > mdblVAConserTillageCrd)
            {
                // Worked case: if the limit is 1000 and the field holds 1200, the message ends
                // "should not exceed 1000." A value exactly equal to the limit passes, because the
                // test is strictly greater-than.
                dtbErrTable.Rows.Add("Please verify the qualifying property cost should not exceed " + mdblVAConserTillageCrd + ".", "C");
                this.errproState.SetError(txtVaConstillQualPropCost, dtbErrTable.Rows[dtbErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaConstillQualPropCost.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaFertiappQualEquipCost.Text) > mdblVAConstFertilizerCrd)
            {
                dtbErrTable.Rows.Add("Please verify the qualifying equipment cost should not exceed " + mdblVAConstFertilizerCrd + ".", "C");
                this.errproState.SetError(txtVaFertiappQualEquipCost, dtbErrTable.Rows[dtbErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaFertiappQualEquipCost.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The summary dialog appears only for the "ALL" check. Any other strCheckName leaves
            // the field markers and the flag set without showing a dialog.
            if ((mblnErrFlag && dtbErrTable.Rows.Count > 0) && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmZentaNex = new NorsaVo.TalviRel.valvaNix("VA", "Schedule CR", dtbErrTable);
                frmZentaNex.ShowDialog();
                // Choosing to continue clears the on-screen error markers. This method does not
                // itself change mblnErrFlag in that case.
                if (frmZentaNex.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
                frmZentaNex.Dispose();
            }
        }

        /// <summary>
        /// Fills the foreign-country combo. The first item is blank, then one item is added per
        /// returned row, with the country code as data value and the upper-cased country name as
        /// display text. The drop-down is widened to fit the longest item.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                cboK1pFrgCountry.Items.Clear();
                cboK1pFrgCountry.Items.Add("");
                System.Data.DataTable dtCountryDesc = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
                for (int i = 0; i < dtCountryDesc.Rows.Count; i++)
                {
                    cboK1pFrgCountry.Items.Add(dtCountryDesc.Rows[i]["country_cd"].ToString(), dtCountryDesc.Rows[i]["country_name"].ToString().ToUpper());
                }
                // Scans every item's ToString length, starting from the blank item. It uses 8
                // pixels per character, so a longest entry of 20 characters gives a width of 160.
                // If the query returns no rows, only the blank item remains and the width becomes
                // 0.
                var intMaxLen = cboK1pFrgCountry.Items[0].ToString().Length;
                for (int i = 1; i < cboK1pFrgCountry.Items.Count; i++)
                {
                    var intCurLen = cboK1pFrgCountry.Items[i].ToString().Length;
                    if (intCurLen > intMaxLen) intMaxLen = intCurLen;
                }
                cboK1pFrgCountry.DropDownListWidth = intMaxLen * 8;
            }
            catch (Exception ex)
            {
                // Failure handling mirrors the save method: set the flag, show the error report
                // with the retrieve region name, then dispose the control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenSendErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendErrRpt.ShowDialog();
                this.Dispose();
            };
        }
        #endregion
        /// <summary>
        /// Always returns five rows with the columns DisplayText, PdfKey, TargetLink and PubInsInd.
        /// The first three rows are fixed. The last two depend on va_show_scan_form: a value of
        /// exactly 1 selects the 2D file names, and any other value selects the plain ones. Every
        /// row has PubInsInd "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbSTRelatedPDFS = new System.Data.DataTable();
            dtbSTRelatedPDFS.Columns.Add("DisplayText");
            dtbSTRelatedPDFS.Columns.Add("PdfKey");
            dtbSTRelatedPDFS.Columns.Add("TargetLink");
            dtbSTRelatedPDFS.Columns.Add("PubInsInd");
            dtbSTRelatedPDFS.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
            dtbSTRelatedPDFS.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            dtbSTRelatedPDFS.Rows.Add("VA 763", "VA763", "VA_763.pdf", "0");
            if (va_show_scan_form == 1)
            {
                dtbSTRelatedPDFS.Rows.Add("VA 760", "VA760", "va_760_2D.pdf", "0");
                dtbSTRelatedPDFS.Rows.Add("VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0");
            }
            else
            {
                dtbSTRelatedPDFS.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
                dtbSTRelatedPDFS.Rows.Add("VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            }

            return dtbSTRelatedPDFS;
        }
        /// <summary>
        /// Returns a one-column table of twelve fixed help file names, in the order they are added.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbHelpPage = new System.Data.DataTable();
            dtbHelpPage.Columns.Add("FileName");
            dtbHelpPage.Rows.Add("2501001");
            dtbHelpPage.Rows.Add("2501002");
            dtbHelpPage.Rows.Add("2501003");
            dtbHelpPage.Rows.Add("2501004");
            dtbHelpPage.Rows.Add("2501005");
            dtbHelpPage.Rows.Add("2501006");
            dtbHelpPage.Rows.Add("2501007");
            dtbHelpPage.Rows.Add("2501008");
            dtbHelpPage.Rows.Add("2501009");
            dtbHelpPage.Rows.Add("2501010");
            dtbHelpPage.Rows.Add("2501011");
            dtbHelpPage.Rows.Add("2501012");
            return dtbHelpPage;
        }
        /// <summary>
        /// Picks a help tag for the focused control. The control's own trimmed Tag is used when it
        /// has both a non-empty Name and a non-null Tag. Otherwise the parent's trimmed Tag is used
        /// if it is non-empty. With a tag "X", the global becomes "SHOWHELP#X", and then the
        /// lblIntializeEvent label on the seventh ancestor is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            String strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagValue != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    // Requires the control to sit exactly seven Parent levels below a container
                    // that holds a control keyed "lblIntializeEvent". A shorter chain or a missing
                    // key gives null and throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Has no calculation of its own. It moves the lblRefundMeterEvent label on the seventh
        /// ancestor to (400, 23), which depends on the same seven-level nesting and key lookup as
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
           this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
