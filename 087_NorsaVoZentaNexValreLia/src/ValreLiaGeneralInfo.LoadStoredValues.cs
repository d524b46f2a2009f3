/*
 * Fills the form's controls from the single stored record in mt_ccorp_clt4 and supports editing of
 * override lines on masked editors through context-menu handlers. LoadStoredValues uses the shared
 * strQueryClause and dtResData fields. It sets BraneNo.gstrRegionName before querying so that its
 * error dialog can report that region. The undo-override handler deletes matching mt_override
 * rows, then calls CalculateRefundMeter and then LoadStoredValues, so the controls show the state
 * after the recalculation. Further helpers clean numeric text, round amounts, build tooltips from
 * the labels paired with text boxes, apply a non-default colour theme and show or hide the
 * amended-return panel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaGeneralInfo : UserControl
    {
        #region load

        private void LoadStoredValues()
        {
            // The region name is set before the try block so the error dialog in the catch block
            // reports this step, even when the query itself fails.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "mt_incorporated_state,mt_incorporated_month,mt_incorporated_date,mt_incorporated_year";
                strQueryClause += ",mt_qual_mm,mt_qual_dd,mt_qual_yy,mt_no_clt_booklt_ind,mt_state_secretary_ID,mt_exempt_tax_ind";
                strQueryClause += ",mt_consolidated_ind,mt_combined_ind,mt_no_of_entity,mt_sep_comp_ind,mt_sep_acc_ind,mt_world_comb_ind";
                strQueryClause += ",mt_domes_comb_ind,mt_limit_comb_ind,mt_water_edge_ind,mt_us_parent_name,mt_us_parent_fein";
                strQueryClause += ",mt_amd_fedrev_agent_ind,mt_amd_nol_carry_ind,mt_amd_years_of_loss,mt_amd_appor_factch_ind";
                strQueryClause += ",mt_amd_fedtax_ret_ind,mt_amd_tax_cdtch_ind,mt_amd_creditclaim_type,mt_amd_ret_other_ind,mt_amended_ret_ind";
                strQueryClause += " from mt_ccorp_clt4";

                // Only the first row of the result is read; any further rows are ignored, and an
                // empty result leaves every control unchanged.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // ToString on a DBNull value gives an empty string, so a null column clears a
                    // text box or combo value and leaves a checkbox unchecked.
                    cboMtIncorporatedState.Value = dtResData.Rows[0]["mt_incorporated_state"].ToString();
                    cboMtIncorporatedMonth.Value = dtResData.Rows[0]["mt_incorporated_month"].ToString();
                    cboMtIncorporatedDate.Value = dtResData.Rows[0]["mt_incorporated_date"].ToString();
                    cboMtIncorporatedYear.Value = dtResData.Rows[0]["mt_incorporated_year"].ToString();
                    cboMtQualMM.Value = dtResData.Rows[0]["mt_qual_mm"].ToString();
                    cboMtQualDD.Value = dtResData.Rows[0]["mt_qual_dd"].ToString();
                    cboMtQualYY.Value = dtResData.Rows[0]["mt_qual_yy"].ToString();
                    // A checkbox is checked only when the stored text is exactly "1"; any other
                    // value, such as "0", "Y", "" or " 1", unchecks it. This same rule applies to
                    // every indicator column below.
                    chkMtAmdRetInd.Checked = (dtResData.Rows[0]["mt_amended_ret_ind"].ToString() == "1" ? true : false);
                    chkMtNoCLTBookltInd.Checked = (dtResData.Rows[0]["mt_no_clt_booklt_ind"].ToString() == "1" ? true : false);
                    txtMtStateSecretaryId.Text = dtResData.Rows[0]["mt_state_secretary_ID"].ToString();
                    chkMtExemptTaxInd.Checked = (dtResData.Rows[0]["mt_exempt_tax_ind"].ToString() == "1" ? true : false);
                    // The radio groups take the raw column text as their value, so the stored text
                    // must match one of the group's item values to select an option.
                    rdoMtConsolidatedInd.Value = dtResData.Rows[0]["mt_consolidated_ind"].ToString();
                    rdoMtCombinedInd.Value = dtResData.Rows[0]["mt_combined_ind"].ToString();
                    txtMtNoOfEntity.Text = dtResData.Rows[0]["mt_no_of_entity"].ToString();
                    chkMtSepCompInd.Checked = (dtResData.Rows[0]["mt_sep_comp_ind"].ToString() == "1" ? true : false);
                    chkMtSepAccInd.Checked = (dtResData.Rows[0]["mt_sep_acc_ind"].ToString() == "1" ? true : false);
                    chkMtWorldCombInd.Checked = (dtResData.Rows[0]["mt_world_comb_ind"].ToString() == "1" ? true : false);
                    chkMtDomesCombInd.Checked = (dtResData.Rows[0]["mt_domes_comb_ind"].ToString() == "1" ? true : false);
                    chkMtLimitCombInd.Checked = (dtResData.Rows[0]["mt_limit_comb_ind"].ToString() == "1" ? true : false);
                    chkMtWaterEdgeInd.Checked = (dtResData.Rows[0]["mt_water_edge_ind"].ToString() == "1" ? true : false);
                    txtMtUsParentName.Text = dtResData.Rows[0]["mt_us_parent_name"].ToString();
                    txtMtUsParentFein.Text = dtResData.Rows[0]["mt_us_parent_fein"].ToString();
                    chkMtAmdFedrevAgentInd.Checked = (dtResData.Rows[0]["mt_amd_fedrev_agent_ind"].ToString() == "1" ? true : false);
                    chkMtAmdNolCarryInd.Checked = (dtResData.Rows[0]["mt_amd_nol_carry_ind"].ToString() == "1" ? true : false);
                    txtMtAmdYearsOfLoss.Text = dtResData.Rows[0]["mt_amd_years_of_loss"].ToString();
                    chkMtAmdApporFactchInd.Checked = (dtResData.Rows[0]["mt_amd_appor_factch_ind"].ToString() == "1" ? true : false);
                    chkMtAmdFedtaxRetInd.Checked = (dtResData.Rows[0]["mt_amd_fedtax_ret_ind"].ToString() == "1" ? true : false);
                    chkMtAmdTaxCdtchInd.Checked = (dtResData.Rows[0]["mt_amd_tax_cdtch_ind"].ToString() == "1" ? true : false);
                    txtMtAmdCreditclaimType.Text = dtResData.Rows[0]["mt_amd_creditclaim_type"].ToString();
                    chkMtAmdRetOtherInd.Checked = (dtResData.Rows[0]["mt_amd_ret_other_ind"].ToString() == "1" ? true : false);

                }
            }
            catch (Exception ex)
            {
                // Any exception in the query or in assigning to a control shows a dialog built
                // from the control name, region, file name and message. After that dialog closes,
                // the control disposes itself.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region Numeric

        /// <summary>
        /// Builds a new string character by character. It keeps the ASCII digits 0–9 (48–57),
        /// hyphen (45), slash (47) and space (32), turns each comma (44) into the token "[:COMMA:]"
        /// and drops every other character. For example, "1,234-5a" becomes "1[:COMMA:]234-5". A
        /// null p throws when the foreach starts.
        /// </summary>
        private string FixNumSpChar(string p)
        {
            string strChar = "";
            int intChar = 0;

            foreach (char A in p)
            {
                // Convert.ToInt32 yields the UTF-16 code unit.
                intChar = Convert.ToInt32(A);
                // The two ifs are separate tests on the same code; 44 is outside the kept set, so
                // a comma adds only the token and never the comma itself.
                if ((intChar >= 48 && intChar <= 57) || intChar == 45 || intChar == 47 || intChar == 32)
                    strChar += A.ToString();
                if (intChar == 44)
                    strChar += "[:COMMA:]";
            }
            return strChar;
        }

        #endregion

        #region FormatAmount
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dbAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds midpoints to the nearest even number, so "12.5"
                // gives 12, "13.5" gives 14 and "-2.5" gives -2.
                dbAmountVal = Math.Round(dbAmountVal);
            }
            
            return dbAmountVal;
        }
        #endregion

        #region Override

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then invokes the default action of the accessible
        /// element at child 0, child 3 of that editor. This fires the editor's own action through
        /// its accessibility tree rather than through a direct member call.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMsk.ButtonsRight.Count == 1)
                {
                    objMsk.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion

        #region Undo Override

        /// <summary>
        /// Removes the stored override for the focused masked editor after the user confirms. The
        /// override is found from the tag on the editor's single right-side button; nothing happens
        /// when the tag is null or contains no '#'.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMsk.ButtonsRight.Count == 1)
                {
                    string strLineId = "", strTableName = "", strDbColName = "", strParentRow = "";
                    if (objMsk.ButtonsRight[0].Tag != null)
                    {
                        DataTable dtSTOverride = new DataTable("RecForDel");
                        dtSTOverride.Columns.Add("StOverrideID");
                        string strTagSt = objMsk.ButtonsRight[0].Tag.ToString();
                        if (strTagSt.IndexOf('#') != -1)
                        {

                            // The tag is read as lineId#lineName#table#column#parentRow. A tag
                            // with '#' but fewer than five parts throws IndexOutOfRangeException
                            // here, which nothing in this method catches. The line name is read
                            // but not used afterwards.
                            string[] arrstrTagValue = strTagSt.Split('#');
                            strLineId = arrstrTagValue[0];
                            string strLineName = arrstrTagValue[1];
                            strTableName = arrstrTagValue[2];
                            strDbColName = arrstrTagValue[3];
                            strParentRow = arrstrTagValue[4];

                            // The override is matched on table name, field name and parent id
                            // taken from the tag. Only the first matching ID is collected, so
                            // dtSTOverride holds at most one row.
                            DataTable dtPerFormTaxCalc = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName + "' & field_name='" + strDbColName + "' & parent_id='" + strParentRow + "'");
                            if (dtPerFormTaxCalc.Rows.Count > 0)
                            {
                                dtSTOverride.Rows.Add(new object[] { dtPerFormTaxCalc.Rows[0]["mt_overrideID"].ToString() });
                            }
                        }

                        if (dtSTOverride.Rows.Count > 0)
                        {
                            // After the modal confirmation closes, the user's answer is read from
                            // the shared flag BraneNo.gblnWarningConfirmInd rather than from the
                            // dialog object.
                            talsaNorNew frmConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmConfirm.ShowDialog();
                            frmConfirm.Dispose();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtSTOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtSTOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation runs after the deletes and before the reload,
                                // so the controls are refilled with values that already reflect
                                // the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Saveoverideline_Save

        /// <summary>
        /// Passes the context-menu sender and arguments straight to the Save button handler, so
        /// saving from the menu follows exactly the same path as clicking Save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region tooltip
        /// <summary>
        /// Sets a tooltip on each text-box-style control that sits directly inside gbxKSSCrop,
        /// taking the text from its paired label. Controls inside nested containers are not
        /// visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objControls in gbxKSSCrop.Controls)
            {
                // Type checks compare full type names as strings, so only the exact listed types
                // match; a subclass of UltraTextEditor, for example, is neither skipped nor given
                // a tooltip.
                if (!objControls.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !objControls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !objControls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                     && !objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strlblName = "";
                        string strMsg = "";
                        string strlblValue = "";

                        if (objControls.Name.StartsWith("txt"))
                        {
                            // The pairing is by name: for example, txtMtNoOfEntity looks up
                            // lblMtNoOfEntity and gets the tooltip "Enter " plus that label's
                            // text. Controls whose names do not start with "txt" get no tooltip.
                            strlblName = objControls.Name.Remove(0, 3);
                            strMsg = "lbl" + strlblName;
                            Label lblControl;
                            // A missing key returns null and the control is skipped. A control
                            // found under that name that is not a Label makes this cast throw
                            // InvalidCastException.
                            lblControl = (Label)gbxKSSCrop.Controls[strMsg];
                            if (lblControl != null)
                            {
                                strlblValue = "Enter " + lblControl.Text.ToString();
                                ttmSTMT.SetUltraToolTip(objControls, ZentaNexCommonCode.fnStateTooltipTxt(strlblValue));
                            }

                        }
                    }
                }
            }
        }
        #endregion

        #region ThemeColorDarkgreen
        /// <summary>
        /// Recolours labels, headings, editor borders and combo buttons from PribeNia's colour
        /// members whenever the current theme is anything other than "DEFAULT". There is no else
        /// branch, so switching back to "DEFAULT" does not restore the original colours through
        /// this method.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMtAmdYearsOfLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPartIIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIIHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtAmdCreditclaimType.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAmdYearsOfLoss.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAmdCreditclaimType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtIncorporatedDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtIncorporatedState.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtUsParentFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtUsParentFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtStateSecretaryId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtUsParentName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtUsParentFeinSlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtUsParentNameSlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtUsParentFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtUsParentName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtForm1120.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtNoOfEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtNoOfEntity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtStateSecretaryId.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtQualifiedDate.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                cboMtIncorporatedState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtIncorporatedState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtIncorporatedState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtIncorporatedYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtIncorporatedYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtIncorporatedYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtQualYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtQualYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtQualYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtIncorporatedDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtIncorporatedDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtIncorporatedDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtQualDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtQualDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtQualDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtIncorporatedMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtIncorporatedMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtIncorporatedMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtQualMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtQualMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtQualMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMtCombinedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtConsolidatedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtNoOfEntity.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtFilingMethod.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after every child control has been
                // recoloured.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region ChkBox

        /// <summary>
        /// Both branches set the same sizes for the control and the group box; the check state only
        /// decides whether pnlAmended is shown.
        /// </summary>
        private void chkMtAmdRetInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMtAmdRetInd.Checked == true)
            {
                this.Size = new System.Drawing.Size(625, 855);
                gbxKSSCrop.Size = new Size(615, 775);
                pnlAmended.Visible = true;
            }
            else
            {
                this.Size = new System.Drawing.Size(625, 855);
                gbxKSSCrop.Size = new Size(615, 775);
                pnlAmended.Visible = false;
            }
            
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer's component container, when there is one, only during an explicit
        /// dispose and not on the finalizer path, then lets the base UserControl release its handle
        /// and child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
