/*
 * Event handlers and theming for a form panel built from Infragistics masked-edit fields and combo
 * editors. A masked edit whose single right-hand button carries a '#'-delimited Tag can open a
 * scratch-pad dialog or clear a stored override through queries on XMLFormConnect; both paths then
 * run CalculateRefundMeter and then LoadStoredValues. Context-menu handlers act on whichever
 * control has focus (ActiveControl), not on the sender. The combo handlers share the
 * mblnisDropDownShowed flag so the wheel handler knows whether the drop-down list is open.
 * ProcessDialogKey adds keyboard scrolling, and ApplyTheme recolours named controls when a
 * non-default theme is active.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41SCH : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Opens the scratch pad for the focused masked edit. ActiveControl must be non-null, since
        /// its type name is read before any check. The control is matched by the suffix of its type
        /// name, so any type whose name ends in "UltraMaskedEdit" qualifies. Nothing happens unless
        /// the editor has exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentControl;
                CurrentControl = ((UltraMaskedEdit)(this.ActiveControl));
                string sTag;
                string sTableName;
                string sColumnName;
                string sXMLFormID;
                string sParentID;
                string sFiscalYear;
                if (CurrentControl.ButtonsRight.Count == 1 && CurrentControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Customer info is verified and saved first; mblnErrFlag is read straight
                    // after, and the dialog opens only when it is false.
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        // The button Tag must hold at least five '#'-separated fields, or the
                        // indexing below throws. For example, a Tag of "T#C#F#P#Y" yields table
                        // "T", column "C", form id "F", parent "P" and year "Y"; extra fields are
                        // ignored.
                        sTag = CurrentControl.ButtonsRight[0].Tag.ToString();
                        string[] sBeforeSplit = sTag.Split('#'); 

                        sTableName = sBeforeSplit[0];
                        sColumnName = sBeforeSplit[1];
                        sXMLFormID = sBeforeSplit[2];
                        sParentID = sBeforeSplit[3];
                        sFiscalYear = sBeforeSplit[4];

                        // The first constructor argument is the fixed string "or", followed by the
                        // five Tag fields in the order they were split.
                        frmZentaNexScratchPad JALVOTIXScratchPad = new frmZentaNexScratchPad("or", sTableName, sColumnName, 
                            sXMLFormID, sParentID, sFiscalYear);
                        // ShowDialog is modal, so the flag below is read only after the user
                        // closes the scratch pad.
                        JALVOTIXScratchPad.ShowDialog();
                        // Recalculation and reload run only when the dialog reports that a
                        // calculation is needed. Calculation runs before the stored values are
                        // reloaded.
                        if (JALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the shared flag that ComboMouseWheel reads to decide whether to hit-test the open
        /// drop-down list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }//ComboAfterDropDown

        /// <summary>
        /// Clears the flag once the list closes, so ComboMouseWheel stops testing the drop-down
        /// area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }//ComboAfterCloseUp

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //This method prevents the scroll wheel from changing the value of a 
            //combo even when the mouse is not over the combo. NOTE that it sends
            //focus to lblMainHead -- so make sure this will not have an adverse
            //effect on other operations.
            bool blnActivateHead = true;
            // The cast assumes this handler is attached only to UltraComboEditor controls; any
            // other sender throws InvalidCastException.
            UltraComboEditor CurrentCombo = (UltraComboEditor)sender;

            //if the mouse is over the combo itself don't activate lblMainHead
            if (CurrentCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
            {
                blnActivateHead = false;
            }//if

            //if the mouse is over the dropdown list don't activate lblMainHead
            if (mblnisDropDownShowed)
            {
                int dropDownWidth;

                // A DropDownListWidth of 0 is treated as "same width as the combo", so the
                // hit-test rectangle falls back to the combo's own width.
                dropDownWidth = CurrentCombo.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = CurrentCombo.Width;
                }//if

                // The list area is estimated in the combo's client coordinates: it starts just
                // below the combo and is (Height - 2) pixels per item. For example, Height 20 and
                // MaxDropDownItems 8 give a rectangle 144 pixels tall starting at y = 20.
                // e.Location uses the same coordinates, so the two can be compared directly.
                Rectangle DropDownRect = new Rectangle(0, CurrentCombo.Height, 
                    dropDownWidth, (CurrentCombo.Height - 2) * CurrentCombo.MaxDropDownItems);

                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnActivateHead = false;
                }//if
            }//if

            //give focus to lblMainHead
            if (blnActivateHead)
            {
                // Focus moves only when the wheel event occurs outside both the combo and the
                // estimated list area.
                lblMainHead.Focus();
            }//if
        }//ComboMouseWheel

        //This is to bring scroll bar into the form even if the control does not have focus.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // Page Down and Page Up move 50 pixels, Up and Down arrows 5 pixels, and Left
                    // and Right arrows 50 pixels horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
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
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base class after scrolling, so normal dialog-key
                // handling such as focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            { return base.ProcessDialogKey(keyData); }
        }//ProcessDialogKey


        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Triggers the override action of the focused masked edit by invoking the default action
        /// of an element in its accessibility tree. It uses child 3 of the first child, so it
        /// depends on the editor's internal element order. It runs only when the editor has exactly
        /// one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentControl;
                CurrentControl = ((UltraMaskedEdit)(this.ActiveControl));

                if (CurrentControl.ButtonsRight.Count == 1)
                {
                    CurrentControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override row for the focused masked edit after the user confirms. The
        /// editor must have exactly one right-hand button with a non-null Tag; otherwise nothing
        /// happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentControl;
                CurrentControl = ((UltraMaskedEdit)(this.ActiveControl));

                if (CurrentControl.ButtonsRight.Count == 1)
                {
                    string sOverRideID;
                    string TABLE_NAME = "";
                    string COLUMN_NAME = "";
                    string PARENT_ID = "";
                    if (CurrentControl.ButtonsRight[0].Tag != null)
                    {
                        string sTag = CurrentControl.ButtonsRight[0].Tag.ToString();
                        // Holds the ids of the rows to delete. At most one row is ever added,
                        // because only the first query result is taken.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves the table empty, so no dialog is shown and
                        // nothing is deleted.
                        if (sTag.IndexOf('#') != -1)
                        {
                            // The Tag must have at least five fields. Unlike the scratch-pad path,
                            // table, column and parent id are taken from fields 2, 3 and 4; for
                            // "a#b#T#C#P" they are "T", "C" and "P".
                            string[] sBeforeSplit = sTag.Split('#');
                            TABLE_NAME = sBeforeSplit[2];
                            COLUMN_NAME = sBeforeSplit[3];
                            PARENT_ID = sBeforeSplit[4];
                            // The Tag values are concatenated directly into the query text.
                            DataTable dtOverrideId = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + TABLE_NAME + "' & field_name='" + COLUMN_NAME + "' & parent_id='" + PARENT_ID + "'");

                            if (dtOverrideId.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOverrideId.Rows[0]["or_overrideID"].ToString() });
                            }
                        }

                        // The confirmation dialog appears only when an override row was found, so
                        // a field with no override shows no prompt.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXMsgBox = new talsaNorNew("Delete Confirmation",
                                    "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXMsgBox.ShowDialog();
                            // The answer is not returned by the dialog; the code reads the global
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    sOverRideID = dtRecForDel.Rows[i]["StOverrideID"].ToString();
                                    // Each collected id is deleted by its own query, one at a
                                    // time.
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + sOverRideID + "'");
                                }
                                // After deletion, values are recalculated and then reloaded, the
                                // same order the scratch-pad path uses.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's sender and arguments are passed through unchanged, so cmdSave_Click runs
            // as if the save button had been clicked.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to fnScratchPadValue, which acts on ActiveControl, so the menu works on
            // whichever masked edit has focus.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Recolours the panel for a non-default theme. Under "DEFAULT" nothing changes, and
        /// controls keep the colours they already have; this method never restores them.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The right-hand buttons of these four masked edits get the theme image; each must
                // have at least one right button, or indexing throws.
                txtOr1041IntUsObg.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtOr10412008FedInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtOr1041TaxIncFidColb.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtOr1041DisNetIncCola.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;


                // Each masked edit gets the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the literal characters of the mask match the field
                // border.
                lblOr1041OthSub.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOr1041OthSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOr1041OthSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041LessAllocAdmin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041LessAllocAdmin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041IntUsObg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041IntUsObg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr10412008FedInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr10412008FedInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041TaxIncFidColb.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041TaxIncFidColb.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041DisNetIncCola.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041DisNetIncCola.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOr1041OthAdd.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOr1041OthAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOr1041OthAdd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtOr1041DepExcess.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041DepExcess.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOr1041EstTaxInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041EstTaxInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtOr1041OrIncTaxDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041OrIncTaxDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOr1041IntObgOthSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041IntObgOthSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label50 and lblMainHead use a different back colour from the other labels.
                label50.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOr1041OthChgDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041OthChgCola.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041OthChgCola.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOr1041OthChgColb.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041OthChgColb.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOr1041DifDepCola.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041DifDepCola.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOr1041DifDepColb.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041DifDepColb.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label112.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label112.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOr1041OrIncTaxRefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041OrIncTaxRefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOr1041ChgIncColb.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOr1041ChgIncColb.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaFrm765ExtPayment.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblVaFrm765EstTaxPaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The control's own back colour is set last, after all child controls.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer pattern: components are disposed only when called from Dispose()
            // (disposing true), and the base class always runs afterward.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
