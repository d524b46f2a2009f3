/*
 * Backs a user control that edits one ks_k35 record: it loads the stored row into its editors,
 * handles editors losing focus, forwards context-menu commands to the button handlers, runs an
 * override dialog and recolors controls for a non-default theme. LoadStoredValues queries by
 * mstrRecordId and fills text boxes, combos and radio sets from the first row returned. The
 * override handler calls VerifyAndSaveCustomerInfo first and may reload the row afterwards. The
 * leave handlers reset the editor's look, fill city and state from a five-digit ZIP, and then call
 * ValidateInputs unless blnErrFlag is set, so blnErrFlag and the BraneNo globals act as shared
 * state read in a fixed order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;


namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK35 : UserControl
    {
        #region Variable Declaration

        
        #endregion

        #region "Over Ride Events"

        //over ride button click type one.
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // This must run before the flag test below, because blnErrFlag is read straight after
            // it; when the flag ends up true, no dialog is shown and nothing is reloaded.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // These locals start empty but are all overwritten from the tag parts below.
                string strAnchordesignation = "";
                string strAnchorsubdesignation = "";
                string strParentdesignation = "";
                string strAnchortable = "";
                string strAnchorrecordid = "";
                // The first right-hand button's Tag must hold at least five '#'-separated parts in
                // the order designation, sub-designation, parent designation, table, record id;
                // for example "A#B#C#T#42" gives strAnchorrecordid "42". With fewer parts the
                // indexing below throws IndexOutOfRangeException, and a null Tag throws on
                // ToString.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strAnchordesignation = strTag[0];
                strAnchorsubdesignation = strTag[1];
                strParentdesignation = strTag[2];
                strAnchortable = strTag[3];
                strAnchorrecordid = strTag[4];
                // The global is cleared before the modal dialog, so the test after ShowDialog
                // reflects only what happened during this dialog and not a value left over from an
                // earlier one.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride frm = new frmOLTSTKSOverride(strAnchordesignation, strAnchorsubdesignation, strParentdesignation, strAnchortable, strAnchorrecordid);
                frm.ShowDialog();

                // The meter is moved and the stored values are reloaded only when the global is
                // still false after the dialog closes. If it is true, the editors keep their
                // current contents.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                }

                // The global is cleared again so that a true value set during the dialog does not
                // carry over to the next override or to other readers of BraneNo.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // This walks exactly seven Parent levels up from this control, so it depends on the
            // control sitting at that exact depth in the container tree. A null parent at any
            // level throws NullReferenceException.
            Control frm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            // Controls[key] returns null when no child has that name, so this line throws if the
            // ancestor lacks "lblRefundMeterEvent". The label is moved to the fixed point (400,
            // 23) in that ancestor's coordinates.
            frm.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region "User Defined Functions"

        //Load Stored Values
        private void LoadStoredValues()
        {
            // The region name is set before the try block so the error dialog in the catch can
            // report which step failed.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                string strQry = "select ";
                strQry = strQry + "ks_k35_part_name, ks_k35_ein, ks_k35_cer_number, ks_k35_partA_pro_num, ks_k35_partA_pro_name, ks_k35_partA_address, ";
                strQry = strQry + "ks_k35_partA_city, ks_k35_partA_state, ks_k35_partA_zip, ks_k35_partA_zip_ext, ";
                strQry = strQry + "ks_k35_partB_srt_day, ks_k35_partB_srt_month, ks_k35_partB_srt_year, ks_k35_partB_comp_day, ks_k35_partB_comp_month, ks_k35_partB_comp_year, ";
                strQry = strQry + "ks_k35_partB_acq_crd_ind, ks_k35_partB_crd_first_ind, ks_k35_partC_tot_cost, ks_k35_partC_tot_crd,ks_k35_partC_own_per,ks_k35_partC_crdt_per_ind, ";
                strQry = strQry + "ks_k35_partD_elrevan_prior_yr";
                // Single quotes in the record id are doubled so the value stays inside the SQL
                // string literal; for example O'K becomes O''K. A null mstrRecordId is replaced
                // with an empty string, so the query matches only rows whose ks_k35ID is an empty
                // string.
                strQry = strQry + " from ks_k35 where ks_k35ID='" + (mstrRecordId ?? "").Replace("'", "''") + "'";

                // The result goes into the dtResData field, not a local, so the table stays
                // available after this method returns.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

                // Only the first row is read; when no row matches, every editor keeps whatever it
                // already showed.
                if (dtResData.Rows.Count > 0)
                {
                    txtKsk35PartName.Text = dtResData.Rows[0]["ks_k35_part_name"].ToString();
                    txtKsk35Ein.Text = dtResData.Rows[0]["ks_k35_ein"].ToString();
                    txtKsK35CerNumber.Text = dtResData.Rows[0]["ks_k35_cer_number"].ToString();
                    txtKsk35PartAProNum.Text = dtResData.Rows[0]["ks_k35_partA_pro_num"].ToString();
                    txtKsk35PartAProName.Text = dtResData.Rows[0]["ks_k35_partA_pro_name"].ToString();
                    txtKsk35PartAAddress.Text = dtResData.Rows[0]["ks_k35_partA_address"].ToString();
                    txtKsk35PartACity.Text = dtResData.Rows[0]["ks_k35_partA_city"].ToString();
                    cboKsk35PartAState.Value = dtResData.Rows[0]["ks_k35_partA_state"].ToString();
                    txtKsk35PartAZip.Text = dtResData.Rows[0]["ks_k35_partA_zip"].ToString();
                    txtKsk35PartAZipExt.Text = dtResData.Rows[0]["ks_k35_partA_zip_ext"].ToString();
                    cboKsk35PartBSrtDay.Value = dtResData.Rows[0]["ks_k35_partB_srt_day"].ToString();
                    cboKsk35PartBSrtMonth.Value = dtResData.Rows[0]["ks_k35_partB_srt_month"].ToString();
                    cboKsk35PartBSrtYear.Value = dtResData.Rows[0]["ks_k35_partB_srt_year"].ToString();
                    cboKsk35PartBCompDay.Value = dtResData.Rows[0]["ks_k35_partB_comp_day"].ToString();
                    cboKsk35PartBCompMonth.Value = dtResData.Rows[0]["ks_k35_partB_comp_month"].ToString();
                    cboKsk35PartBCompYear.Value = dtResData.Rows[0]["ks_k35_partB_comp_year"].ToString();

                    // An empty indicator is skipped rather than assigned, so the radio set keeps
                    // its current selection instead of being set to an empty value.
                    if (dtResData.Rows[0]["ks_k35_partB_acq_crd_ind"].ToString() != "")
                    {
                        rdoKsk35PartBAcqCrdInd.Value = dtResData.Rows[0]["ks_k35_partB_acq_crd_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["ks_k35_partB_crd_first_ind"].ToString() != "")
                    {
                        // Unlike the other radio sets, this value is passed through
                        // BraneNo.FormatInt rather than assigned as text.
                        rdoKsk35PartBCrdFirstInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ks_k35_partB_crd_first_ind"].ToString());
                    }


                    // Amounts are passed through BraneNo.InputFieldFmtAmount before display rather
                    // than being shown as the raw column text.
                    txtKsk35PartCTotCost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k35_partC_tot_cost"].ToString());
                    txtKsk35PartCTotCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k35_partC_tot_crd"].ToString());

                    txtKsk35PartDElrevanPriorYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k35_partD_elrevan_prior_yr"].ToString());

                    if (dtResData.Rows[0]["ks_k35_partC_crdt_per_ind"].ToString() != "")
                    {
                        rdoksK35PartCCrdtPerInd.Value = dtResData.Rows[0]["ks_k35_partC_crdt_per_ind"].ToString();
                    }
                }

            }
            catch (Exception r)
            {
                // Any exception from the query or from filling the controls ends up here, and the
                // message is shown together with the control name, region name and file name held
                // in globals.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, r.Message.ToString());
                frmError.ShowDialog();
                frmError.Dispose();
                this.Dispose();
            }
            
            // These two calls run after the try/catch, so an exception thrown by them is not
            // handled by the catch above. Each one receives the table, column and record id
            // together with the text box that shows that column.
            BraneNo.changeApprIfScracthPad("ks", "ks_k35", "ks_k35_partC_tot_crd", mstrRecordId, txtKsk35PartCTotCrd);
            BraneNo.changeApprIfScracthPad("ks", "ks_k35", "ks_k35_partD_elrevan_prior_yr", mstrRecordId, txtKsk35PartDElrevanPriorYr);
        }

        //This method automatically updates state and city by knowing zipcode
        private void AutoPullStateAndCity(string strControlName)
        {
            // The lookup runs only for the ZIP box and only when the trimmed text is exactly five
            // characters; for example "66044" is looked up, while "6604" or "66044-1234" is
            // ignored and city and state stay as they are.
            if (txtKsk35PartAZip.Text.Trim() != "" && txtKsk35PartAZip.Text.Trim().Length == 5 && strControlName == "txtKsk35PartAZip")
            {
                // The local dtResData hides the field of the same name, so this lookup does not
                // replace the table loaded by LoadStoredValues.
                DataTable dtResData = BraneNo.AutoPopulateByZipCode(txtKsk35PartAZip.Text.Trim().Trim());
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first matching row is used, and both editors get a white background
                    // after being filled.
                    txtKsk35PartACity.Text = dtResData.Rows[0]["city"].ToString();
                    txtKsk35PartACity.Appearance.BackColor = Color.White;
                    cboKsk35PartAState.Value = dtResData.Rows[0]["state"].ToString();
                    cboKsk35PartAState.Appearance.BackColor = Color.White;
                }
            }
        }

        private void cboKsk35PartAState_SelectionChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Events
        //Common Methods: Validation
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraTextEditor.
            UltraTextEditor ctrl7 = (UltraTextEditor)sender;
            ctrl7.BorderStyle = UIElementBorderStyle.Etched;
            ctrl7.Appearance.BackColor = Color.White;

            // The ZIP lookup runs before the flag test, so city and state are filled even when
            // blnErrFlag is set, and ValidateInputs sees the filled values.
            if (ctrl7.Name == "txtKsk35PartAZip")
            {
                AutoPullStateAndCity(ctrl7.Name);
            }

            // Validation is skipped entirely while blnErrFlag is true.
            if (!blnErrFlag)
            {
                ValidateInputs(ctrl7.Name);
            }
        }

        // Ultra combo box Leave event verification
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Unlike the text-box handler, this resets only the border style and leaves the
            // background color unchanged.
            UltraComboEditor ctrl7 = (UltraComboEditor)sender;
            ctrl7.BorderStyle = UIElementBorderStyle.Etched;

            if (!blnErrFlag)
            {
                ValidateInputs(ctrl7.Name);
            }
        }

        //Common Methods:Formating
        private Double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" are all treated as zero. Text made only of spaces passes this
            // test but fails the trim test below, so it also returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Double dblNumVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblNumVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound below rounds halves away from zero instead.
                dblNumVal = Math.Round((dblNumVal));
            }
            return dblNumVal;
        }

        //Required for JALVOTIX round 
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input becomes 0. The result is then rounded with halves moving away from zero,
            // so 2.5 gives 3 and -2.5 gives -3, where FormatAmount would give 2 and -2.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //for int
        private int FormatInt(string strAmountVal)
        {
            // The same empty, null and "NaN" rule as FormatAmount applies, and text made only of
            // spaces returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intNumVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole-number text, so "12.5" or "1,000" throws
                // FormatException instead of being rounded. A value outside the Int32 range throws
                // OverflowException.
                intNumVal = Convert.ToInt32(strAmountVal);
            }
            return intNumVal;
        }

        #region ContextMenu

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Add runs only when its button is enabled, so the context menu cannot do anything the
            // button itself does not allow.
            if (cmdK35Add.Enabled == true) { this.cmdK35Add_Click(sender, e); }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Edit is forwarded without any check on the button's state.
            this.cmdK35Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save and Cancel are forwarded only while gbxKSState is visible.
            if (gbxKSState.Visible) { this.cmdSave_Click(sender, e); }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxKSState.Visible) { this.cmdCancel_Click(sender, e); }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #endregion
        
        #region "Apply JALVOTIX Themes"

        public void ApplyTheme()
        {
            // Colors are changed only for a theme other than "DEFAULT", and there is no else
            // branch. Calling this with "DEFAULT" therefore changes nothing, and colors set by an
            // earlier call stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each combo gets the same color for its border and its 3D base border, plus a
                // separate background color for its drop-down button.
                cboKsk35PartBCompYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk35PartBCompYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboKsk35PartBCompYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboKsk35PartBCompDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk35PartBCompDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboKsk35PartBCompDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboKsk35PartBCompMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk35PartBCompMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboKsk35PartBCompMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtKsk35PartCTotCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors also get the border color on their mask literals so the literal
                // characters match the editor's border.
                txtKsk35PartCTotCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsk35PartDElrevanPriorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk35PartDElrevanPriorYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsk35PartAZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk35PartAProNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboKsk35PartBSrtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk35PartBSrtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboKsk35PartBSrtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboKsk35PartBSrtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk35PartBSrtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboKsk35PartBSrtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboKsk35PartBSrtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk35PartBSrtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboKsk35PartBSrtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtKsk35PartAAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK35CerNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk35PartAProName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboKsk35PartAState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk35PartAState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboKsk35PartAState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtKsk35PartACity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk35PartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsk35PartCTotCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk35PartCTotCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // In the grid, only the column header background and the text color of selected
                // rows are themed.
                dgvKSK35.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKSK35.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                txtKsk35PartAZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk35PartAZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //colors

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtKsk35Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The control's own background is set to the same color used for most of the
                // labels above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
        
    }
}
