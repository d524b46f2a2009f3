/*
 * Shared event handlers and helpers for this user control's editors, plus small table builders and
 * numeric conversions. Enter handlers give the focused editor a solid border (and, for most, a
 * light yellow back color) and call showHelpOnIndex, while Leave handlers restore the etched
 * border and white background; the Verify variants also call ValidateInputs with the control's
 * name unless mblnIsBlockValidation is set. For masks containing "double", a zero value is blanked
 * on entry and replaced by the trimmed NullText on leave. ComboMouseWheel reads the
 * mblnisDropDownShowed flag to decide whether the pointer is over an open drop-down. The context
 * menu handlers act on the active masked editor's single right-hand button, either invoking it or
 * deleting matching ct_override rows after confirmation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX {
    public partial class SYRELIXForm1041SchI : UserControl {

        #region Common Events on Numeric, textbox, combos
        /// <summary>
        /// On mouse wheel scrolling of combos
        /// When the combo's dropdown is open and the mouse is on the arrow button, mouse scrolling does not work properly
        /// Check whether the mouse is on the combobox or on its dropdown area
        /// if not, move the focus to lblMainHead
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Focus moves unless one of the two hit tests below clears this flag, so a wheel turn
            // anywhere else on the form takes focus off the combo.
            bool blnMoveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboO = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, and a 1x1 rectangle at the pointer makes
            // Contains act as a point-in-control test.
            if (cboO.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnMoveFocus = false;
            }
            if (mblnisDropDownShowed) {
                // A DropDownListWidth of 0 falls back to the combo's own width, e.g. a 150 px
                // combo with width 0 gives a 150 px wide drop area.
                int intCboWidht = cboO.DropDownListWidth;
                if (intCboWidht == 0) {
                    intCboWidht = cboO.Width;
                }
                // Estimates the open list area directly below the combo, taking each item row as
                // the combo height minus 2. Example: Height 22 and MaxDropDownItems 8 give a
                // rectangle from y=22 down 20*8=160 px, to y=182.
                Rectangle rectCboDropBound = new Rectangle(0, cboO.Height, intCboWidht, (cboO.Height - 2) * cboO.MaxDropDownItems);
                if (rectCboDropBound.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnMoveFocus = false;
                }
            }
            if (blnMoveFocus) {
                // Taking focus away from the combo means this wheel turn is not left with the
                // combo.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Enter handler for editable masked editors; pairs with AfterMaskedTextBoxLeave or
        /// AfterMaskedTextBoxLeaveVerify, which undo the styling.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            uMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep their back color, but still get the solid border.
            if (uMaskTxt.ReadOnly == false) {
                uMaskTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Text is selected before any zero is cleared, so typing replaces whatever remains.
            uMaskTxt.SelectAll();
            if (uMaskTxt.InputMask.IndexOf("double") != -1) {
                if (uMaskTxt.Text.Trim() != "") {
                    if (Convert.ToDouble(uMaskTxt.Text) == 0) {
                        uMaskTxt.Text = "";
                    }
                }
            }
            // Called after styling and clearing, on every enter.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter styling without running validation.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            uMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (uMaskTxt.ReadOnly == false) {
                uMaskTxt.Appearance.BackColor = Color.White;
            }

            // Empty or zero numeric text is replaced by the trimmed NullText. Example: entering
            // turns "0" into "", and leaving without typing puts NullText back.
            if (uMaskTxt.InputMask.IndexOf("double") != -1) {
                if (uMaskTxt.Text.Trim() == "") {
                    uMaskTxt.Text = uMaskTxt.NullText.Trim();
                } else {
                    if (uMaskTxt.Text.Trim() != "") {
                        double strIniMval = Convert.ToDouble(uMaskTxt.Text);
                        if (strIniMval == 0) {
                            uMaskTxt.Text = uMaskTxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, followed by validation.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            uMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (uMaskTxt.ReadOnly == false) {
                uMaskTxt.Appearance.BackColor = Color.White;
            }

            if (uMaskTxt.InputMask.IndexOf("double") != -1) {
                if (uMaskTxt.Text.Trim() == "") {
                    uMaskTxt.Text = uMaskTxt.NullText.Trim();
                } else {
                    if (uMaskTxt.Text.Trim() != "") {
                        double strIniMval = Convert.ToDouble(uMaskTxt.Text);
                        if (strIniMval == 0) {
                            uMaskTxt.Text = uMaskTxt.NullText.Trim();
                        }
                    }
                }
            }
            // Validation runs after the text is normalised, so ValidateInputs sees NullText rather
            // than an empty string; setting mblnIsBlockValidation skips it entirely.
            if (mblnIsBlockValidation == false) {
                ValidateInputs(uMaskTxt.Name);
            }
        }

        /// <summary>
        /// Unlike the masked editor handler, the yellow back color is applied even when the editor
        /// is read-only.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infTxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores border and back color only; no validation.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            infTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Styling is restored first, then validation by control name unless blocked.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            infTxt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false) {
                ValidateInputs(infTxt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox has no border style to change, so only the back color marks focus.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox uTextVal = (TextBox)sender;
            uTextVal.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Resets the back color only.
        /// </summary>
        void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox uTextVal = (TextBox)sender;
            uTextVal.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the back color, then validates unless mblnIsBlockValidation is set.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox uTextVal = (TextBox)sender;
            uTextVal.BackColor = Color.White;
            if (mblnIsBlockValidation == false) {
                ValidateInputs(uTextVal.Name);
            }
        }

        /// <summary>
        /// Combos only change border style on focus; their back color is left as is.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbom = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the etched border without validation.
        /// </summary>
        void AfterInfraComboLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbom = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave plus validation unless blocked.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbom = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (mblnIsBlockValidation == false) {
                ValidateInputs(cbom.Name);
            }
        }

        /// <summary>
        /// Override variant: never changes back color, and clears a zero value only when the editor
        /// is editable, so read-only editors keep showing "0".
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            uMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            uMaskTxt.SelectAll();
            if (uMaskTxt.InputMask.IndexOf("double") != -1 && uMaskTxt.ReadOnly == false) {
                if (uMaskTxt.Text.Trim() != "") {
                    if (Convert.ToDouble(uMaskTxt.Text) == 0) {
                        uMaskTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the Enter variant: NullText is restored only for editable numeric editors, so
        /// read-only ones keep their text.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            uMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;


            if (uMaskTxt.InputMask.IndexOf("double") != -1 && uMaskTxt.ReadOnly == false) {
                if (uMaskTxt.Text.Trim() == "") {
                    uMaskTxt.Text = uMaskTxt.NullText.Trim();
                } else {
                    if (uMaskTxt.Text.Trim() != "") {
                        double mintiemtrans = Convert.ToDouble(uMaskTxt.Text);
                        if (mintiemtrans == 0) {
                            uMaskTxt.Text = uMaskTxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Intercept the KeyUp & Down on the Texteditor & move to another control by raising the Tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            // True when the active control's type name ends with UltraMaskedEdit or
            // UltraTextEditor, or when its parent's type name ends with UltraTextEditor, which
            // covers a focused child control hosted by a text editor.
            bool blnIsMaskorInfra = false;
            string nArea = ActiveControl.GetType().Name.ToString(); if ((nArea.EndsWith("UltraMaskedEdit")) || (nArea.EndsWith("UltraTextEditor"))) { blnIsMaskorInfra = true; } else { if (ActiveControl.Parent.GetType().Name.ToString().EndsWith("UltraTextEditor")) { blnIsMaskorInfra = true; } }

            if (blnIsMaskorInfra == true) {
                // Only Up and Down are intercepted, and only for those editors; other controls
                // such as combos keep their normal arrow behaviour.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Marking the key handled stops its default effect before the Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == Keys.Up) {
                        // The "+" prefix in SendKeys means Shift, so Up moves focus backwards like
                        // Shift+Tab.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion Common Events on Numeric, textbox, combos

        #region Pdf Folder
        /// <summary>
        /// Returns a one-row table of four untyped (string) columns describing a single PDF:
        /// display text, key, file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable dtPdf = new DataTable();
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");

            dtPdf.Rows.Add(new object[] { "CT 1041Sch I", "CT1041SCHI", "CT_1041_SchI.pdf", "0" });
            return dtPdf;
        }
        #endregion Pdf Folder

        #region Help Info

        /// <summary>
        /// Returns one FileName column holding thirteen fixed identifiers in the order listed;
        /// callers get them as strings.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");


            dtHelpInfo.Rows.Add(new object[] { "644001009" });
            dtHelpInfo.Rows.Add(new object[] { "644001010" });
            dtHelpInfo.Rows.Add(new object[] { "644001011" });
            dtHelpInfo.Rows.Add(new object[] { "644001012" });
            dtHelpInfo.Rows.Add(new object[] { "644001013" });
            dtHelpInfo.Rows.Add(new object[] { "644001014" });
            dtHelpInfo.Rows.Add(new object[] { "644001015" });
            dtHelpInfo.Rows.Add(new object[] { "644001016" });
            dtHelpInfo.Rows.Add(new object[] { "644001017" });
            dtHelpInfo.Rows.Add(new object[] { "644001078" });
            dtHelpInfo.Rows.Add(new object[] { "644001079" });
            dtHelpInfo.Rows.Add(new object[] { "644001100" });
            dtHelpInfo.Rows.Add(new object[] { "644001101" });

            return dtHelpInfo;
        }
        #endregion Help Info

        #region Compute Helper Functions

        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            double dblVal = 0;
            if (strAmountVal.Trim() != "") {
                if (strAmountVal.Length > 0) {
                    dblVal = Convert.ToDouble(strAmountVal);
                    dblVal = Math.Round(dblVal);
                }
            }
            return dblVal;
        }

        /// <summary>
        /// NaN, found through its string form, becomes 0. Midpoints round away from zero, unlike
        /// FormatAmount: 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal) {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty and "NaN" handling as FormatAmount, but Convert.ToInt32 on a string does not
        /// round, so "12.5" throws rather than giving 12 or 13.
        /// </summary>
        private int FormatInt(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            int dblVal = 0;
            if (strAmountVal.ToString().Trim() != "") {
                if (strAmountVal.ToString().Length > 0) {
                    dblVal = Convert.ToInt32(strAmountVal);
                }
            }
            return dblVal;
        }

        /// <summary>
        /// Returns 0 when either operand is 0, so a zero divisor never produces Infinity or NaN:
        /// (10,4) gives 2.5, (10,0) gives 0, (0,5) gives 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum) {
            double mval = 0;
            if ((fstNum != 0) && (secNum != 0)) {
                mval = fstNum / secNum;
            }
            return mval;
        }
        #endregion Compute Helper Functions

        #region Context Menu Events
        /// <summary>
        /// Acts only when the active control is a masked editor with exactly one right-hand button,
        /// then performs the default action of the accessible element at child 0, child 3 of that
        /// editor.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (uMaskTxt.ButtonsRight.Count == 1) {
                    uMaskTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {

            if (ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (uMaskTxt.ButtonsRight.Count == 1) {
                    string strcheckBName = "";
                    string strcheckFName = "";
                    string strcheckParent = "";
                    // The button Tag must be a '#'-separated string with at least five fields;
                    // fields 2 to 4 give the table name, field name and parent id that are matched
                    // in ct_override. A tag without '#' collects nothing, and no dialog appears.
                    if (uMaskTxt.ButtonsRight[0].Tag != null) {
                        string strTagVal = uMaskTxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (strTagVal.IndexOf('#') != -1) {
                            string[] strArrTagVal = strTagVal.Split('#');
                            string ObroRexName = strArrTagVal[0];
                            string ObroRexState = strArrTagVal[1];
                            strcheckBName = strArrTagVal[2];
                            strcheckFName = strArrTagVal[3];
                            strcheckParent = strArrTagVal[4];

                            // Only the first matching row's ct_overrideID is collected, so at most
                            // one id goes into dtRecForDel.
                            DataTable dt = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strcheckBName + "' & field_name='" + strcheckFName + "' & parent_id='" + strcheckParent + "'");
                            if (dt.Rows.Count > 0) {
                                dtRecForDel.Rows.Add(new object[] { dt.Rows[0]["ct_overrideID"].ToString() });
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0) {
                            // The dialog's answer is read from the static
                            // BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from a
                            // dialog result.
                            talsaNorNew jalrifenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalrifenWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd) {
                                //Delete the Overriden Records here
                                for (int kCntr1 = 0; kCntr1 < dtRecForDel.Rows.Count; kCntr1++) {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtRecForDel.Rows[kCntr1]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reload run only when the user confirmed, and
                                // only after every collected row has been deleted.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the context menu's sender and arguments straight to cmdSave_Click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }

        #endregion Context Menu Events

    }
}
