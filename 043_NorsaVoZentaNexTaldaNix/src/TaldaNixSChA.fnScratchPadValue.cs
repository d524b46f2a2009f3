/*
 * Event handlers, keyboard scrolling and theming for the TaldaNixSChA user control. The scratchpad
 * and override handlers act on this.ActiveControl, not on sender, and only when it is an
 * UltraMaskedEdit with exactly one right-side button. That button's Tag is a '#'-separated string
 * that both fnScratchPadValue and JALVOTIXUndoOverride_ContextMenu split the same way. Both finish
 * by calling CalculateRefundMeter and then LoadStoredValues. The combo drop-down handlers keep
 * mblnisDropDownShowed current, and ComboMouseWheel reads it. ApplyTheme recolours the designer's
 * editors and labels from PribeNia fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
namespace NorsaVo.ZentaNex.TaldaNix
{
    #region Public Members

    // Public Member

    public partial class TaldaNixSChA : UserControl
    {
        /// <summary>
        /// Handles the Click event of the fnScratchPadValue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The match is on the end of the type name, so any control type whose name ends in
            // "UltraMaskedEdit" passes, and the cast on the next line must succeed for it.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                var MaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Controls with no right-side button or with more than one are ignored, and so is
                // a single button whose Key is not "SCRATCH".
                if (MaskControl.ButtonsRight.Count == 1)
                {
                    if (MaskControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The customer info is verified and saved before the scratchpad opens. If
                        // that sets mblnErrFlag, the dialog is skipped entirely.
                        VerifyAndSaveCustomerInfo();
                        if(!mblnErrFlag){
                        string strTargetColumn="";
                        string strSourceColumn="";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string[] strScratchpadInfo;
                        // The Tag must hold at least five '#'-separated parts, read by position.
                        // For example, "A#B#T#F#7" gives target column A, source column B, table
                        // T, field F and parent ID 7. Any parts after the fifth are ignored.
                        strScratchpadInfo = MaskControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTargetColumn = strScratchpadInfo[0];
                        strSourceColumn = strScratchpadInfo[1];
                        strTableName = strScratchpadInfo[2];
                        strFieldName = strScratchpadInfo[3];
                        strParentID = strScratchpadInfo[4];
                        // The scratchpad form is built with "ar" as its first argument and the
                        // five tag parts in the same order they were split.
                        var ScratchPadInput = new NorsaVo.TalviRel.frmZentaNexScratchPad("ar", strTargetColumn, strSourceColumn, strTableName, strFieldName, strParentID);
                        // ShowDialog is modal, so the flag below is read only after the user has
                        // closed the scratchpad.
                        ScratchPadInput.ShowDialog();
                        // The form reports through its public gblnNeedToCallCalculation field
                        // whether the values changed enough to need a recalculation. When it is
                        // false, the screen is left as it was.
                        if (ScratchPadInput.gblnNeedToCallCalculation == true)
                        {
                            // Recalculation runs before reload, so LoadStoredValues shows the
                            // results of CalculateRefundMeter.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                      }
                    }
                }
            }
        }
        /// <summary>
        /// Wired to a combo's drop-down event. Records that a list is open so ComboMouseWheel also
        /// treats wheel input over the list area as belonging to the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the flag set by ComboAfterDropDown when the list closes. After that, only the
        /// combo's own client area counts in ComboMouseWheel.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel event over a combo belongs to the combo or to the surrounding
        /// control. If the pointer is over neither the combo nor its open list, focus moves to
        /// lblMainHead and away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool fnscrollduetocombo = true;
            UltraComboEditor comboinstance = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer makes Rectangle.Contains act as a point test.
            // e.Location is in the combo's client coordinates, as are ClientRectangle and the list
            // rectangle below.
            if (comboinstance.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                fnscrollduetocombo = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same width as the combo", so the combo's
                // Width is used for the list area instead.
                int intDropDownWidth = comboinstance.DropDownListWidth;
                if (intDropDownWidth==0)
                {
                    intDropDownWidth = comboinstance.Width;
                }
                // The open list's area is estimated rather than measured: it starts just below the
                // combo and is MaxDropDownItems rows of (Height - 2) pixels each. For example,
                // Height 22, MaxDropDownItems 8 and width 150 give a 150 by 160 area from y = 22
                // to y = 182.
                Rectangle r = new Rectangle(0, comboinstance.Height, intDropDownWidth, (comboinstance.Height - 2) * comboinstance.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    fnscrollduetocombo = false;
                }
            }
            if (fnscrollduetocombo)
            {
                // Moving focus to the heading label takes keyboard and wheel focus off the combo.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Processes a dialog key.
        /// </summary>
        /// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys"/> values that represents the key to process.</param>
        /// <returns>
        /// true if the key was processed by the control; otherwise, false.
        /// </returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the control only when GetScrollState reports bit 2 set.
            // Otherwise the key goes straight to the base handler.
            if (this.GetScrollState(2))
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negated offsets, so Y is negated back
                    // before adding the step. For example, at 100 pixels down the getter gives Y =
                    // -100, and setting 150 scrolls down 50. Page keys move 50 pixels.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    // Up and Down move 5 pixels a press, a tenth of the page step.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // Left and Right negate X in the same way and move 50 pixels horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so this override
                // adds scrolling without consuming the key.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        

        #region Button Click Events v3.0.1.0 and Context Menu v3.0.1.0 for Imposed Tax Override
        #region Override TextBox Overriden Events

        /// <summary>
        /// Handles the ContextMenu event of the JALVOTIXDoOveride_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Applies only to a focused masked editor with exactly one right-side button. It does
            // nothing for other active controls.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                var MaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MaskControl.ButtonsRight.Count == 1)
                {
                    // Triggers the button through the control's accessibility tree by calling
                    // DoDefaultAction on child 3 of child 0. This relies on that tree keeping its
                    // current shape.
                    MaskControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Handles the ContextMenu event of the JALVOTIXUndoOverride_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                // Deletes the ar_override record matched by the focused editor's button tag, but
                // only after the user confirms.
                var MaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MaskControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    DataTable dtShopingMallData;
                    // A button with no Tag is skipped, so nothing is queried or deleted.
                    if ((MaskControl.ButtonsRight[0].Tag != null))
                    {
                        string strTagValue = MaskControl.ButtonsRight[0].Tag.ToString();
                        // The table collects override IDs to delete. It holds at most one row,
                        // because only the first query result is added below.
                        dtShopingMallData = new System.Data.DataTable("RecForDel");
                        dtShopingMallData.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so no confirmation is shown.
                        // Only parts 2 to 4 of the tag (table, field, parent ID) are used here;
                        // the two column parts matter only to the scratchpad.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strScratchpadInfo = strTagValue.Split('#');
                            strTableName = strScratchpadInfo[2];
                            strFieldName = strScratchpadInfo[3];
                            strParentID = strScratchpadInfo[4];

                            // The tag parts are concatenated directly into the query text sent to
                            // XMLFormConnect.XMLQuery.
                            var dsValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // When no override matches, the table stays empty and the handler ends
                            // without prompting.
                            if (dsValue.Rows.Count > 0)
                            {
                                dtShopingMallData.Rows.Add(new object[]{
                            dsValue.Rows[0]["ar_overrideID"].ToString()});
                            }
                        }
                        // The confirmation appears only when an override record was actually
                        // found.
                        if (dtShopingMallData.Rows.Count > 0)
                        {
                            var objWarnnafrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarnnafrm.ShowDialog();
                            // The answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd flag after the dialog
                            // closes, not from the dialog's result.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // The loop deletes each collected ID by its ar_overrideID value,
                                // which in practice is a single row.
                                for (int i = 0; i <= dtShopingMallData.Rows.Count - 1; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='"
                                   + dtShopingMallData.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reload run only after a confirmed deletion, in
                                // the same order as after the scratchpad.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Handles the ContextMenu event of the JALVOTIXSaveButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the context-menu command to cmdSave_Click with the same sender and
            // arguments, so saving from the menu and saving from the button behave the same.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Handles the ContextMenu event of the JALVOTIXScratchpad_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to fnScratchPadValue, which applies its own checks on the active control
            // and its button.
            fnScratchPadValue(sender, e);
        }
   
        #endregion



        #endregion
        /// <summary>
        /// Recolours the form only when PribeNia.CurrentThemeColor is something other than exactly
        /// "DEFAULT", compared case-sensitively. Under "DEFAULT" nothing is changed, and the
        /// colours set in the designer stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The first right-side button of txtSchaIncome is indexed directly, so that editor
                // must have at least one right button when the theme is applied.
                txtSchaIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each masked editor gets the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the literal characters match the rest of the box.
                txtSchaIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels get FromArgb_245_244_247 as back colour. Some also get FromArgb_88_18_80
                // as fore colour; the rest keep their designer fore colour.
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaTotSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaTotSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaBusiIncBeginAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaBusiIncBeginAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaDirIncAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaDirIncAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaDirIncAll.BackColor = PribeNia.FromArgb_245_244_247;
                // label56 uses FromArgb_223_216_224 as back colour. So do label4, label13 and
                // lblMainHead, setting them apart from the other labels.
                label56.BackColor = PribeNia.FromArgb_223_216_224;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaBusiGrossRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaBusiGrossRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaBusiGrossRec.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaOrigNonTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaOrigNonTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaOrigNonTax.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaOrigWithinUs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaOrigWithinUs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaOrigWithinUs.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchaDestWithinAr.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaSalWageTotAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaSalWageTotAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaSalWageTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaSalWageTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaSalWageTotAr.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaDestWithoutAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaDestWithoutAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaDestWithoutAr.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaDestWithinAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaDestWithinAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaRentPropAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaRentPropAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaRentProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaRentProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaRentPropAr.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaBusiIncEndAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaBusiIncEndAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaBusiIncEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaBusiIncEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaBusiIncEndAr.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchaBusiIncBegin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaBusiIncBegin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaBusiIncBeginAr.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaOthExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaOthExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaOthExpense.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtScha179ExpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScha179ExpDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScha179ExpDed.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaContribution.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaContribution.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaContribution.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaNetCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaNetIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaNetIncLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead is also the label that ComboMouseWheel gives focus to.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaOthIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaOthIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaOthIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaNetCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaDividend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaDividend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaDividend.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaInterest.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaIntanPropAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaIntanPropAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaIntanProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaIntanProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own back colour is set last, to the same value most labels use.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the resources used by the control.
        /// </summary>
        /// <param name="disposing">true to release managed resources as well.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not during
            // finalization, and only if the designer created one.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class always gets the call so that it releases its own resources, whichever
            // path was taken above.
            base.Dispose(disposing);
        }
    
    #endregion


    }
}
