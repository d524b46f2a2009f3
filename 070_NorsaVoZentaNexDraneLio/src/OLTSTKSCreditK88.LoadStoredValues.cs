/*
 * Loads one stored ks_k88 record into this form's editors, reacts when the user leaves an editor,
 * and routes context-menu commands to the button handlers. LoadStoredValues queries by
 * mstrRecordId into the shared dtResData table and copies its first row into text boxes, combos
 * and radio sets. It then hands each scratch-pad masked editor in gbxKSState to BraneNo together
 * with the same record id. The leave handlers reset the editor's look, fill city and state from a
 * five-digit zip, and call ValidateInputs only while blnErrFlag is false. ApplyTheme recolours
 * labels, editors and the grid for any theme other than "DEFAULT", and Dispose releases the
 * designer components.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using JALVOTIXConnect = NorsaVo.TalviRel.XMLConnect;
namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK88 : UserControl
    {
        /// <summary>
        /// Fills the form from the ks_k88 row whose ks_k88ID equals mstrRecordId, then lets BraneNo
        /// adjust the scratch-pad masked editors for that record; a failure shows an error dialog
        /// and disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the try block so that the error dialog built in the
            // catch reports this step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";

            try
            {
                string strQry = "select ks_k88_part_name,ks_k88_ein,ks_k88_A_sign_ind,ks_k88_A_ln2a_ind,ks_k88_A_ln2b_ind,ks_k88_A_ln2c_ind,ks_k88_A_ln2d_ind,ks_k88_A_ln2e_ind";
                strQry += @",ks_k88_A_ln2f_ind,ks_k88_A_ln2g_ind,ks_k88_B_busi_name,ks_k88_B_busi_ein,ks_k88_B_busi_addr,ks_k88_B_busi_city,ks_k88_B_busi_st,ks_k88_B_busi_zip";
                strQry += @",ks_k88_B_busi_day,ks_k88_B_busi_mon,ks_k88_B_busi_year,ks_k88_B_busi_ind,ks_k88_C_tot_busi_inc,ks_k88_C_pro_share,ks_k88_D_prop_cola,ks_k88_D_prop_colb";
                strQry += @",ks_k88_D_pay_cola,ks_k88_D_pay_colb,ks_k88_D_sale_cola,ks_k88_D_sale_colb";
                // Only the row whose ks_k88ID matches mstrRecordId is selected, and the id text is
                // appended to the query exactly as it is stored.
                strQry = strQry + " from ks_k88 where ks_k88ID=" + mstrRecordId;

                // dtResData is a field, so this result replaces whatever table it held before and
                // stays available to other members of the class.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

                // With zero rows no editor is touched, so the controls keep their current
                // contents, and the scratch-pad loop after the try block still runs.
                if (dtResData.Rows.Count > 0)
                {
                    // A null column comes back as DBNull, whose ToString is an empty string, so
                    // null text fields clear the text boxes instead of throwing.
                    txtKsk88PartName.Text = dtResData.Rows[0]["ks_k88_part_name"].ToString();
                    txtKsk88Ein.Text = dtResData.Rows[0]["ks_k88_ein"].ToString();
                    if (dtResData.Rows[0]["ks_k88_A_sign_ind"].ToString() != "")
                    {
                        rdoKsK88ASignInd.Text = dtResData.Rows[0]["ks_k88_A_sign_ind"].ToString();
                    }
                     
                    if (dtResData.Rows[0]["ks_k88_A_ln2a_ind"].ToString() != "")
                    {
                        rdoKsK88ALn2aInd.Value = dtResData.Rows[0]["ks_k88_A_ln2a_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["ks_k88_A_ln2b_ind"].ToString() != "")
                    {
                        rdoKsK88ALn2bInd.Value = dtResData.Rows[0]["ks_k88_A_ln2b_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["ks_k88_A_ln2c_ind"].ToString() != "")
                    {
                        rdoKsK88ALn2cInd.Value = dtResData.Rows[0]["ks_k88_A_ln2c_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["ks_k88_A_ln2d_ind"].ToString() != "")
                    {
                        rdoKsK88ALn2dInd.Value = dtResData.Rows[0]["ks_k88_A_ln2d_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["ks_k88_A_ln2e_ind"].ToString() != "")
                    {
                        rdoKsK88ALn2eInd.Value = dtResData.Rows[0]["ks_k88_A_ln2e_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["ks_k88_A_ln2f_ind"].ToString() != "")
                    {
                        rdoKsK88ALn2fInd.Value = dtResData.Rows[0]["ks_k88_A_ln2f_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["ks_k88_A_ln2g_ind"].ToString() != "")
                    {
                        rdoKsK88ALn2gInd.Value = dtResData.Rows[0]["ks_k88_A_ln2g_ind"].ToString();
                    }

                    // The business name, EIN, address, city, state, zip and day/month/year fields
                    // are assigned without an emptiness check, so blank stored values overwrite
                    // what is on screen.
                    txtKsK88BBusiName.Text = dtResData.Rows[0]["ks_k88_B_busi_name"].ToString();
                    txtKsK88BBusiEin.Text = dtResData.Rows[0]["ks_k88_B_busi_ein"].ToString();
                    txtKsK88BBusiAddr.Text = dtResData.Rows[0]["ks_k88_B_busi_addr"].ToString();
                    txtKsK88BBusiCity.Text = dtResData.Rows[0]["ks_k88_B_busi_city"].ToString();
                    cboKsK88BBusiSt.Value = dtResData.Rows[0]["ks_k88_B_busi_st"].ToString();
                    txtKsK88BBusiZip.Text = dtResData.Rows[0]["ks_k88_B_busi_zip"].ToString();
                    cboKsK88BBusiDay.Value = dtResData.Rows[0]["ks_k88_B_busi_day"].ToString();
                    cboKsK88BBusiMonth.Value = dtResData.Rows[0]["ks_k88_B_busi_mon"].ToString();
                    cboKsK88BBusiYear.Value = dtResData.Rows[0]["ks_k88_B_busi_year"].ToString();
                    // The same non-empty guard as the section A indicators keeps the current
                    // selection when nothing is stored.
                    if (dtResData.Rows[0]["ks_k88_B_busi_ind"].ToString() != "")
                    {
                        rdoKsK88BBusiInd.Value = dtResData.Rows[0]["ks_k88_B_busi_ind"].ToString();
                    }

                    // Money columns pass through BraneNo.InputFieldFmtAmount before display; the
                    // pro-rata share on the next line is shown exactly as stored.
                    txtKsK88CTotBusiInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k88_C_tot_busi_inc"].ToString());
                    txtKsK88CProShare.Text = dtResData.Rows[0]["ks_k88_C_pro_share"].ToString();
                    txtKsK88DPropCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k88_D_prop_cola"].ToString());
                    txtKsK88DPropColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k88_D_prop_colb"].ToString());
                    txtKsK88DPayCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k88_D_pay_cola"].ToString());
                    txtKsK88DPayColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k88_D_pay_colb"].ToString());
                    txtKsK88DSaleCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k88_D_sale_cola"].ToString());
                    txtKsK88DSaleColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k88_D_sale_colb"].ToString());
                }

            }
            catch (Exception ex)
            {
                // The dialog receives the control name, region name, file name and exception
                // message, and is disposed once the user closes it.
                NorsaVo.TalviRel.draveLia errReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                errReport.Dispose();
                // This control disposes itself after the error, and the return skips the
                // scratch-pad pass, which would otherwise touch controls of a disposed form.
                Dispose();
                return;

            }
            // Only the direct children of gbxKSState are visited; editors placed inside a nested
            // container are not reached by this loop.
            foreach (Control i in gbxKSState.Controls)
            {
                // Only a control whose runtime type name is exactly the UltraMaskedEdit name
                // passes, because the final clause requires it; the earlier exclusions cannot
                // change the outcome, and a subclass with a different type name would not match.
                if (!i.GetType().ToString().Equals("System.Windows.Forms.Label") && !i.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !i.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !i.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !i.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !i.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") && i.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit scrtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)i;
                    // The first right-hand button must have the key "SCRATCH" and a non-empty Tag;
                    // Convert.ToString returns an empty string for a null Tag, so a null Tag is
                    // skipped here.
                    if (scrtControl.ButtonsRight.Count > 0 && scrtControl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(scrtControl.ButtonsRight[0].Tag) != "")
                    {
                        // For example, a Tag of "a#b#c#d#e" splits into five parts, passes the
                        // length check below, and sends "c" and "d" to BraneNo.
                        string[] strData = scrtControl.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                        // More than four parts are required, even though only the third and fourth
                        // parts are read.
                        if (strData.Length > 4)
                        {
                            // The "ks" prefix, the two Tag parts, the current record id and the
                            // editor itself are passed together, so the adjustment applies to this
                            // record's stored scratch-pad data.
                            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ks", strData[2], strData[3], mstrRecordId, scrtControl);
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Fills the business city and state from a zip lookup, but only when called for the
        /// business zip editor and that editor holds exactly five characters after trimming.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            // For example, "66044 " trims to five characters and is looked up, while "6604" or
            // "66044-1234" are ignored. Passing any other control name does nothing, even when the
            // zip is valid.
            if (txtKsK88BBusiZip.Text.Trim() != "" && txtKsK88BBusiZip.Text.Trim().Length == 5 && strControlName == "txtKsK88BBusiZip")
            {
               DataTable zipData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtKsK88BBusiZip.Text.Trim().Trim());

                // When the lookup returns no row, city and state keep their current values and
                // their background colour is left unchanged.
                if (zipData.Rows.Count > 0)
                {
                    txtKsK88BBusiCity.Text = zipData.Rows[0]["city"].ToString();
                    // The background is reset to white, which clears any highlight colour the
                    // field had before the lookup filled it.
                    txtKsK88BBusiCity.Appearance.BackColor = System.Drawing.Color.White;

                    cboKsK88BBusiSt.Value = zipData.Rows[0]["state"].ToString();
                    cboKsK88BBusiSt.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }
        private void cboKsK88BBusiSt_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Leave handler for UltraTextEditor fields; the cast throws InvalidCastException if the
        /// handler is attached to any other control type.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Border and background are restored to the normal look before validation runs, so a
            // field flagged earlier starts from a neutral state.
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sentControl.Appearance.BackColor = System.Drawing.Color.White;
            // The zip lookup runs before ValidateInputs, so the city and state it fills are
            // already in place when validation runs.
            if (sentControl.Name == "txtKsK88BBusiZip")
            {
                AutoPullStateAndCity(sentControl.Name);
            }
            // While blnErrFlag is true no validation is started from here, which suppresses
            // further validation calls during that state.
            if (blnErrFlag == false)
            {
                ValidateInputs(sentControl.Name);
            }
        }

        /// <summary>
        /// Leave handler for UltraComboEditor fields; unlike the text handler, it resets only the
        /// border style and leaves the background colour as it is.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (blnErrFlag == false)
            {
                ValidateInputs(sentControl.Name);
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            // A null string fails the empty-string comparison but matches the null test, so it is
            // also replaced by "0" before Trim is called.
            if (strAmountVal == "" || strAmountVal == null ||  strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblRetValue = 0;
            // Whitespace-only input such as "  " fails the Trim check and returns 0 without any
            // conversion.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetValue = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to the nearest even number, so "1234.5" returns 1234
                // and "1235.5" returns 1236.
                dblRetValue = Math.Round(dblRetValue);
            }
            return dblRetValue;
        }
        /// <summary>
        /// Converts text to an int in the same way, with empty, null or "NaN" becoming 0.
        /// Convert.ToInt32 on text such as "12.5" or "abc" throws a FormatException instead of
        /// rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }

        /// <summary>
        /// The context-menu Add is ignored while the Add button is disabled, so it cannot bypass
        /// the button's enabled state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdK88Add.Enabled == true)
            {
                cmdK88Add_Click(sender, e);
            }
        }
        /// <summary>
        /// The context-menu Edit is forwarded without any check; the edit handler receives the
        /// menu's sender and event args.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdK88Edit_Click(sender, e);
        }

        /// <summary>
        /// Save is forwarded only while the state group box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel is forwarded under the same visibility rule as Save.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards the menu's sender and event args unchanged to the scratch-pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Applies the shared PribeNia palette to this form's labels, editors, combos, grid and
        /// background.
        /// </summary>
        public void ApplyTheme()
        {
            // When the current theme is "DEFAULT", nothing is changed and the colours from the
            // designer remain.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Masked editors get the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the mask literals match the rest of the field.
                txtKsK88CProShare.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88CProShare.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88BBusiZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKsK88DSaleColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DSaleColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DPayColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DPayColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DPropColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DPropColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DSaleCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DSaleCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DPayCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DPayCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DPropCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88DPropCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Date and state combos get a border colour, a 3D border base and a drop-down
                // button colour, so the whole combo is restyled, not only its border.
                cboKsK88BBusiYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKsK88BBusiYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKsK88BBusiYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboKsK88BBusiDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKsK88BBusiDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKsK88BBusiDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboKsK88BBusiMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKsK88BBusiMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKsK88BBusiMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKsK88BBusiAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88BBusiName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboKsK88BBusiSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKsK88BBusiSt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKsK88BBusiSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtKsK88BBusiCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtKsK88BBusiEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88BBusiEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsk88Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsk88Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsk88PartName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKsK88CTotBusiInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKsK88CTotBusiInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBusiness.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblcounty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The grid's column headers and the fore colour of selected rows are themed here;
                // other grid cell colours are left as set elsewhere.
                dgvKSK88.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvKSK88.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The UserControl's own background is set last, after the labels and editors have
                // taken their theme colours.
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer's component container only when called with disposing true, then
        /// lets UserControl release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
