/*
 * Handles the context-menu commands, tooltips, theming and disposal of a data-entry user control.
 * Cancelling an override starts from the focused masked edit. Its right-hand button Tag names a
 * row in ny_override. That row is looked up, the user confirms, the row is deleted through
 * XMLFormConnect.XMLQuery, and then CalculateRefundMeter and LoadStoredValues run in that order.
 * The save and scratchpad menu commands pass their sender and arguments straight on to existing
 * handlers. Tooltip and ApplyTheme only set display properties on controls already placed on the
 * form, and Dispose releases the designer's component container.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA041P1 : UserControl
    {
        //Override Data Entry
        void LorbeTix_ContextMenu(object sender, EventArgs e)
        {
            // Runs only when the focused control's type name ends with "UltraMaskedEdit", so any
            // other focused control makes this menu command do nothing. The match is on the name
            // text, so a type whose name merely ends that way also passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast reuses ActiveControl instead of the sender, so the override that gets
                // cancelled belongs to whichever field has focus, not to the menu item that was
                // clicked.
                UltraMaskedEdit txtOperations = (UltraMaskedEdit)this.ActiveControl;
                // Only a masked edit with exactly one right-hand button is handled, because that
                // button's Tag carries the override key. Fields with no buttons or with several
                // are left alone.
                if (txtOperations.ButtonsRight.Count == 1)
                {
                    // These three values become the key for the ny_override lookup. They stay
                    // empty unless the Tag contains a '#'.
                    string table_nm = "";
                    string field_nm = "";
                    string parent_id = "";
                    // A button without a Tag has no override to cancel, so the whole action is
                    // skipped with no message.
                    if (txtOperations.ButtonsRight[0].Tag != null)
                    {
                        // The Tag text is read as '#'-separated parts, in this order: style,
                        // access, table name, field name, parent id. For "s#a#T1#F1#42", table_nm
                        // is "T1", field_nm is "F1" and parent_id is "42". A Tag that contains '#'
                        // but has fewer than five parts makes the index reads below throw.
                        string override_info = txtOperations.ButtonsRight[0].Tag.ToString();
                        // Holds the override IDs to delete, in a single StOverrideID column. If
                        // nothing is added, the confirmation dialog and the deletes below are
                        // skipped.
                        System.Data.DataTable dtRecDel = new System.Data.DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");
                        // A Tag with no '#' adds no rows, so it ends in no dialog and no delete.
                        if (override_info.IndexOf('#') != -1)
                        {
                            string[] splitStr = override_info.Split('#');
                            string tagStyle = splitStr[0];
                            string tagAccess = splitStr[1];
                            table_nm = splitStr[2];
                            field_nm = splitStr[3];
                            parent_id = splitStr[4];
                            // The lookup joins the three key values into the query text inside
                            // single quotes and returns the matching ny_overrideID values as a
                            // DataTable.
                            System.Data.DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID" +
                                " from ny_override where table_name='" + table_nm + "' & field_name='" + field_nm + "' & parent_id='" + parent_id + "'");
                            // Only the first returned row is queued, so if several rows share this
                            // key, one delete removes only one of them.
                            if (dt1.Rows.Count > 0)
                            {
                                dtRecDel.Rows.Add(new object[] { dt1.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // An empty list means no override exists for this field, and the user is
                        // not asked anything.
                        if (dtRecDel.Rows.Count > 0)
                        {
                            // The dialog text and the 2 are passed to the talsaNorNew constructor
                            // unchanged. ShowDialog blocks until the dialog closes, so the flag
                            // checked next already holds the user's answer.
                            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The answer is read from the shared flag
                            // BraneNo.gblnWarningConfirmInd, not from the result ShowDialog
                            // returns, so the dialog has to set that flag before it closes.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued ID is deleted with its own query. Because of the
                                // earlier lookup, at most one row is queued in this path.
                                for (int i = 0; i < dtRecDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs only after a confirmed delete and after every
                                // delete query has been sent, so it works on data that no longer
                                // contains the removed override. If the user declines, nothing is
                                // deleted and nothing is recalculated.
                                CalculateRefundMeter();
                                // Stored values are reloaded after the recalculation, so the
                                // reload comes last in this sequence.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // Save
        private void DrameRio_ContextMenu(object sender, System.EventArgs e)
        {
            // The Save menu command uses the same handler as the save button and passes the menu
            // item's sender and arguments on unchanged, so any check that handler makes on sender
            // will see the menu item.
            cmdSave_Click(sender, e);
        }

        // Scratchpad
        private void WelreRen_ContextMenu(object sender, System.EventArgs e)
        {
            // The scratchpad menu command passes straight to fnScratchPadValue with its sender and
            // arguments unchanged.
            fnScratchPadValue(sender, e);
        }

        #region Tooltip Functions
        /// <summary>
        /// Only direct children of gbxSELVIRIA041P1 are visited, so controls inside the grids or in
        /// other containers get no tooltip. Masked edits take their tooltip from the paired label,
        /// and check boxes take it from their own text.
        /// </summary>
        private void Tooltip()
        {
            // Controls inside nested containers are not visited, because this loop goes over
            // gbxSELVIRIA041P1.Controls only one level deep.
            foreach (Control ctrl in this.gbxSELVIRIA041P1.Controls)
            {
                // The type checks compare full type names as strings, so they match those exact
                // types only. A control derived from Label is not skipped here, but it gets no
                // tooltip either, because only the two exact types below receive one.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                     !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits get their tooltip from a matching label, not from their own
                    // text.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strCtlName = "";
                        string strLblName = "";

                        // The label is found by swapping the "txt" prefix for "lbl". For
                        // txtNyTotalAssetsColb, strCtlName is "NyTotalAssetsColb" and the lookup
                        // key is "lblNyTotalAssetsColb". A masked edit whose name lacks the prefix
                        // gets no tooltip.
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strCtlName = ctrl.Name.Remove(0, 3);
                            strLblName = "lbl" + strCtlName;
                            // Controls[key] returns null when no child has that name, so the null
                            // check below covers a missing label. If the child with that name is
                            // not a Label, the cast throws instead.
                            Label lblFormat = (Label)gbxSELVIRIA041P1.Controls[strLblName];

                            if (lblFormat != null)
                            {
                                // The label text goes through fnStateTooltipTxt before it is set,
                                // so the tooltip shows that function's result, not the raw label
                                // text.
                                ttmSTNY.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblFormat.Text.ToString()));

                            }
                        }
                    }

                    // Check boxes are handled separately from masked edits because their caption
                    // is their own Text. No paired label is needed.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        // A check box needs both the "chk" prefix and non-blank text. Blank text
                        // would give an empty tooltip, so it is skipped.
                        if ((ctrl.Name.StartsWith("chk")) && (ctrl.Text.Trim().Length > 0))
                        {
                            ttmSTNY.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion 

        #region ApplyTheme
        /// <summary>
        /// The colors are changed only when CurrentThemeColor is anything other than "DEFAULT".
        /// Under DEFAULT nothing is touched, so the designer colors stay as they are, and calling
        /// this again after switching back does not restore them.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive, so "default" counts as a non-default
            // theme and gets these colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // This line indexes ButtonsRight[0], so txtNyTotIntExpFed must keep at least one
                // right-hand button or theming throws here.
                txtNyTotIntExpFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // The pattern below repeats: heading labels get the FromArgb_223_216_224 back
                // color with the FromArgb_88_18_80 fore color, and row labels get the
                // FromArgb_245_244_247 back color.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyTotalAssetsColb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each themed masked edit gets the same border color on both Appearance and
                // MaskLiteralsAppearance, so the literal characters of the mask are drawn with a
                // matching border.
                txtNyTotalAssetsColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTotalAssetsColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyRpMarketSecuLn12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyRpMarketSecuLn12.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyRpMarketSecuLn12.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyRpMarketSecuFmv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyRpMarketSecuFmv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyRpMarketSecuFmv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyTotAvgStocks.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyTotAvgStocks.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTotAvgStocks.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyTotAvgLiabStocks.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyTotAvgLiabStocks.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTotAvgLiabStocks.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyTotalLiabilities.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyTotalLiabilities.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTotalLiabilities.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each grid gets the FromArgb_121_91_134 header back color and the
                // FromArgb_141_29_128 selection fore color. A new grid added to the form needs
                // both lines to match the others.
                dgvNYPShipAdd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYPShipAdd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvNYPShipSub.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYPShipSub.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyTotIntExpFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Only this field's button gets a themed back color, which goes with the image set
                // on the same button at the top of this method.
                txtNyTotIntExpFed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNyTotIntExpFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntDedIncBusCapi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntDedIncBusCapi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntDedIncReLn22.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntDedIncReLn22.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntDedIncReLn21.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntDedIncReLn21.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntDedIncReLn20.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntDedIncReLn20.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntDedIncReLn19.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntDedIncReLn19.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntDedIncReLn17.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntDedIncReLn17.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntDedIncReLn18.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntDedIncReLn18.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntDedIncReLn16.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntDedIncReLn16.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyDivIncPerHeld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDivIncPerHeld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyNetCapiGainLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNetCapiGainLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyGroInvIncInve.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyGroInvIncInve.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyDivIncActHeld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDivIncActHeld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyExeUtiCorpDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyExeUtiCorpDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyExeConForCorp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyExeConForCorp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyDivIncCroArt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDivIncCroArt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyPreGroInvInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyPreGroInvInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The part grids dgbPart5, dgbPart3, dgbPart2 and dgbPart1 are styled the same way
                // as dgvNYPShipAdd and dgvNYPShipSub.
                dgbPart5.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgbPart5.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgbPart3.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgbPart3.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgbPart2.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgbPart2.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgbPart1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgbPart1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // The control's own background is set last, using the row-label color, so unthemed
                // areas blend with the labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region " Windows Form Designer generated code "
        /// <summary>
        /// A disposing value of true means Dispose was called from code, so managed components may
        /// be released. A value of false skips them and only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is null when the designer created no container-held components, so
                // the check prevents a NullReferenceException.
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            // The base call runs in both cases, so the control's window handle and child controls
            // are released however disposal was reached.
            base.Dispose(disposing);
        }
        #endregion
    }
}
