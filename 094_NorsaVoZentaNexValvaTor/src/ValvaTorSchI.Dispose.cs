/*
 * Provides the disposal, keyboard scrolling, right-click menu actions and colour theme for the
 * ValvaTorSchI user control. Dispose releases the designer components and then always calls the
 * base class. ProcessDialogKey moves AutoScrollPosition by fixed pixel steps while a scroll bar is
 * showing, then still passes the key to the base handler. The context-menu handlers act only when
 * ActiveControl is an UltraMaskedEdit with exactly one right-side button. The undo handler reads a
 * '#'-separated button tag, finds a matching ne_override row, asks for confirmation, deletes the
 * row, then runs CalculateRefundMeter and LoadStoredValues.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;  // Added for forms functions



namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchI : System.Windows.Forms.UserControl
    {
        #region WindowsFormDesigner generated code

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call and false from the finalizer, so
            // managed components are released only in the first case.
            if (disposing)
            {
                // components stays null when the designer added no components, so this check
                // prevents a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs in both paths, so the control's own handle and child controls are
            // always released.
            base.Dispose(disposing);
        }
        #endregion

        #region Refund Approval - Scrolling

        /// <summary>
        /// The method returns the base result in every branch, so the scrolling here never marks a
        /// key as handled by itself.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling runs only while a scroll bar shows (scroll state flag 2 or 4).
            // Otherwise every key goes straight to the base handler.
            if ((GetScrollState(2) == true) || (GetScrollState(4) == true))
            {
                if ((keyData == Keys.Next))
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation of both axes. For example,
                    // scrolled 120 px down, Y reads -120 and is set to 170.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if ((keyData == Keys.Prior))
                {
                    // PageUp subtracts 50 px from the positive offset; the framework limits
                    // positions outside the scrollable range, so scrolling up at the top stays at
                    // zero.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if ((keyData == Keys.Down))
                {
                    // Up and Down step 5 px, a tenth of the 50 px page step, using the same sign
                    // flip on Y.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if ((keyData == Keys.Up))
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if ((keyData == Keys.Right))
                {
                    // Right and Left step 50 px horizontally; X is negated the same way as Y, and
                    // the vertical offset is kept unchanged.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if ((keyData == Keys.Left))
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                };

                // After the position moves, the key still goes to the base handler, so its default
                // handling, such as focus movement, also runs.
                return base.ProcessDialogKey(keyData);

            }

            else
            {
                return base.ProcessDialogKey(keyData);
            };
        }

        #endregion

        #region Control Right-Clicks


        /// <summary>
        /// Runs only when the focused control's type name ends with "UltraMaskedEdit" and the
        /// editor has exactly one right-side button; for any other focused control it does nothing.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit currTxtBox = ((UltraMaskedEdit)ActiveControl);
                if ((currTxtBox.ButtonsRight.Count == 1))
                {

                    // Walks the editor's accessibility tree to a fixed child position and invokes
                    // that element's default action, the same action a user click would trigger.
                    currTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        /// <summary>
        /// Cancels an override for the focused masked edit. The button's Tag gives the lookup keys,
        /// and any queued ne_override rows are removed only after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit currTxtBox = ((UltraMaskedEdit)ActiveControl);
                if ((currTxtBox.ButtonsRight.Count == 1))
                {
                    // These values stay empty unless the tag contains '#'; in that case nothing is
                    // queued and no query runs.
                    string strTable = "";
                    string strField = "";
                    string strFeature = "";

                    // A null Tag means there are no lookup keys, so the handler ends without
                    // querying or prompting.
                    if (currTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = currTxtBox.ButtonsRight[0].Tag.ToString();

                        // Collects the override IDs to delete in a single untyped column, so every
                        // ID is stored as a string.
                        System.Data.DataTable RecsForDel = new System.Data.DataTable("RecForDel");
                        RecsForDel.Columns.Add("StOverrideID");

                        // A tag without '#' leaves RecsForDel empty, so the confirmation and
                        // deletion below are skipped.
                        if ((strTag.IndexOf('#') != -1))
                        {
                            // At least five parts are read. For a tag "A#B#T#F#P", the table is T,
                            // the field is F and the feature is P; a tag with fewer than five
                            // parts throws IndexOutOfRangeException.
                            string[] arrTag = strTag.Split('#');
                            string strWUID = arrTag[0];
                            string strCompanyID = arrTag[1];
                            strTable = arrTag[2];
                            strField = arrTag[3];
                            strFeature = arrTag[4];


                            // The query text is built by joining the three tag values into the
                            // where clause. Only the first returned row is used, so at most one ID
                            // is queued even if several rows match.
                            System.Data.DataTable dtst = TalviRel.XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strFeature + "'");

                            if (dtst.Rows.Count > 0)
                            {
                                RecsForDel.Rows.Add(new object[] { dtst.Rows[0]["ne_overrideID"].ToString() });
                            };

                        };


                        // The confirmation dialog appears only when a matching override row was
                        // found.
                        if (RecsForDel.Rows.Count > 0)
                        {
                            // ShowDialog blocks until the dialog closes, so the answer below is
                            // read only after the user responds.
                            talsaNorNew f4 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            f4.ShowDialog();

                            // The answer comes from the static flag on BraneNo, not from the
                            // ShowDialog return value. A stale true flag would therefore allow the
                            // deletion.
                            if ((BraneNo.gblnWarningConfirmInd == true))
                            {
                                // Each queued ID is deleted in its own query, keyed by
                                // ne_overrideID.
                                for (int m = 0; m < RecsForDel.Rows.Count; m++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + RecsForDel.Rows[m]["StOverrideID"].ToString() + "'");
                                };

                                // Recalculation and reloading run only after the deletions, so the
                                // displayed values no longer include the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        };


                    }
                }
            }
        }


        /// <summary>
        /// Passes the menu's sender and arguments on unchanged, so cmdSave_Click sees the menu
        /// item, not the save button, as its sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the menu event as is to fnScratchPadValue, which receives the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region JALVOTIX 2015 Appearance Theme

        /// <summary>
        /// Makes changes only when the current theme is not "DEFAULT"; with the default theme the
        /// designer colours stay as set. The method never restores designer colours, and calling it
        /// again sets the same values.
        /// </summary>
        public void ApplyTheme()
        {

            if ((TalviRel.PribeNia.CurrentThemeColor) != "DEFAULT")
            {

                //Row 1
                this.txtSchiSalesGrsAllow.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                // The grid is themed separately from the masked edits: its column header
                // background and selected-row text colour are set here.
                this.dgvNESchIothtotinc.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNESchIothtotinc.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;



                // Every masked edit gets the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the border around the mask's literal characters
                // matches the rest of the field.
                this.txtSchiTotGrsRecSales.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiTotGrsRecSales.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchiNeGrsRecSales.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiNeGrsRecSales.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;


                //Row 5
                this.txtSchiTotIntTangible.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiTotIntTangible.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchiShipUsGov.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiShipUsGov.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchiShipInNe.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiShipInNe.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;



                //Row 7
                this.txtSchiTotGainTangible.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiTotGainTangible.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchiNeGainTangible.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiNeGainTangible.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchiShipOutNe.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiShipOutNe.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;


                //Row 8
                this.txtSchiSalesGrsAllow.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiSalesGrsAllow.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                //Row 10
                this.txtSchiTotGrossRent.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiTotGrossRent.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchiNeGrossRent.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiNeGrossRent.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;





                //Row 13
                this.txtSchiTotIntIntangible.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiTotIntIntangible.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchiNeIntIntangible.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiNeIntIntangible.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                //Row 14
                this.txtSchiNeIntTangible.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchiNeIntTangible.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;





                // Most labels take the same background as the control itself (set last), and some
                // also get a darker text colour.
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchiTotOthInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiTotGrsRecSales.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiShipUsGov.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiShipInNe.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchaOrigNonTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiShipOutNe.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiSalesGrsAllow.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiTotGainTangible.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchaDestWithoutAr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiTotGrossRent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchiTotIntIntangible.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiTotIntTangible.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label13 and lblMainHead use a different background from the other labels.
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;



                // The control's background is set last, matching the label background applied
                // above, so the labels blend into the panel.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            };

        }


        #endregion
    }
}
