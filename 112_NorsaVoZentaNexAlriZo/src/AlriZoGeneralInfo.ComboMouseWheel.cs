/*
 * Handles input and appearance for the general-info user control. A mouse-wheel handler moves
 * focus off a combo when the pointer is outside it and its estimated drop-down, and a dialog-key
 * override scrolls the panel by fixed steps. Three context-menu handlers act on the active masked
 * editor or forward to the save handler. The undo handler finds one stored override row from the
 * editor button's tag, asks for confirmation through a dialog whose answer lands in a shared flag,
 * deletes the row and then recalculates and reloads. ApplyTheme recolors the controls for any
 * non-default theme, and Dispose releases designer components.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.ZentaNex.ValriLia;

namespace NorsaVo.ZentaNex.AlriZo
{
    public partial class AlriZoGeneralInfo : UserControl
    {
        /// <summary>
        /// Mouse-wheel handler for combo editors; the sender must be an UltraComboEditor or the
        /// cast throws. Focus goes to lblMainHead only when the pointer is outside both the combo
        /// and, while a drop-down is shown, the estimated drop-down area, which takes the wheel
        /// away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mainDoFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor mainCom = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, so a 1×1 rectangle at the pointer
            // tests whether the pointer is over the combo itself.
            if (mainCom.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true) mainDoFocus = false;

            // mblnisDropDownShowed is a field of this control that is read here; the drop-down
            // area is tested only when it is true.
            if (mblnisDropDownShowed == true)
            {
                int DropDownListWidth = mainCom.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as a list as wide as the combo, so the
                // combo's width is used.
                if (DropDownListWidth == 0) DropDownListWidth = mainCom.Width;

                // The list is assumed to start right under the combo and to hold MaxDropDownItems
                // rows, each Height - 2 pixels tall. For example, a 22 px combo with 8 items gives
                // an area 20 × 8 = 160 px tall, starting at y = 22.
                Rectangle mainRect = new Rectangle(0, mainCom.Height, DropDownListWidth, (mainCom.Height - 2) * (mainCom.MaxDropDownItems));

                if (mainRect.Contains(new Rectangle(e.Location, new Size(1, 1))) == true) mainDoFocus = false;
            }

            if (mainDoFocus == true) lblMainHead.Focus();

        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scroll state is checked for a visible vertical or horizontal scrollbar. Without
            // one the keys get only default handling.
            if (GetScrollState(ScrollStateVScrollVisible) == true || GetScrollState(ScrollStateHScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. For example, when scrolled 100 px down, Y reads
                    // -100 and the new value is 100 + 50 = 150. Page Down moves 50 px.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up moves 50 px back up, using the same negation.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrow keys scroll vertically in finer 5 px steps.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal steps are 50 px. Y is negated so the vertical position is kept.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed on after scrolling, so default dialog-key handling, such
                // as moving focus, also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The active control is matched by the suffix of its type name before it is cast to
            // UltraMaskedEdit; other controls are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MainCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;

                if (MainCtrl.ButtonsRight.Count == 1)
                {
                    // Only an editor with exactly one right-hand button is handled. The default
                    // action of the accessible element reached by the fixed child indexes 0 and
                    // then 3 is invoked, rather than a method on the editor.
                    MainCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MainCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;

                string strmainTable = "";
                string strField = "";
                string strParent = "";

                // The button's tag carries the override's key; without a tag nothing happens.
                if (MainCtrl.ButtonsRight.Count == 1 && MainCtrl.ButtonsRight[0].Tag != null)
                {
                    // recDel collects the override IDs to delete; here it gets at most one row.
                    DataTable recDel = new DataTable("RecForDel");
                    recDel.Columns.Add("StOverrideID");
                    // A tag without '#' leaves recDel empty, so no dialog is shown.
                    if ((MainCtrl.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1))
                    {
                        // The tag must have at least five '#'-separated parts; parts 2, 3 and 4
                        // name the table, field and parent. For example, "x#y#T#F#P" gives table
                        // T, field F and parent P.
                        string[] qualTag = MainCtrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strmainTable = qualTag[2];
                        strField = qualTag[3];
                        strParent = qualTag[4];

                        DataTable dtCounts = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strmainTable + "' & field_name='" + strField + "' & parent_id='" + strParent + "'");

                        // Only the first matching override row is queued, even if the query
                        // returns several.
                        if (dtCounts.Rows.Count > 0)
                        {
                            recDel.Rows.Add(new object[] { dtCounts.Rows[0]["or_overrideID"].ToString() });
                        }
                    }

                    if (recDel.Rows.Count > 0)
                    {
                        // The dialog's answer is not returned. It is read from the shared flag
                        // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
                        TalviRel.talsaNorNew mainFrm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        mainFrm.ShowDialog();

                        if (BraneNo.gblnWarningConfirmInd)
                        {

                            // Each queued ID is deleted with its own query.
                            for (int kk2 = 0; kk2 < recDel.Rows.Count; kk2++)
                            {
                                XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + recDel.Rows[kk2]["StOverrideID"].ToString() + "'");
                            }

                            // Recalculation and reload run only after the deletions and only when
                            // the user confirmed, so both see the data without the override.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save reuses the save button's click handler, passing the same
            // sender and arguments.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Theme colors are applied only for a non-default theme. Under "DEFAULT" nothing is
            // touched, so the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The same pattern repeats for each control. Labels take a background color and,
                // for some, a foreground color. Text editors take a border color. Combo editors
                // also take a 3D base border and a button background, and masked editors also
                // color the border of their mask literals.
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrScorpattco.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrScorpDbaAbn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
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
                txtOrScorpMergedFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrScorpMergedFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrScorpPervBussFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrScorpPervBussFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrScorpContact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrScorpOregonSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrScorpOregonSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrScorpMergedName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchvkOwnName.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrScorpPervBussName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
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
                cboOrScorpDateBussActYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrScorpDateBussActYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrScorpDateBussActYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrScorpDateBussActDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrScorpDateBussActDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrScorpDateBussActDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrScorpDateBussActMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrScorpDateBussActMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrScorpDateBussActMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cboORPriResSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboORPriResSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboORPriResSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The heading label shares the background used for label1 and label33 rather than
                // the panel's background.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same color most labels use.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. It is disposed only on an explicit
            // dispose, not from a finalizer, and may be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class always gets the call so it can release its own resources.
            base.Dispose(disposing);
        }
    }
}
