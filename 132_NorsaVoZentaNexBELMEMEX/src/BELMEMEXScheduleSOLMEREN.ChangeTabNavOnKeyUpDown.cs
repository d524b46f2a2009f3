/*
 * Drives one schedule screen built as a UserControl. It maps Up and Down arrows to Tab navigation
 * in Infragistics editors and supplies fixed tables of related PDFs and help file names. It
 * converts text amounts to numbers and handles context-menu actions on the focused masked editor.
 * It also runs add, edit and delete for two capital-asset grids stored in wi_sch_c, with basis
 * type 1 for one year or less and 2 for more than one year, and applies theme colours.
 * GenerateWorkPad writes a '#'-joined tag onto an editor's right button, and the undo-override
 * handler later splits that tag to find the wi_override row to delete. Dialogs report their answer
 * through the shared flag BraneNo.gblnWarningConfirmInd, read after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraveRex;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXScheduleSOLMEREN : System.Windows.Forms.UserControl
	{
		#region Methods

        //L2-48 - Change the Tab order with up and down arrow
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // The match is on the runtime type name's ending, so any type whose name ends with
            // these suffixes counts. The parent check covers focus sitting on a child control
            // hosted inside an UltraTextEditor.
            bool blnboolChanged = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                blnboolChanged = true;
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnboolChanged = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnboolChanged = true;

            // Keys in controls that are not matched pass through untouched, as do all keys other
            // than Up and Down in matched controls.
            if (blnboolChanged)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the event handled stops the editor from also acting on the arrow key
                    // itself.
                    e.Handled = true;
                    // "{Tab}" moves focus forward in tab order, and "+{Tab}" is Shift+Tab, which
                    // moves it backward.
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Function to Get Related PDFs
        /// </summary>
        /// <returns>Related PDFs</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // The table is built in memory on every call. Columns added by name alone are
            // string-typed, so every value, including the trailing indicator, is stored as text.
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            // Values follow column order: display text, key, target file, then the indicator.
            dtRelatedPDFS.Rows.Add("Form 2", "FRM2", "wi_form2.pdf", "0");

            return dtRelatedPDFS;
        }

        /// <summary>
        /// Function to Get Help Info File Name
        /// </summary>
        /// <returns>File Names of data table</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table of nine file names, created fresh on each call and kept
            // in the order they are added.
            DataTable dtHelp = new DataTable();

            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("640001018");
            dtHelp.Rows.Add("640001019");
            dtHelp.Rows.Add("640001020");
            dtHelp.Rows.Add("640001021");
            dtHelp.Rows.Add("640001022");
            dtHelp.Rows.Add("640001023");
            dtHelp.Rows.Add("640001024");
            dtHelp.Rows.Add("640001025");
            dtHelp.Rows.Add("640001026");
            return dtHelp;
        }

        /// <summary>
        /// To Covert Double or Decimal values without any decimals
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become 0. Other text is parsed with the current culture,
            // and non-numeric text such as "solmeren" throws.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
                strAmountVal = "0";
            // Whitespace-only input such as "  " skips the substitution above, because it is not
            // exactly "". It then fails the Trim test here, so it returns 0 without parsing.
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
                // This differs from JALVOTIXRound below.
                dblVal = Math.Round(dblVal);
            }
            // Gives 0 for empty, null, "NaN" and whitespace-only input, and otherwise the parsed
            // value rounded to a whole number.
            return dblVal;
        }

        /// <summary>
        ///  To Round any values without any decimal values
        ///  D51133
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's text is never empty, so only NaN is caught here, by comparing its text
            // form with "NaN", and mapped to 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Halves round away from zero: 2.5 becomes 3, -2.5 becomes -3 and 3.5 becomes 4.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        ///  To Convert any master values without any decimal values (or) ADD 0 WHEN NULL OR BLANK VALUES
        ///  D51133
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            // Same substitution as FormatAmount: empty, null and "NaN" are treated as "0".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
                strAmountVal = "0";
            int intVal = 0;
            // Whitespace-only text fails this test and returns 0, as in FormatAmount.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only integer text. "12.5" throws a FormatException and
                // text outside the Int32 range throws an OverflowException, with no rounding.
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }

        /// <summary>
        /// To Apply Override in Textbox Enrty
        /// D51133
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // JALVOTIX0167, JALVOTIX0175
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast relies on the type-name check above. The action applies only to the
                // focused control, not to the control the menu was opened from.
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)this.ActiveControl;
                // Runs only when the editor has exactly one right-side button, such as the one
                // GenerateWorkPad adds. An editor given a second button is skipped.
                if (txtMasked.ButtonsRight.Count == 1)
                {
                    // Invokes the default accessible action of the element reached by child 0 and
                    // then its child 3 in the editor's accessibility tree, which acts as if the
                    // user activated that element. A change in the editor's element structure
                    // changes what this reaches.
                    txtMasked.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// To cancel the Override Entry in Textbox Entry
        /// D51133
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Same guard as the override handler: a focused masked editor with exactly one right
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strField = "";
                    string strPId = "";
                    // With no tag on the button nothing happens and no dialog is shown.
                    if (txtMasked.ButtonsRight[0].Tag != null)
                    {
                        // The tag is read in the layout GenerateWorkPad writes: form, text, table,
                        // field and parent id, joined by '#'.
                        string strTag = txtMasked.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelOverride = new DataTable("RecForDel");
                        dtDelOverride.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so no dialog appears. A tag
                        // with '#' but fewer than five parts throws when the missing indexes are
                        // read.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArray = strTag.Split('#');
                            string strFormName = strArray[0];
                            string strtext = strArray[1];
                            strTableName = strArray[2];
                            strField = strArray[3];
                            strPId = strArray[4];
                            // Looks up the override for this table, field and parent id.
                            DataTable dtGetOverrideID = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTableName + "' & field_name='" + strField + "' & parent_id='" + strPId + "'");
                            if (dtGetOverrideID.Rows.Count > 0)
                            {
                                // Only the first matching override id is kept, so the delete loop
                                // below runs at most once.
                                dtDelOverride.Rows.Add(dtGetOverrideID.Rows[0]["wi_overrideID"].ToString());
                            }
                        }
                        // The confirmation is shown only when an override was actually found.
                        if (dtDelOverride.Rows.Count > 0)
                        {
                            talsaNorNew frmNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmNew.ShowDialog();
                            // The dialog's answer is read from the shared flag after the modal
                            // dialog closes, not from a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int gl1 = 0; gl1 < dtDelOverride.Rows.Count; gl1++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtDelOverride.Rows[gl1]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the refund meter is recalculated before stored
                                // values are reloaded, so the screen shows values without the
                                // removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To Save the screen
        /// D51133
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu runs the same path as the Save button, passing on the
            // menu's sender and arguments.
            cmdSave_Click(sender, e);
        }



        #endregion
        #region 43-ADJUSTMENTS FOR CAPITAL ASSETS ONE YEAR OR LESS
        /// <summary>
        /// Double-clicking acts the same as the Edit button: one selected row opens the asset
        /// dialog in Edit mode with basis type "1".
        /// </summary>
        private void dgvWISTCapAssetLess_DoubleClick(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected, so multi-row selection and no
            // selection are both ignored.
            if (dgvWISTCapAssetLess.SelectedRows.Count == 1)
            {
                // The record id is taken from the selected row's wi_sch_cID cell, which
                // ReloadAssLessSummary fills with the table's key.
                frmSTWIAdjAsset frmSTLessAsset = new frmSTWIAdjAsset("Edit", dgvWISTCapAssetLess.SelectedRows[0].Cells["wi_sch_cID"].Value.ToString(), "1", "Wisconsin State Capital Assets one year or Less");
                frmSTLessAsset.ShowDialog();
                // The grid is reloaded after the dialog closes whatever the user did, because the
                // ShowDialog result is not checked.
                ReloadAssLessSummary();
            }
        }

        private void cmdAssLessDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISTCapAssetLess.SelectedRows.Count == 1)
            {
                // The delete goes ahead only if the dialog sets the shared confirmation flag.
                talsaNorNew frmd = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmd.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is placed in the SQL unquoted, so it is used as a number.
                    XMLFormConnect.XMLQuery("delete from wi_sch_c where wi_sch_cID=" + dgvWISTCapAssetLess.SelectedRows[0].Cells["wi_sch_cID"].Value.ToString());
                    // Reloads the grid first and then recalculates the refund meter. The add and
                    // edit paths only reload the grid.
                    ReloadAssLessSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdAssLessEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISTCapAssetLess.SelectedRows.Count == 1)
            {
                frmSTWIAdjAsset frmSTLessAsset = new frmSTWIAdjAsset("Edit", dgvWISTCapAssetLess.SelectedRows[0].Cells["wi_sch_cID"].Value.ToString(), "1", "Wisconsin State Capital Assets one year or Less");
                frmSTLessAsset.ShowDialog();
                ReloadAssLessSummary();
            }
        }

        private void cmdAssLessAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the id because no record exists yet, with basis type "1" for
            // this grid.
            frmSTWIAdjAsset frmSTLessAsset = new frmSTWIAdjAsset("Add", "0", "1", "Wisconsin State Capital Assets one year or Less");
            frmSTLessAsset.ShowDialog();
            ReloadAssLessSummary();
        }

        private void ReloadAssLessSummary()
        {
            // The grid is cleared before querying, so reloading never duplicates rows. If the
            // query fails the grid stays empty or partly filled.
            dgvWISTCapAssetLess.Rows.Clear();
            DataTable dt = null;
            // Sets the region name that the exception logger below records.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                int D1 = 0;
                // Basis type 1 selects the one-year-or-less assets. Rows arrive in whatever order
                // the query returns.
                dt = XMLFormConnect.XMLQuery("select wi_sch_cID,wi_capasset_desc,wi_basis_diff from wi_sch_c where wi_basis_type = 1");
                for (int iI = 0; iI < dt.Rows.Count; iI++)
                {
                    D1 = iI + 1;
                    // The cell values must follow the grid's column order: id, a 1-based serial
                    // number, description, and the amount formatted by BraneNo.FormatAmount. With
                    // three rows the serials are 1, 2 and 3.
                    this.dgvWISTCapAssetLess.Rows.Add(dt.Rows[iI]["wi_sch_cID"].ToString(), D1.ToString(), dt.Rows[iI]["wi_capasset_desc"].ToString(), BraneNo.FormatAmount(dt.Rows[iI]["wi_basis_diff"].ToString()));
                }
                // More than three rows narrows the amount column to 130, otherwise it is 150. For
                // example, 4 rows gives 130 and 3 rows gives 150.
                if (dt.Rows.Count > 3)
                    wi_basis_diff.Width = 130;
                else
                    wi_basis_diff.Width = 150;
            }
            catch (Exception e)
            {
                // Errors are logged with the current region and control names and are not
                // rethrown, so callers go on as if the reload succeeded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());//D51647
            }
        }

        #endregion

        #region 44-ADJUSTMENTS FOR CAPITAL ASSETS MORE ONE YEAR
        /// <summary>
        /// Mirrors cmdAssLessDelete_Click for the more-than-one-year grid. Here the id cell is
        /// named WIAssetMoreID, and ReloadAssMoreSummary fills it from wi_sch_cID.
        /// </summary>
        private void cmdAssMoreDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISTCapAssetMore.SelectedRows.Count == 1)
            {
                talsaNorNew frmd = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmd.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the selected row's id, then reloads this grid and recalculates
                    // the refund meter.
                    XMLFormConnect.XMLQuery("delete from wi_sch_c where wi_sch_cID=" + dgvWISTCapAssetMore.SelectedRows[0].Cells["WIAssetMoreID"].Value.ToString());
                    ReloadAssMoreSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit opens the asset dialog with basis type "2" and reloads this grid afterward. The
        /// refund meter is not recalculated here.
        /// </summary>
        private void cmdAssMoreEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISTCapAssetMore.SelectedRows.Count == 1)
            {
                frmSTWIAdjAsset frmSTAsset = new frmSTWIAdjAsset("Edit", dgvWISTCapAssetMore.SelectedRows[0].Cells["WIAssetMoreID"].Value.ToString(), "2", "Wisconsin State Capital Assets more than one year");
                frmSTAsset.ShowDialog();
                ReloadAssMoreSummary();
            }
        }

        /// <summary>
        /// Double-clicking behaves the same as the Edit button for this grid.
        /// </summary>
        private void dgvWISTCapAssetMore_DoubleClick(object sender, EventArgs e)
        {
            if (dgvWISTCapAssetMore.SelectedRows.Count == 1)
            {
                frmSTWIAdjAsset frmSTAsset = new frmSTWIAdjAsset("Edit", dgvWISTCapAssetMore.SelectedRows[0].Cells["WIAssetMoreID"].Value.ToString(), "2", "Wisconsin State Capital Assets more than one year");
                frmSTAsset.ShowDialog();
                ReloadAssMoreSummary();
            }
        }

        private void cmdAssMoreAdd_Click(object sender, EventArgs e)
        {
            // Add mode with id "0" and basis type "2".
            frmSTWIAdjAsset frmSTAsset = new frmSTWIAdjAsset("Add", "0", "2", "Wisconsin State Capital Assets more than one year");
            frmSTAsset.ShowDialog();
            ReloadAssMoreSummary();
        }

        /// <summary>
        /// Same steps as ReloadAssLessSummary, but for basis type 2 rows and this grid's amount
        /// column.
        /// </summary>
        private void ReloadAssMoreSummary()
        {
            dgvWISTCapAssetMore.Rows.Clear();
            DataTable dt = null;
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                int D1 = 0;
                // Only rows with wi_basis_type 2 are shown, so each asset appears in exactly one
                // of the two grids.
                dt = XMLFormConnect.XMLQuery("select wi_sch_cID,wi_capasset_desc,wi_basis_diff from wi_sch_c where wi_basis_type=2");
                for (int iI = 0; iI < dt.Rows.Count; iI++)
                {
                    D1 = iI + 1;
                    this.dgvWISTCapAssetMore.Rows.Add(dt.Rows[iI]["wi_sch_cID"].ToString(), D1.ToString(), dt.Rows[iI]["wi_capasset_desc"].ToString(), BraneNo.FormatAmount(dt.Rows[iI]["wi_basis_diff"].ToString()));
                }
                // Same width rule as the other grid, applied to this grid's amount column: more
                // than three rows gives 130.
                if (dt.Rows.Count > 3)
                    this.dataGridViewTextBoxColumn5.Width = 130;
                else
                    this.dataGridViewTextBoxColumn5.Width = 150;
            }
            catch (Exception e)
            {
                // Logged and swallowed, as in the other reload.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());//D51647
            }
        }
        #endregion

        #region All Scratchpad buttons function
        /// <summary>
        /// Passes the menu's sender and arguments straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Each call adds another right-side button, so calling it twice on one editor makes the
        /// button count 2, and the override handlers then skip that editor.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strFName = strFormName;
            string strTableName = strTable;
            string strFieldname = strField;
            string strTxt = strText;
            string strParentIDS = strParentID;
            string strDelimit = "#";
            UltraMaskedEdit txtscratch = TmpTxt;
            // The button uses the scratchpad image, soft style and the key "SCRATCH".
            EditorButton btnTemp = new EditorButton();
            btnTemp.Appearance.Image = RALDEREXResource.scratchpad;
            btnTemp.ButtonStyle = UIElementButtonStyle.ButtonSoft;
            btnTemp.Key = "SCRATCH";
            // The tag joins form, text, table, field and parent id with '#'. For example "F", "T",
            // "wi_x", "f1" and "7" give "F#T#wi_x#f1#7". A '#' inside any value shifts the parts
            // when the undo handler splits the tag.
            btnTemp.Tag = strFName + strDelimit + strTxt + strDelimit + strTableName + strDelimit + strFieldname + strDelimit + strParentIDS;
            txtscratch.ButtonsRight.Add(btnTemp);
        }
        #endregion

        /// <summary>
        /// To Apply Infragistics Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Colours change only for a theme other than DEFAULT. Under DEFAULT the designer's
            // colours are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked editors get the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the mask literal area matches the rest of the box.
                this.txtWICapgainSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWICapgainSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWICapgainAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWICapgainAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                // Both asset grids get the same header background and selected-row text colour.
                this.dgvWISTCapAssetMore.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISTCapAssetMore.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWISTCapAssetLess.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISTCapAssetLess.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label40.BackColor = PribeNia.FromArgb_223_216_224;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWISchBB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWISchBB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWISchBA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWISchBA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label35.BackColor = PribeNia.FromArgb_223_216_224;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label34.BackColor = PribeNia.FromArgb_223_216_224;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWIOthSubB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIOthSubB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIOthSubA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIOthSubA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIDescSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWIRefundsAddB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIRefundsAddB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIRefundsAddA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIRefundsAddA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWIintsubB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIintsubB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIintsubA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIintsubA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtWIOthAddB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIOthAddB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIOthAddA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIOthAddA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIDescAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWITaxesaddB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWITaxesaddB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWITaxesaddA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWITaxesaddA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWIintaddB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIintaddB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIintaddA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIintaddA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblHeadDesc4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHeadDesc3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label125.BackColor = PribeNia.FromArgb_245_244_247;
                this.label125.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after its labels and editors.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only during an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class cleanup always runs, whether or not components existed.
            base.Dispose(disposing);
        }
	}
}
