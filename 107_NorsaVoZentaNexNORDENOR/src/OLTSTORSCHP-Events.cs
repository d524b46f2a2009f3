/*
 * Handles keyboard, mouse-wheel, context-menu and theme behaviour for the OLTSTORSCHP user
 * control. The key handlers turn Up/Down in text editors into Tab and Shift+Tab, and they shift
 * the control's auto-scroll position by fixed pixel steps. The dropdown handlers share
 * mblnisDropDownShowed, so the mouse-wheel handler knows whether the open list area counts as
 * inside the combo. The scratch-pad and undo-override handlers read a '#'-separated string from
 * the tag of the focused masked editor's single right button and act on it. On success they call
 * CalculateRefundMeter and then LoadStoredValues to refresh. ApplyTheme recolors controls and
 * swaps button images whenever the current theme is not DEFAULT.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTORSCHP : UserControl
    {

        #region"PressKey Events"

        /// <summary>
        /// Reacts only to Down, Up, PageDown and PageUp; every other key passes through with
        /// e.Handled left as it was.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnisMaskedEdit = false;
                // Matches by type-name suffix, so any control whose class name ends in one of
                // these strings counts, not only these exact types.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnisMaskedEdit = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // Covers focus sitting on an inner edit control hosted by an UltraTextEditor,
                    // whose own type name fails the suffix test above.
                    blnisMaskedEdit = true;
                }
                if (blnisMaskedEdit)
                {
                    // Up and Down are consumed and re-sent as Tab or Shift+Tab ('+' is the Shift
                    // prefix in SendKeys syntax), so focus moves to the next or previous control
                    // in tab order.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }

                    else
                    {
                        // Page keys scroll only when the vertical bar is visible and the active
                        // control's parent ends in UltraTextEditor; matching on the active
                        // control's own type is not enough here.
                        if (GetScrollState(ScrollStateVScrollVisible) == true && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negations: scrolled 200 px down, Y
                                // reads -200 and the new target is 200 + 50 = 250. Setting
                                // e.Handled stops the editor from also acting on the key.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // Same 50 px step upward: with Y reading -250 the target becomes
                                // 250 - 50 = 200, while X is kept as it was.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }



        #endregion

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when it has exactly one
        /// right button whose key is SCRATCH; any other focus or button layout does nothing.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit um = (UltraMaskedEdit)ActiveControl;
                if (um.ButtonsRight.Count == 1)
                {
                    if (um.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The save runs first, and the dialog opens only if mblnErrFlag is false
                        // afterwards, so a failed verification stops the scratch pad from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!(mblnErrFlag) )
                        {
                            string strOrID;
                            string strTableName;
                            string strFieldName;
                            string strScheddesc;
                            string strPage;
                            // Tag layout here is OrID#table#field#schedule description#page. The
                            // tag needs at least five parts or the indexing throws, and extra
                            // parts are ignored; 'A#B#C#D#E' gives strOrID 'A' and strPage 'E'.
                            string[] words = (um.ButtonsRight[0].Tag).ToString().Split('#');
                            strOrID = words[0];
                            strTableName = words[1];
                            strFieldName = words[2];
                            strScheddesc = words[3];
                            strPage = words[4];
                            // The literal "or" goes first, followed by the five tag values in the
                            // order they were split.
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("or", strOrID, strTableName, strFieldName,strScheddesc,strPage);
                            frmScratchPad.ShowDialog();
                            // The form's gblnNeedToCallCalculation decides whether to recompute
                            // after the dialog closes; CalculateRefundMeter runs before
                            // LoadStoredValues, the same order used after undoing an override.
                            if (frmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        #region Dropdown Events
        /// <summary>
        /// Records that the list is open; ComboMouseWheel reads this flag to treat the list area
        /// below the combo as inside it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so later wheel events test only the combo's own
        /// client area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside both the
        /// combo and its open list. The sender must be an UltraComboEditor, or the cast throws.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseOut = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // A 1x1 rectangle at e.Location turns Contains into a point test in the combo's client
            // coordinates.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseOut = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intWidth = cmb.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cmb.Width;
                }
                // Estimates the open list area just below the combo, one row per item at Height -
                // 2 px. For Height 22 and MaxDropDownItems 8 it starts at y 22 and is 20 * 8 = 160
                // px tall.
                Rectangle rec = new Rectangle(0, cmb.Height, intWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseOut = false;
                }
            }
            if (blnMouseOut == true)
            {
                lblMainHead.Focus();
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scroll adjustments apply only while the vertical bar shows. Otherwise
            // the key goes straight to the base class untouched.
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                // Page keys move 50 px vertically, Up/Down move 5 px, and Left/Right move 50 px
                // horizontally, all with the same sign flip; with Y reading -100, Down targets
                // 105.
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }

                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal steps keep Y and shift X: with X reading -30, Right targets 30 +
                    // 50 = 80 and Left targets -20.
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // The base call still runs after the scroll change, so the key also gets its
                // normal dialog-key processing, and its result is what is returned.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        
        #region "Schedule Kp Fiduciary ClickEvents"

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs an editor action through its accessibility tree: the element reached by child 0 and
        /// then its child 3 gets its default action. It applies only when the focused control is an
        /// UltraMaskedEdit with exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit um = (UltraMaskedEdit)ActiveControl;
                if (um.ButtonsRight.Count == 1)
                {
                    // Typing the editor as Control gives access to AccessibilityObject; the fixed
                    // child indexes follow the editor's accessible element order.
                    System.Windows.Forms.Control uc = um;
                    uc.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused editor's line after the user confirms, then
        /// recomputes and reloads the values. As elsewhere, it requires an UltraMaskedEdit with
        /// exactly one right button.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit um = (UltraMaskedEdit)ActiveControl;
                if (um.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A null tag, or a tag without '#', leaves dtbl empty, so no dialog appears
                    // and nothing is deleted.
                    if (um.ButtonsRight[0].Tag != null)
                    {
                        string v = um.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbl = new System.Data.DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (v.IndexOf('#') != -1)
                        {
                            // Tag layout differs from the scratch pad:
                            // OrID#column#table#field#parent id. Only the table, field and parent
                            // id feed the lookup, and fewer than five parts makes the indexing
                            // throw.
                            string[] words = v.Split('#');
                            string strOrID = words[0];
                            string strCol = words[1];
                            strTableName = words[2];
                            strFieldName = words[3];
                            strParentID = words[4];
                            System.Data.DataTable ords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is queued, so dtbl holds at most
                            // one row and the delete loop runs at most once.
                            if (ords.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(new object[]{
										ords.Rows[0]["or_overrideID"].ToString()});
                            }
                        }
                        if (dtbl.Rows.Count > 0)
                        {
                            // The answer is not taken from the form itself; it is read afterwards
                            // from the static BraneNo.gblnWarningConfirmInd.
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int k = 0; k < dtbl.Rows.Count; k++)
                                {
                                    // Deletes by each id collected above; the recalculation and
                                    // reload run only after all the deletes.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtbl.Rows[k]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves through the same path as cmdSave_Click, passing the menu's sender and arguments
        /// straight through.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Delegates to fnScratchPadValue, so the same focus, button-count and SCRATCH-key checks
        /// and the save-first step apply here.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Applies theme images and colors from PribeNia when CurrentThemeColor is anything other
        /// than "DEFAULT"; with "DEFAULT" nothing is changed and the existing colors remain. Each
        /// line sets one property, so where a property is set twice the later value wins.
        /// </summary>
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Swaps the image on the first right button of six editors; each of them must have
                // at least one right button or the indexing throws.
                this.txtOrSchpIntUsObj.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOrSchp2008FedInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOrSchpTaxIncFidu.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOrSchpDistNetInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOrSchpTaxExempt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOrSchpDisDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Editors get the same border color on both Appearance and MaskLiteralsAppearance,
                // so the border color is set for the mask literal part as well.
                this.txtOrSchpLessAlloc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpLessAlloc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSchpIntUsObj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpIntUsObj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSchp2008FedInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchp2008FedInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSchpTaxIncFidu.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpTaxIncFidu.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSchpDistNetInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpDistNetInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblOrSchpOthAdd is styled like the editors, through Appearance and
                // MaskLiteralsAppearance, and also gets a back color through Appearance.
                this.lblOrSchpOthAdd.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOrSchpOthAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOrSchpOthAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtOrSchpDepExcAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpDepExcAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtOrSchpEstTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpEstTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtOrSchpOrIncTaxDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpOrIncTaxDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOrSchpIntOblOthSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpIntOblOthSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label50 uses the FromArgb_223_216_224 background, as do label5 and lblMainHead;
                // most other labels use FromArgb_245_244_247.
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtOrSchpOthChnDesc gets only its Appearance border; no MaskLiteralsAppearance
                // color is set for it.
                this.txtOrSchpOthChnDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOrSchpOthChnDni.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpOthChnDni.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOrSchpOthChnTif.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpOthChnTif.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOrSchpChnDeprecDni.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpChnDeprecDni.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOrSchpChnDeprecTif.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpChnDeprecTif.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblOrSchpOthSub gets the same three settings as lblOrSchpOthAdd: back color,
                // border color and mask-literal border color.
                this.lblOrSchpOthSub.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOrSchpOthSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOrSchpOthSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrSchpOrIncTaxRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpOrIncTaxRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrSchpChnColaLn16.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpChnColaLn16.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaFrm765ExtPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaFrm765EstTaxPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The two remaining editors, txtOrSchpTaxExempt and txtOrSchpDisDed, get the same
                // paired border colors as the earlier editors.
                this.txtOrSchpTaxExempt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpTaxExempt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtOrSchpDisDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrSchpDisDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label112.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblMainHead, which is also the focus target in ComboMouseWheel, gets the header
                // colors; the control's own BackColor is set last.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }

        }

    }
}
