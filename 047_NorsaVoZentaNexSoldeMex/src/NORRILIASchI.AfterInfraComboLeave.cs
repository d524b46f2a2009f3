/*
 * Handles the user interface events of a schedule input control: combo editor focus behaviour,
 * help and context-menu commands, saving, deleting, overrides and scratch pads. Stored values flow
 * from the dc_calculation_a table, read through XMLFormConnect.XMLQuery, into the editors in
 * LoadStoredValues. VerifyAndSaveCustomerInfo caps and validates the edits and writes them back
 * with one update, after which callers recalculate the refund meter. blnErrFlag, set by
 * ValidateInputs, decides whether saving, recalculation and the override dialog go ahead, and
 * BraneNo's global fields carry dialog results back to this code. When the control is disposed,
 * the in-memory store is written to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchI : UserControl
    {
        #region Adding UI events to Each Schedule
        /// <summary>
        /// On AfterInfragistics ComboBox Is Left.
        /// This Event Change the Border Style of the control.
        /// </summary>
        /// <param name="sender">Ultra ComboBox Editor Sender.</param>
        /// <param name="e">Infragistics Event Argument.</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // The cast throws if this handler is attached to anything other than an
            // UltraComboEditor. Leaving the combo sets a dashed border on it.
            var uceTemp = (UltraComboEditor)sender;
            uceTemp.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Error Should not happen in Drop Down it has set Its own Style.
        /// </summary>
        /// <param name="sender">Combo Box Sender.</param>
        /// <param name="e">Event Argument.</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag is shared by every combo wired to these handlers. ComboMouseWheel reads it
            // to decide whether the open drop-down area also counts as being over the combo.
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Error Should not happen closing the Drop Down it has set Its own Style.
        /// </summary>
        /// <param name="sender">Combo Box Sender.</param>
        /// <param name="e">Event Argument.</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Clearing the flag on close-up means later wheel events only test the combo's own
            // client rectangle.
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// To Disable Mouse Wheel When Mouse is on the Ultra Combo Editor and It has Drop Down Open.
        /// </summary>
        /// <param name="sender">Combo Box Sender.</param>
        /// <param name="e">Event Argument.</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The flag starts true, meaning focus should move away, and is cleared when the
            // pointer is over the combo or its open list.
            bool blnIsFocus = true;
            var ceSender = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer location works as a point-in-rectangle test against
            // the combo's client area.
            if (ceSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsFocus = false;
            }

            if (this.mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no explicit list width, so the combo's own width
                // is used for the list area.
                int intWidth = ceSender.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = ceSender.Width;
                // The list area is estimated below the combo as one row of (Height - 2) pixels per
                // visible item. For example, Height 22, MaxDropDownItems 8 and width 150 give the
                // rectangle (0, 22, 150, 160), so a pointer at (10, 50) lies inside the list.
                Rectangle drRect = new Rectangle(0, ceSender.Height, intWidth, ((ceSender.Height - 2) * ceSender.MaxDropDownItems));
                if (drRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsFocus = false;
                }
            }

            // Only when the pointer is over neither area does focus move to lblMainHead1, taking
            // focus off the combo under the wheel.
            if (blnIsFocus)
            {
                lblMainHead1.Focus();
            }
        }
        #endregion

        #region UI Shortcut Keys
        /// <summary>
        /// This Function is used for Getting Help File Name Based on Tag Value of Active Control.
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control has an empty Name.
            string StrTaskControl = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                    StrTaskControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    StrTaskControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (StrTaskControl != "")
                {
                    // The request goes into a global string as "SHOWHELP#" followed by the tag
                    // text. A label on the control exactly seven Parent levels up is then moved to
                    // a fixed point, so this depends on that exact nesting depth and on a child
                    // named lblIntializeEvent existing there.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + StrTaskControl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// RIGHT CLICK MENU EVENTS
        /// </summary>        
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // The tag is chosen the same way as in showHelpOnIndex, but here the help is shown
            // directly in a dialog instead of being passed through a global.
            string StrTaskControl = "";

            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                    StrTaskControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    StrTaskControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (StrTaskControl != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag holding several names separated by '#' becomes one row per name. For
                    // example, "a.pdf#b.pdf" gives the rows "a.pdf" and "b.pdf", and a tag without
                    // '#' gives a single row.
                    if (StrTaskControl.IndexOf('#') != -1)
                    {
                        string[] strSplitFiles = StrTaskControl.Split(
                                new Char[] { '#' });
                        for (int i = 0; i < strSplitFiles.Length; i++)
                        {
                            dtbl.Rows.Add(strSplitFiles[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(StrTaskControl);

                    // The help form receives "DC" and the table of file names, and runs modally,
                    // so the menu handler returns only after it closes.
                    frmHelpShow JALVOTIXHelp = new frmHelpShow("DC", dtbl);
                    JALVOTIXHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Editors are cleared first and then refilled from the store, so anything typed but
            // not saved is lost.
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The confirmation dialog reports its answer through the global
            // BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog returns.
            talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation",
                                      "Are you sure you want to delete DC Schedule I information?", 2);
            JALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Every amount column the save writes is reset to '0' and both description columns
                // to an empty string, in a single update with no row filter.
                string S = "update dc_calculation_a set";
                S += " dc_part_yr_adj='0'";
                S += ",dc_elig_inc_dist='0'";
                S += ",dc_fed_bonus_dep='0'";
                S += ",dc_disc_award='0'";
                S += ",dc_awards_pri='0'";
                S += ",dc_emergency_relief_pri='0'";
                S += ",dc_longterm_health_ins='0'";
                S += ",dc_coll_saving_pri='0'";
                S += ",dc_disabled_excl='0'";
                S += ",dc_cala_annual_hh_agi='0'";
                S += ",dc_teach_material_exp='0'";
                S += ",dc_teach_tuition_fee='0'";
                S += ",dc_loan_repay_award='0'";
                S += ",dc_healthcare_ins='0'";
                S += ",dc_pover_law_loan='0'";
                S += ",dc_ded_s_corp='0'";

                S += ",dc_oth_additions='0'";
                S += ",dc_oth_subtraction='0'";
                S += ",dc_mili_sp_relief_act='0'";

                S += ",dc_oth_additions_desc=''";
                S += ",dc_oth_subtract_desc=''";
                S += ",dc_oth_passthru_loss='0'";

                TalviRel.XMLFormConnect.XMLQuery(S);

                // Override rows are removed for the three fields that are only loaded and never
                // written by VerifyAndSaveCustomerInfo.
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_calculation_a' & field_name='dc_tax_int_bonds'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_calculation_a' & field_name='dc_indiv_f8814'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_calculation_a' & field_name='dc_disab_inc_exclu'");

                // Scratch pad rows are removed for every amount field this schedule saves, so the
                // scratch pad styling applied during reload is cleared as well.
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_part_yr_adj'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_elig_inc_dist'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_fed_bonus_dep'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_disc_award'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_awards_pri'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_emergency_relief_pri'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_longterm_health_ins'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_coll_saving_pri'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_disabled_excl'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_teach_material_exp'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_teach_tuition_fee'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_loan_repay_award'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_healthcare_ins'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_pover_law_loan'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_ded_s_corp'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_oth_additions'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_oth_subtraction'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_mili_sp_relief_act'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_oth_passthru_loss'");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_calculation_a' & field_name='dc_cala_annual_hh_agi'");



                // The refund meter is recalculated after all deletions so it reflects the zeroed
                // values, and the reload then refreshes the editors and their override and scratch
                // pad styling.
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                LoadStoredValues();
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The AGI leave logic runs first so the disability exclusion editor's enabled state
            // matches the current AGI before saving. It can also move focus to that editor.
            txtDcCalaAnnualHhAgi_Leave(sender, e);
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by ValidateInputs inside the save. When validation fails, nothing
            // was written, so no recalculation is done.
            if (!blnErrFlag)
            {
                //Refund calculation is done here, outside the VerifyAndSaveCustomerInfo(); method.
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }

        private void NORRILIASchI_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML store to file when the control is disposed, so edits made
            // through XMLQuery are kept.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Current edits are saved before the override dialog opens. A validation error stops
            // the override entirely.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strFieldCaption = "";
                string strFieldValue = "";
                string strExplValue = "";

                UltraMaskedEdit umeBtn = (UltraMaskedEdit)sender;
                // The first right button's Tag must hold at least five '#'-separated parts: table,
                // field, caption, value and explanation. Fewer parts throw when indexed.
                string[] strTemp = umeBtn.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strTemp[0];
                strFieldName = strTemp[1];
                strFieldCaption = strTemp[2];
                strFieldValue = strTemp[3];
                strExplValue = strTemp[4];

                // The global flag is cleared before the dialog so that only the dialog can set it.
                // While it stays false afterwards, the refund meter is recalculated and the screen
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;

                frmNORRILIAOverride frmOverride = new frmNORRILIAOverride(strTableName, strFieldName, strFieldCaption, strFieldValue, strExplValue);
                frmOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // The flag is reset again so its value does not carry over to the next dialog that
                // reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        #endregion
        #region Verify and save function

        /// <summary>
        /// Caps the limited amounts, validates the inputs and saves the schedule values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Joint and combined filing statuses get the higher college savings cap. For example,
            // 9500 becomes "8000" here, while for other statuses 4500 becomes "4000".
            if (dc_filing_status == "joint" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_joint" || dc_filing_status == "dom_sep_combined")
            {
                if (BraneNo.FormatAmount(txtCollegeSav.Text) > 8000)
                {
                    txtCollegeSav.Text = "8000";
                }
            }
            else
            {
                if (BraneNo.FormatAmount(txtCollegeSav.Text) > 4000)
                {
                    txtCollegeSav.Text = "4000";
                }
            }
            // The amount is capped by replacing the editor text with the limit itself, so the user
            // sees the capped value after saving.
            if (BraneNo.FormatAmount(txtTeachMatExp.Text) > 500)
            {
                txtTeachMatExp.Text = "500";
            }

            if (BraneNo.FormatAmount(txtTeachTuitFee.Text) > 1500)
            {
                txtTeachTuitFee.Text = "1500";
            }

            //CA (D) can claim max $ 10,000 of disability exclusion if agi is less than $100,000
            //only if the maximum disability exclusion amount is already added in the Disabled/Blind exemption field.
            if (strStateFilingInd == "0" && strDisabledBlindPri == "1")
            {
                // With AGI under 100000, the exclusion is capped at 10000, for example 12000
                // becomes "10000". At 100000 or more, or when the filing and disabled indicators
                // are not "0" and "1", the exclusion is forced to "0".
                if (BraneNo.FormatDouble(txtDcCalaAnnualHhAgi.Text) < 100000)
                {
                    if (BraneNo.FormatAmount(txtDisabExcl.Text) > 10000)
                    {
                        txtDisabExcl.Text = "10000";
                    }
                }
                else
                {
                    txtDisabExcl.Text = "0";
                }
            }
            else
            {
                txtDisabExcl.Text = "0";
            }

            //validations for the fields of the schedule.
            ValidateInputs("ALL");
            // Nothing is written when any check failed. The error icons set by ValidateInputs stay
            // on screen for the user to correct.
            if (!blnErrFlag)
            {
                // The region name is recorded so that the error dialog in the catch block can
                // report which operation failed.
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string strQuery = "";
                    DataTable DtbQuery = new DataTable();
                    // Editor text is placed into the update as typed, and the two description
                    // fields pass through Formatdescription first. The fields dc_tax_int_bonds,
                    // dc_indiv_f8814 and dc_disab_inc_exclu are not written here.
                    strQuery = "update dc_calculation_a set";
                    strQuery = strQuery + " dc_part_yr_adj='" + txtPartYrAdj.Text + "'";
                    strQuery = strQuery + ",dc_elig_inc_dist='" + txtEligIncDist.Text + "'";
                    strQuery = strQuery + ",dc_fed_bonus_dep='" + txtFedBonusDep.Text + "'";

                    strQuery = strQuery + ",dc_disc_award='" + txtDiscAward.Text + "'";
                    strQuery = strQuery + ",dc_awards_pri='" + txtAwards.Text + "'";
                    strQuery = strQuery + ",dc_emergency_relief_pri='" + txtEmerRelief.Text + "'";
                    strQuery = strQuery + ",dc_coll_saving_pri='" + txtCollegeSav.Text + "'";
                    strQuery = strQuery + ",dc_disabled_excl='" + txtDisabExcl.Text + "'";
                    strQuery = strQuery + ",dc_cala_annual_hh_agi='" + txtDcCalaAnnualHhAgi.Text + "'";
                    strQuery = strQuery + ",dc_teach_material_exp='" + txtTeachMatExp.Text + "'";
                    strQuery = strQuery + ",dc_teach_tuition_fee='" + txtTeachTuitFee.Text + "'";
                    strQuery = strQuery + ",dc_loan_repay_award='" + txtLoanRepayAwd.Text + "'";
                    strQuery = strQuery + ",dc_healthcare_ins='" + txtHealthIns.Text + "'";
                    strQuery = strQuery + ",dc_pover_law_loan='" + txtdc_pover_law_loan.Text + "'";
                    strQuery = strQuery + ",dc_ded_s_corp='" + txtSCorpSchK1.Text + "'";

                    strQuery = strQuery + ",dc_oth_additions='" + txtdc_oth_additions.Text + "'";
                    strQuery = strQuery + ",dc_oth_subtraction='" + txtdc_oth_subtraction.Text + "'";
                    strQuery = strQuery + ",dc_mili_sp_relief_act='" + txtDcMiliSpReliefAct.Text + "'";
                    strQuery = strQuery + ",dc_oth_passthru_loss='" + txtDcOthPassthruLoss.Text + "'";

                    strQuery = strQuery + ",dc_oth_additions_desc='" + BraneNo.Formatdescription(txtDcOthAdditionsDesc.Text) + "'";
                    strQuery = strQuery + ",dc_oth_subtract_desc='" + BraneNo.Formatdescription(txtDcOthSubtractDesc.Text) + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exReport)
                {
                    // On failure, an error dialog shows the control name, region, store file name
                    // and exception message, and the control is then disposed.
                    draveLia JALVOTIXError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exReport.Message.ToString());
                    JALVOTIXError.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Validation Checks for the description boxes.Set Error Icon and highlight color if anything is wrong.
        /// </summary>
        /// <param name="strCheckName">Check Name Passed.Checks are done only when ALL.</param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and all error styling are reset first, so errors from an earlier run are
            // cleared. An argument other than "ALL" only clears them.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                // A positive other-additions amount needs a description. For example, 250 with an
                // empty description sets the error icon and the error colour and fails the save.
                if (BraneNo.FormatAmount(txtdc_oth_additions.Text) > 0 && txtDcOthAdditionsDesc.Text.Length == 0)
                {
                    errproCALDELOR.SetError(txtDcOthAdditionsDesc, BraneNo.getErrorMessage("DescErr"));
                    txtDcOthAdditionsDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtdc_oth_subtraction.Text) > 0 && txtDcOthSubtractDesc.Text.Length == 0)
                {
                    errproCALDELOR.SetError(txtDcOthSubtractDesc, BraneNo.getErrorMessage("DescErr"));
                    txtDcOthSubtractDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears all error icon and Flags
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // An empty string passed to ErrorProvider.SetError removes that control's error icon,
            // and the background goes back to white.
            txtDcOthAdditionsDesc.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcOthAdditionsDesc, "");

            txtDcOthSubtractDesc.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcOthSubtractDesc, "");

        }
        #endregion
        /// <summary>
        /// Store and retrieve methods for overriding
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is recorded so the error dialog reports the load operation if the
            // query throws.
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string Query = "select dc_part_yr_adj,dc_elig_inc_dist,dc_fed_bonus_dep,dc_disc_award,dc_disab_inc_exclu,dc_awards_pri,dc_emergency_relief_pri,dc_pover_law_loan,dc_disabled_excl,dc_cala_annual_hh_agi,";
                Query = Query + "dc_coll_saving_pri,dc_teach_material_exp,dc_teach_tuition_fee,dc_loan_repay_award,dc_healthcare_ins,dc_tax_int_bonds,dc_indiv_f8814,dc_ded_s_corp,dc_oth_additions,dc_oth_additions_desc,dc_oth_passthru_loss,dc_oth_subtraction,dc_oth_subtract_desc,dc_mili_sp_relief_act from dc_calculation_a";
                DataTable DtbSrc = TalviRel.XMLFormConnect.XMLQuery(Query);
                // Only the first row is read. An empty result leaves every editor unchanged.
                if (DtbSrc.Rows.Count > 0)
                {
                    // Amounts are formatted for input through InputFieldFmtAmount, while the two
                    // descriptions are copied as stored.
                    txtPartYrAdj.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_part_yr_adj"].ToString());
                    txtEligIncDist.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_elig_inc_dist"].ToString());
                    txtFedBonusDep.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_fed_bonus_dep"].ToString());
                    txtDiscAward.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_disc_award"].ToString());
                    txtDisabIncExcl.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_disab_inc_exclu"].ToString());
                    txtAwards.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_awards_pri"].ToString());
                    txtEmerRelief.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_emergency_relief_pri"].ToString());
                    txtCollegeSav.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_coll_saving_pri"].ToString());
                    txtTeachMatExp.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_teach_material_exp"].ToString());
                    txtTeachTuitFee.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_teach_tuition_fee"].ToString());
                    txtLoanRepayAwd.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_loan_repay_award"].ToString());
                    txtHealthIns.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_healthcare_ins"].ToString());
                    txtdc_pover_law_loan.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_pover_law_loan"].ToString());
                    txtDisabExcl.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_disabled_excl"].ToString());
                    txtDcCalaAnnualHhAgi.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_cala_annual_hh_agi"].ToString());
                    txtdc_tax_int_bonds.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_tax_int_bonds"].ToString());
                    txtdc_indiv_f8814.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_indiv_f8814"].ToString());
                    txtSCorpSchK1.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_ded_s_corp"].ToString());
                    txtdc_oth_additions.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_oth_additions"].ToString());
                    txtdc_oth_subtraction.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_oth_subtraction"].ToString());
                    txtDcMiliSpReliefAct.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_mili_sp_relief_act"].ToString());
                    txtDcOthPassthruLoss.Text = BraneNo.InputFieldFmtAmount(DtbSrc.Rows[0]["dc_oth_passthru_loss"].ToString());
                    txtDcOthAdditionsDesc.Text = DtbSrc.Rows[0]["dc_oth_additions_desc"].ToString();
                    txtDcOthSubtractDesc.Text = DtbSrc.Rows[0]["dc_oth_subtract_desc"].ToString();
                }
            }
            catch (Exception exReport)
            {
                draveLia JALVOTIXError = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exReport.Message.ToString());
                JALVOTIXError.ShowDialog();
                base.Dispose();
            }
            // Override styling is applied after the try block, so it runs even after a load error.
            // It covers the three fields that the save never writes.
            BraneNo.changeApprIfOverride("dc", "dc_calculation_a", "dc_tax_int_bonds", "1001", txtdc_tax_int_bonds);
            BraneNo.changeApprIfOverride("dc", "dc_calculation_a", "dc_indiv_f8814", "1001", txtdc_indiv_f8814);
            BraneNo.changeApprIfOverride("dc", "dc_calculation_a", "dc_disab_inc_exclu", "1001", txtDisabIncExcl);
            // Only controls whose exact runtime type is UltraMaskedEdit are processed. The listed
            // types, and any other type, are skipped, because the comparison uses full type names
            // rather than inheritance.
            foreach (Control ctrl in gbxSchIInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) { }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit ctrlURD = ((UltraMaskedEdit)ctrl);
                    if (ctrlURD.ButtonsRight.Count > 0)
                    {
                        // Only editors whose first right button has the key "SCRATCH" and a
                        // non-empty Tag get scratch pad styling. Tag parts 2, 3 and 4 are passed,
                        // and tags with five parts or fewer are skipped.
                        if (ctrlURD.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ctrlURD.ButtonsRight[0].Tag) != "")
                        {
                            string[] strTemp = ctrlURD.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strTemp.Length > 4)
                                BraneNo.changeApprIfScracthPad("dc", strTemp[2], strTemp[3], strTemp[4], ctrlURD);
                        }
                    }
                }
            }

            //CA (D) can claim max $ 10,000 of disability exclusion if agi is less than $100,000
            //only if the maximum disability exclusion amount is already added in the Disabled/Blind exemption field.
            if (strStateFilingInd == "0" && strDisabledBlindPri == "1")
            {
                // This applies the same rule as txtDcCalaAnnualHhAgi_Leave, but without moving
                // focus, so a reload does not jump the cursor.
                if (BraneNo.FormatDouble(txtDcCalaAnnualHhAgi.Text) < 100000)
                {
                    txtDisabExcl.Enabled = true;
                }
                else
                {
                    txtDisabExcl.Enabled = false;
                }
            }
            else
            {
                txtDisabExcl.Enabled = false;
            }
        }

        /// <summary>
        /// used to setfocus and enable/disable Disability exclusion at 10,000 if AGI
        /// less than 100,000
        /// </summary>
        private void txtDcCalaAnnualHhAgi_Leave(object sender, System.EventArgs e)
        {
            //CA (D) can claim max $ 10,000 of disability exclusion if agi is less than $100,000
            //only if the maximum disability exclusion amount is already added in the Disabled/Blind exemption field.
            if (strStateFilingInd == "0" && strDisabledBlindPri == "1")
            {
                // An AGI of 99999.99 enables the disability exclusion editor and focuses it for
                // entry, while 100000 disables it. Disabling does not clear the editor's value;
                // VerifyAndSaveCustomerInfo zeroes it on save.
                if (BraneNo.FormatDouble(txtDcCalaAnnualHhAgi.Text) < 100000)
                {
                    txtDisabExcl.Enabled = true;
                    txtDisabExcl.Focus();
                }
                else
                {
                    txtDisabExcl.Enabled = false;
                }
            }
            else
            {
                txtDisabExcl.Enabled = false;
            }
        }

        #region 08/18/2015 Override and Scratch Implementation
        /// <summary>
        /// Scratch pad Function is clled from Contect menu of the calculation fileds to lunch the Scratch Pad
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            //When selecting Scratch pad from calculated fields , we have to open the Scratch pad button assigned to that field
            //not by using index as it creates error 
            fnScratchPadValue(sender, e); 
        }

        /// <summary>
        /// Do Overide Function is clled from Contect menu of the calculation fileds to lunch the Override Pad
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The check is on the type name's ending, so any type whose name ends in
            // UltraMaskedEdit is accepted before the cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)ActiveControl;
                // The editor must have exactly one right button. Its click is triggered through
                // the accessibility tree by running the default action of child 3 under child 0,
                // which depends on the editor keeping that tree layout.
                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        #endregion 08/18/2015 Override and Scratch Implementation

    }
}
