/*
 * Handles part of the general-info user control's interaction: a scratch-pad dialog and an
 * override cancellation launched from the single right-side button of the active UltraMaskedEdit,
 * mouse-wheel and keyboard scrolling behavior, two mutually exclusive checkboxes, and theme
 * coloring. Both the scratch-pad and override paths read a '#'-delimited string from that button's
 * Tag. When they change stored data, both finish by calling CalculateRefundMeter and then
 * LoadStoredValues, so the control shows recalculated figures. The combo drop-down handlers share
 * the mblnisDropDownShowed flag, which the mouse-wheel handler reads. The context-menu handlers
 * delegate to the same routines the buttons use.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorGeneralInfo : UserControl
    {
        #region Properties
        /// <summary>
        /// Opens the scratch-pad dialog for the active masked edit, but only when it has exactly
        /// one right button keyed "SCRATCH"; any other active control makes this a no-op. The type
        /// check matches on the suffix of the runtime type name rather than on the type itself.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            String txtGetObj2 = this.ActiveControl.GetType().Name;
            if (txtGetObj2.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblActField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (lblActField.ButtonsRight.Count == 1 && lblActField.ButtonsRight[0].Key == "SCRATCH")
                {
                    // VerifyAndSaveCustomerInfo runs before the dialog, and the dialog opens only
                    // if mblnErrFlag is false after that call, so a failed save stops the flow
                    // here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String gstrsSchedule = "";
                        String gstrsMask = "";
                        String gintRowNo = "";
                        String gstrsCalcBasisName = "";
                        String gstrsCalcElrevanField = "";
                        // The Tag must hold at least five '#'-separated fields, in the order
                        // schedule, mask, row number, calc basis name and calc field; with fewer
                        // fields, indexing strsSplit throws IndexOutOfRangeException. For example,
                        // a tag "A#B#3#C#D" gives schedule "A" and row number "3", and every field
                        // is passed on as a string.
                        String[] strsSplit = lblActField.ButtonsRight[0].Tag.ToString().Split('#');
                        gstrsSchedule = strsSplit[0];
                        gstrsMask = strsSplit[1];
                        gintRowNo = strsSplit[2];
                        gstrsCalcBasisName = strsSplit[3];
                        gstrsCalcElrevanField = strsSplit[4];
                        // The first argument is a fixed literal, passed as is alongside the five
                        // tag fields.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("or", gstrsSchedule, gstrsMask, gintRowNo, gstrsCalcBasisName, gstrsCalcElrevanField);
                        // ShowDialog blocks until the scratch pad closes, so the flag read next
                        // reflects what the user did there.
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            // Recalculation runs before the reload so that the reloaded values
                            // include the scratch-pad change; both steps are skipped when the
                            // dialog reports no calculation is needed.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here explicitly; this line is not reached if anything above
                        // throws.
                        frmScratchPad.Dispose();
                    }
                }
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag is shared by every combo wired to these handlers: it is set when a list
            // opens and cleared on close-up, and ComboMouseWheel reads it to know whether the list
            // area below the combo is showing.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside both the combo and its open
        /// list, taking focus away from the combo; a wheel over either one leaves focus where it
        /// is.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool enableFocus = true;
            UltraComboEditor cmbA = (UltraComboEditor)sender;
            // e.Location is in the combo's own client coordinates, so a 1x1 rectangle at the
            // pointer tests whether the wheel turned over the combo itself.
            if (cmbA.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                enableFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int dropDownWidth = cmbA.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the combo's own width, so the estimated
                // list width falls back to cmbA.Width.
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cmbA.Width;
                }
                // The open list is estimated as starting just below the combo, with each visible
                // item taken as the combo height minus 2 pixels. For example, height 22 and
                // MaxDropDownItems 8 give a list area 20 * 8 = 160 pixels tall.
                Rectangle cmbADropDown = new Rectangle(0, cmbA.Height, dropDownWidth, (cmbA.Height - 2) * cmbA.MaxDropDownItems);
                if (cmbADropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    enableFocus = false;
                }
            }

            if (enableFocus)
            {
                // lblMainHead is used only as a focus target here.
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Arrow and page keys scroll the control only while the vertical scrollbar is visible:
        /// PageUp/PageDown move 50 pixels vertically, Up/Down 5, and Left/Right 50 horizontally. In
        /// every case the key is still passed to the base class, so normal dialog-key handling
        /// follows the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. For example, reading (0,-120) and pressing
                    // PageDown sets (0,170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right are handled only inside the vertical-scrollbar check, so when
                    // just a horizontal scrollbar shows they do not scroll here.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Update Functionality
        /// <summary>
        /// Triggers the override action of the active masked edit by invoking the default action of
        /// an element reached through its accessibility tree (child 0, then its child 3); this
        /// relies on that tree's layout. It runs only when the editor has exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            String gobjGetActiveControlName = this.ActiveControl.GetType().Name;
            if (gobjGetActiveControlName.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20NoOfCorporation = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtF20NoOfCorporation.ButtonsRight.Count == 1)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels a stored override for the active masked edit after the user confirms. The button
        /// Tag is read as schedule#mask#table#field#parent id. A null Tag skips everything, and a
        /// Tag with no '#' leaves the delete list empty so no dialog appears. A Tag with '#' but
        /// fewer than five fields throws on indexing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            String gobjGetActiveControlName = this.ActiveControl.GetType().Name;
            if (gobjGetActiveControlName.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20NoOfCorporation = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtF20NoOfCorporation.ButtonsRight.Count == 1)
                {
                    String gstrsTag = "";
                    String gstrsScheduleName = "";
                    String gstrsTable_Name = "";
                    String gstrsField_Name = "";
                    String gstrsParent_Id = "";
                    if (txtF20NoOfCorporation.ButtonsRight[0].Tag != null)
                    {
                        gstrsTag = txtF20NoOfCorporation.ButtonsRight[0].Tag.ToString();
                        // Collects override IDs to delete; as written it receives at most one row.
                        DataTable dbRecForDel = new DataTable("RecForDel");
                        dbRecForDel.Columns.Add("StOverrideID");
                        if (gstrsTag.IndexOf('#') != -1)
                        {
                            string[] strsSplit = gstrsTag.Split('#');
                            gstrsScheduleName = strsSplit[0];
                            string gstrsMask = strsSplit[1];
                            gstrsTable_Name = strsSplit[2];
                            gstrsField_Name = strsSplit[3];
                            gstrsParent_Id = strsSplit[4];
                            // The lookup uses the table name, field name and parent id taken from
                            // the Tag; only the first returned row's id is kept, even if several
                            // match.
                            DataTable dbCheckOverride = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + gstrsTable_Name + "' & field_name='" + gstrsField_Name + "' & parent_id='" + gstrsParent_Id + "'");
                            if (dbCheckOverride.Rows.Count > 0)
                            {
                                dbRecForDel.Rows.Add(new object[] { dbCheckOverride.Rows[0]["or_overrideID"].ToString() });
                            }
                        }
                        if (dbRecForDel.Rows.Count > 0)
                        {
                            // The warning dialog reports the user's choice through the shared
                            // BraneNo.gblnWarningConfirmInd flag rather than a return value, so
                            // the flag is checked right after ShowDialog returns.
                            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iDel = 0; iDel < dbRecForDel.Rows.Count; iDel++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dbRecForDel.Rows[iDel]["StOverrideID"].ToString() + "'");
                                }
                                // After deletion the figures are recalculated and then reloaded,
                                // in the same order as the scratch-pad path, so the field no
                                // longer shows the overridden value.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu entry that reuses the Save button's click handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Context-menu entry for the scratch pad; the same ActiveControl checks apply, so it does
        /// nothing unless the active control is a masked edit with a SCRATCH button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The two checkboxes are kept mutually exclusive: checking one clears the other. The
        /// cleared box's handler then sees an unchecked state and does nothing, so the two handlers
        /// do not loop. Both boxes may still be unchecked at once.
        /// </summary>
        private void chkF20UseForm20iInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF20UseForm20iInd.Checked == true)
            {
                chkF20UseForm20InsInd.Checked = false;
            }
        }

        private void chkF20UseForm20InsInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF20UseForm20InsInd.Checked == true)
            {
                chkF20UseForm20iInd.Checked = false;
            }
        }
        #endregion

        #region ApplyTheme

        /// <summary>
        /// Recolors labels, editor borders, and combo borders and buttons from the PribeNia palette
        /// whenever the current theme is anything but "DEFAULT". Under "DEFAULT" nothing is
        /// changed, so the designer colors remain. Labels get a background color and some also a
        /// foreground color; editors share one border color, and combos additionally get a button
        /// back color.
        /// </summary>
        public void ApplyTheme()
        {
            #region Label Text Color

            // The comparison is an exact, case-sensitive string match against "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region textbox

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                txtF20PreviousFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF20PreviousFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                txtF20MergedFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF20MergedFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                txtF20OrWebAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtF20SchapOrSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF20SchapOrSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                // Besides colors, this editor's first right button gets its image replaced by
                // PribeNia.ow, so ApplyTheme expects txtF20SchapOrSales to have at least one right
                // button, or indexing throws.
                txtF20SchapOrSales.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtOrCorpattco.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrCorpDbaAbn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;

                cboTaxEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboTaxEndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboTaxEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblTaxYrEnd.BackColor = PribeNia.FromArgb_245_244_247;

                cboTaxBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboTaxBeginDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboTaxBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                cboF20IncorpSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF20IncorpSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF20IncorpSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblF20IncorpSt.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_245_244_247;

                txtF20OfficerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;

                txtF20OfficerTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                txtF20NoOfCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF20NoOfCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                txtF20ParentCorpFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF20ParentCorpFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;

                txtF20ParentCorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

               

                txtF20OrContact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                txtF20MergedName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSchvkOwnName.BackColor = PribeNia.FromArgb_245_244_247;
               
                txtF20PreviousName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;

                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;

                label91.BackColor = PribeNia.FromArgb_245_244_247;

                cboF20YearBegan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF20YearBegan.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF20YearBegan.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF20DayBegan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF20DayBegan.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF20DayBegan.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF20MonthBegan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF20MonthBegan.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF20MonthBegan.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                cboF20DomicileSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF20DomicileSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF20DomicileSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, to the same color used for the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion
                #endregion


            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal (disposing true), while
            // base.Dispose always runs so the control itself and its children are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
