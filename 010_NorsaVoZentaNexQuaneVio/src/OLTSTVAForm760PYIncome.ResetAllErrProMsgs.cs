/*
 * Partial class of a Windows Forms user control that handles the part-year income screen's error
 * reset, context-menu commands, form-switch check, override removal and theming.
 * ResetAllErrProMsgs clears the shared error flag and each field's error-provider entry. The help,
 * override and undo handlers work on whichever control has focus and read instructions packed into
 * its Tag or its right-button Tag. SwitchToCorForm and the undo handler read and write stored rows
 * through XMLFormConnect.XMLQuery. Undo deletes override rows, then recalculates the refund meter,
 * then reloads stored values. ApplyTheme recolours the controls only when a non-default theme is
 * active.
 */
namespace NorsaVo.ZentaNex.QuaneVio
{
    using System;
    using System.Data;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class OLTSTVAForm760PYIncome : System.Windows.Forms.UserControl
    {
        #region StartUp

        /// <summary>
        /// Returns the income screen to a no-error state. Each listed text editor and combo box
        /// gets a white background and an empty error-provider message, and an empty message
        /// removes the error icon. The fields are listed one by one, so a newly added input that
        /// can be flagged must be added here or its red state and icon will stay after a reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The flag is cleared first, so a validation pass run after this reset starts from no
            // errors.
            this.mblnErrFlag = false;
            this.txtVaWagesSalariesPri.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaWagesSalariesPri, "");
            this.txtVaWagesSalariesSp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaWagesSalariesSp, "");
            this.txtVaIntIncPri.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaIntIncPri, "");
            this.txtVaIntIncSp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaIntIncSp, "");
            this.txtVaTaxSsBenefitsPri.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaTaxSsBenefitsPri, "");
            this.txtVaTaxSsBenefitsSp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaTaxSsBenefitsSp, "");
            this.txtVaOtherIncPri.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaOtherIncPri, "");
            this.txtVaTaxRefund.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaTaxRefund, "");
            this.txtVaOtherIncSp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaOtherIncSp, "");
            this.txtVaTaxRefundSp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaTaxRefundSp, "");
            this.txtVaMovingExpPri.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaMovingExpPri, "");
            this.txtVaMovingExpSp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaMovingExpSp, "");
            this.txtVaOtherAdjPri.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaOtherAdjPri, "");
            this.txtVaOtherAdjSp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.txtVaOtherAdjSp, "");
            this.cboVaPriPriorResd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaPriPriorResd, "");
            this.cboVaPriMvdResd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaPriMvdResd, "");
            this.cboVaSpPriorResd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaSpPriorResd, "");
            this.cboVaSpMvdResd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaSpMvdResd, "");
            this.cboVaPriPriorFrgnResd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaPriPriorFrgnResd, "");
            this.cboVaPriMvdFrgnResd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaPriMvdFrgnResd, "");
            this.cboVaSpPriorFrgnResd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaSpPriorFrgnResd, "");
            this.cboVaSpMvdFrgnResd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproState.SetError(this.cboVaSpMvdFrgnResd, "");
            // The moving-info label goes back to the theme's panel colour rather than white, the
            // same value ApplyTheme gives it, so a reset does not make it stand out from the other
            // labels.
            this.lblVaMovingInfo.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproState.SetError(this.lblVaMovingInfo, "");
        }
        #endregion StartUp

        #region OLTHEADER_EVENTS
        /// <summary>
        /// Opens the help dialog for the focused control. The help key comes from the control's own
        /// Tag when the control has a non-empty Name and a Tag. Otherwise it comes from the
        /// parent's Tag. If the key is empty after trimming, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string Tag = "";

            // The focused control or its parent must have a Tag. When the control has a Tag but an
            // empty Name, the parent's Tag is used, and Convert.ToString turns a null parent Tag
            // into an empty string, so no dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    Tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    Tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (Tag != "")
                {
                    DataTable FileTable = new DataTable();
                    FileTable.Columns.Add("FileName");

                    // A Tag can list several help entries separated by '#', and each piece becomes
                    // its own row. For example, "a#b" gives two rows, "a" and "b". Split keeps
                    // empty pieces, so "a##b" also adds an empty row. A Tag with no '#' gives a
                    // single row.
                    if (Tag.IndexOf('#') != -1)
                    {
                        string[] facts = Tag.Split(new Char[] { '#' });
                        for (int ctrl = 0; ctrl < facts.Length; ctrl++)
                        {
                            FileTable.Rows.Add(new object[] { facts[ctrl] });
                        }
                    }
                    else
                        FileTable.Rows.Add(new object[] { Tag });

                    // The dialog gets the "VA" code and the table of entries. It is shown modally
                    // and disposed as soon as it closes, so each request builds a fresh dialog.
                    frmHelpShow frmShow = new frmHelpShow("VA", FileTable);
                    frmShow.ShowDialog();
                    frmShow.Dispose();
                }
            }
        }
        /// <summary>
        /// The reset command only reloads the stored values into the screen through
        /// LoadStoredValues.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion OLTHEADER_EVENTS

        #region State Specific
        /// <summary>
        /// Decides which form the stored residency indicators call for, and blocks this screen when
        /// that is not the part-year form. Only the first row of va_760 is read. If the query
        /// returns no rows, the screen is left unchanged.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // The empty table built here is replaced at once by the query result.
                DataTable tblRecordselected = new DataTable();
                tblRecordselected = XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                if (tblRecordselected.Rows.Count > 0)
                {
                    string PartYR = tblRecordselected.Rows[0]["va_part_yr_res_ind"].ToString();
                    string NonRes = tblRecordselected.Rows[0]["va_non_res_ind"].ToString();

                    string ReplaceForm = "";
                    // The indicators are compared as exact strings, and part-year has priority. If
                    // both are "1", the result is "760PY" and no warning appears. If part-year is
                    // "0" and non-resident is "1", the result is "763". Any other value, including
                    // " 1" or an empty field, counts as not set.
                    if (PartYR == "1")
                    {
                        ReplaceForm = "760PY";
                    }
                    else if (NonRes == "1")
                    {
                        ReplaceForm = "763";
                    }
                    else
                    {
                        ReplaceForm = "760";
                    }
                    // The screen is only blocked for "760" and "763". In the part-year case the
                    // main group box stays visible.
                    if (ReplaceForm == "760" || ReplaceForm == "763")
                    {
                        lblWarning.Text = "You have already began completing Form " + ReplaceForm + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Part-Year Resident";
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        // The override message is placed at the top-left of the control and
                        // brought to the front, so it covers the area the hidden main group box
                        // used.
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure sets the exception flag, shows the report dialog with the control,
                // region and file names and the message, and then disposes the parent form. This
                // closes the whole host window, not just this control.
                mblnIsExceptionThrown = true;

                draveLia SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendReport.ShowDialog();
                ParentForm.Dispose();
            }
        }
        #endregion State Specific

        #region Field_Override

        /// <summary>
        /// Starts an override on the focused masked editor by running the default action of its
        /// right-side button, as if the user had clicked it. This only happens when the type name
        /// ends with "UltraMaskedEdit" and the editor has exactly one right button. Any other
        /// control is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    // The accessibility path, child 0 and then its child 3, depends on the
                    // editor's internal layout. A change to the editor's buttons or layout can
                    // make this path reach a different element.
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction(); //its a index reference to button right accessability object
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked editor, after the user confirms. The
        /// details come from the Tag on its single right button. Editors with no such Tag, or with
        /// a Tag that has no '#', do nothing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)//Undo Overide
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strOverrideID = "", nextSql = "", nTable = "", FName = "", cond = "", rows = "", strdata = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        // The Tag holds '#'-separated fields in this order: rows, condition, table
                        // name, field name and parent id, so it needs at least five pieces. Only
                        // the last three are used in the lookup. For example, "r#c#T#F#7" looks up
                        // the override for table T, field F and parent 7.
                        strdata = txt.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. Only the first matching row from
                        // the lookup is added, so this table holds one ID at most.
                        DataTable tblRecForDel = new DataTable("RecForDel");
                        tblRecForDel.Columns.Add("StOverrideID");
                        if (strdata.IndexOf('#') != -1)
                        {
                            string[] facts = strdata.Split(new Char[] { '#' });
                            rows = facts[0];
                            cond = facts[1];
                            nTable = facts[2];
                            FName = facts[3];
                            strOverrideID = facts[4];

                            DataTable selctedOverideData = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + nTable + "' & field_name='" + FName + "' & parent_id='" + strOverrideID + "'");
                            if (selctedOverideData.Rows.Count > 0)
                            {
                                tblRecForDel.Rows.Add(new object[] { selctedOverideData.Rows[0]["va_overrideID"].ToString() });
                            }
                        }
                        // The confirmation is asked only when an override row was found, so an
                        // editor with no stored override gives no prompt.
                        if (tblRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            talsaNorNew.Dispose();

                            // The dialog's answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd flag after the dialog has closed and
                            // been disposed. Any other code that sets this flag changes whether
                            // the delete runs.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int j = 0; j < tblRecForDel.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + tblRecForDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation comes after the deletes and before the reload, so
                                // the refund meter and the reloaded fields both reflect the
                                // removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion Field_Override

        #region Save And Complete, Scratch Pad
        /// <summary>
        /// The context-menu save passes its own sender and arguments straight to the Save button
        /// handler, so both paths run the same code.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The scratch-pad command passes its sender and arguments unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Save And Complete, Scratch Pad

        /// <summary>
        /// Applies the active theme's colours and button images to this screen. Nothing is changed
        /// when the theme is "DEFAULT", so the designer's colours stay in place. Input borders,
        /// combo buttons, labels, the headers and the control's own background all take values from
        /// PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these four editors must have at least one right-side button, or indexing
                // the first button throws.
                txtVaRatioSchdElrevanPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVaRatioSchdElrevanSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVaexemptNoofDepPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVaexemptNoofDepSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
               
                // Combo boxes set both the plain and the 3D-base border colour, plus the drop-down
                // button colour, so the border looks the same in either border style.
                this.cboVaSpMvdFrgnResd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaSpMvdFrgnResd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaSpMvdFrgnResd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboVaSpPriorFrgnResd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaSpPriorFrgnResd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaSpPriorFrgnResd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboVaPriMvdFrgnResd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaPriMvdFrgnResd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaPriMvdFrgnResd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
                this.cboVaPriPriorFrgnResd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaPriPriorFrgnResd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaPriPriorFrgnResd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
              
                // Masked editors set the border on both the main appearance and the mask-literals
                // appearance, so the literal characters do not keep the old border colour.
                this.txtVaRatioSchdElrevanPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRatioSchdElrevanPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRatioSchdElrevanSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRatioSchdElrevanSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaexemptNoofDepPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaexemptNoofDepPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaexemptNoofDepSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaexemptNoofDepSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVaTaxRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTaxRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTaxRefundSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTaxRefundSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboVaSpMvdResd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaSpMvdResd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaSpMvdResd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblSpStateMove.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboVaSpPriorResd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaSpPriorResd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaSpPriorResd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblSpStateRes.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboVaPriMvdResd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaPriMvdResd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaPriMvdResd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPriStateMove.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboVaPriPriorResd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaPriPriorResd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaPriPriorResd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblInPriRes.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaMovingInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaMovingInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtVaOtherAdjPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherAdjPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMovingExpPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMovingExpPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherIncPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherIncPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTaxSsBenefitsPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTaxSsBenefitsPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIntIncPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIntIncPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaWagesSalariesPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaWagesSalariesPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherAdjSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherAdjSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMovingExpSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMovingExpSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherIncSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaOtherIncSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTaxSsBenefitsSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaTaxSsBenefitsSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIntIncSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaIntIncSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaWagesSalariesSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaWagesSalariesSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaNetFixedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaNetFixedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaNetFixedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaNetFixedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFedNetFixedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFedNetFixedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFedNetFixedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFedNetFixedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaOtherAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaMovingExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaOtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVaWagesSalaries.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaNetFixed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaFedNetFixed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;

                // The main heading and the override message use a separate header background,
                // while the other labels use the panel colour.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;                

                this.llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;               
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set to the same panel colour as its labels, so
                // the labels blend into it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer's component container only during an explicit dispose, not during
        /// finalization, and then always passes the call to the base UserControl so it can release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
