/*
 * Checks the jurisdiction inputs, styles editors on focus changes, scrolls and tabs from the
 * keyboard, and runs the scratch-pad, override, help and save context-menu actions for a state
 * form control. The leave-verify handlers call ValidateInputs for each field unless
 * mblnIsBlockValidation is set, and the list of errors appears in a dialog only for the "ALL"
 * check. Scratch pad, override and link actions first call VerifyAndSaveCustomerInfo and carry on
 * only while mblnErrFlag stays false. CalculateRefundMeter and showHelpOnIndex both reach an
 * ancestor seven Parent levels up and move a named label on it, and LoadStoredValues reloads the
 * form after any change.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;

#endregion

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041 : UserControl
    {
        #region *** User Validations ***

        #region " User Validation methods "

        /// <summary>
        /// strCheckName only matters when it equals "ALL": per-field calls pass a control name, so
        /// they colour the combo and set its error text but never open the error dialog.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Each failed check adds one row of message and type, and the dialog receives the
            // whole table, so each column's check appends to this table rather than replacing it.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // The flag is cleared on every pass, so it reflects only the checks made in this call,
            // and callers read it afterwards.
            mblnErrFlag = false;

            //*** Next - Max Colum A   
            cboCtJurisNameCola.Appearance.BackColor = Color.White;
            // The colour and error text are reset before testing, so a combo that was fixed since
            // the last pass loses its old error mark.
            errproSTCT.SetError(cboCtJurisNameCola, "");
            // A state is required only when the column holds an amount; for example income of 500
            // with the combo left at index 0 adds the "C" row, while all three amounts at 0 skip
            // the check entirely.
            if (BraneNo.FormatAmount(txtCtJurisElrevanIncCola.Text) > 0 || BraneNo.FormatAmount(txtCtMinTaxCola.Text) > 0 || BraneNo.FormatAmount(txtCtJurisTaxPaidCola.Text) > 0)
            {
                // Index 0 and the no-selection index of -1 both fail, so the first list entry is
                // never accepted as a state.
                if (cboCtJurisNameCola.SelectedIndex < 1)
                {
                    dt.Rows.Add("Please select a Valid State", "C");
                    // The error provider shows the message of the row just added, read back by its
                    // last index.
                    errproSTCT.SetError(cboCtJurisNameCola, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCtJurisNameCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //*** Next - Max Colum B   
            cboCtJurisNameColb.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCtJurisNameColb, "");
            // Same rule as column A, applied to the column B amounts and combo.
            if (BraneNo.FormatAmount(txtCtJurisElrevanIncColb.Text) > 0 || BraneNo.FormatAmount(txtCtMinTaxColb.Text) > 0 || BraneNo.FormatAmount(txtCtJurisTaxPaidColb.Text) > 0)
            {
                if (cboCtJurisNameColb.SelectedIndex < 1)
                {
                    dt.Rows.Add("Please select a Valid State", "C");
                    errproSTCT.SetError(cboCtJurisNameColb, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCtJurisNameColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

           
            #region "Display Error Message"
            if (mblnErrFlag)
            {
                // Field-level calls return here with only the marks set, and only the "ALL" check
                // opens the error list.
                if ((dt.Rows.Count > 0) && (strCheckName == "ALL"))
                {
                    // Cleared before the modal dialog opens, so leave-verify handlers that fire
                    // while focus moves will still validate.
                    mblnIsBlockValidation = false;
                    // The control's name is passed with its first five characters dropped, so the
                    // name needs at least five characters or Substring throws.
                    valvaNix jalriFenError = new valvaNix("CT", Name.Substring(5, Name.Length - 5), dt);
                    jalriFenError.ShowDialog();
                    if (jalriFenError.mblnContinueWithErrors)
                    {
                        // Choosing to continue despite the errors clears every error-provider
                        // message on the form.
                        ResetAllErrProMsgs();
                    }
                }
            }
            #endregion
        }

        #endregion

        #endregion


        #region *** EDS Events ***

        #region " Scratch pad "

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right button
        /// keyed "SCRATCH"; any other focus does nothing.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtMask = (UltraMaskedEdit) ActiveControl;

                if (txtMask.ButtonsRight.Count == 1)
                {
                    if (txtMask.ButtonsRight[0].Key=="SCRATCH")
                    {
                        // Saving runs first, and a validation failure during it leaves mblnErrFlag
                        // set, which stops the scratch pad from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            var strDBConn = "";
                            var strTableName = "";
                            var strFldName = "";
                            var strParentId = "";

                            // The button Tag must hold at least four '#' parts in the order
                            // connection, table, field, parent id, or the indexing below throws.
                            var mArrParentData = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                            strDBConn = mArrParentData[0];
                            strTableName = mArrParentData[1];
                            strFldName = mArrParentData[2];
                            strParentId = mArrParentData[3];

                            var mstrEIN = "1001";

                            var frmScratchPad = new frmZentaNexScratchPad("CT", strDBConn, strTableName, strFldName, strParentId, mstrEIN);
                            frmScratchPad.ShowDialog();
                            // Recalculation and reload run only when the scratch pad reports that
                            // its values changed, in that order, so the reload picks up the
                            // recalculated figures.
                            if (frmScratchPad.gblnNeedToCallCalculation)
                            {

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Calls nothing itself; it moves the label named lblRefundMeterEvent on the ancestor seven
        /// Parent levels up to a fixed point, so the control must sit at least that deep in the
        /// hierarchy or a null Parent throws.
        /// </summary>
        void CalculateRefundMeter()
        {
            var ctrlParent = Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            ctrlParent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region " Override "

        /// <summary>
        /// The sender is the masked editor whose button was pressed, and its first right button's
        /// Tag must carry five '#' parts: connection, line file, field, parent id and calculated
        /// fields.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var mstrDBConn = "";
                var mstrLineFile = "";
                var mstrFieldName = "";
                var mstrParentId = "";
                var mstrCalFields = "";

                var txtMask = (UltraMaskedEdit) sender;
                var mArrParentData = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                mstrDBConn = mArrParentData[0];
                mstrLineFile = mArrParentData[1];
                mstrFieldName = mArrParentData[2];
                mstrParentId = mArrParentData[3];
                mstrCalFields = mArrParentData[4];

                // The shared flag is forced to false before the dialog so that only the dialog can
                // set it during this call.
                BraneNo.gblnCanBypassWarn = false;

                var frmOderRide = new frmSTCTOverride(mstrDBConn, mstrLineFile, mstrFieldName, mstrParentId, mstrCalFields);
                frmOderRide.ShowDialog();
                // While the flag is still false after the dialog closes, the values are
                // recalculated and reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Reset again so the next user of the shared flag starts from false regardless of
                // what the dialog left.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region " Link Labels"

        /// <summary>
        /// Navigates by writing "LINKCTRL#" plus the trimmed, upper-cased link Tag to the shared
        /// next-control name and then disposing this control; an empty Tag leaves everything as it
        /// is, and a null Tag throws.
        /// </summary>
        void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var lblTemp = (LinkLabel) sender;
                if (lblTemp.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblTemp.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        #endregion

        #region " Context Menu "

        /// <summary>
        /// Chooses the focused control's own Tag when it has a name and otherwise the parent's Tag,
        /// then publishes "SHOWHELP#" plus that text and moves lblIntializeEvent on the seventh
        /// ancestor.
        /// </summary>
        void showHelpOnIndex()
        {
            var strHelpFile = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag yields no help even when its parent has one.
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // Nothing is published when neither Tag gives text.
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    var ctrlParent = Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    ctrlParent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens the help dialog directly instead
        /// of moving a label.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strHelpFile = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    var oTbl = new DataTable();
                    oTbl.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, and Split keeps empty parts,
                    // so "a#" gives "a" and an empty row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        var strArr = strHelpFile.Split('#');
                        for (var i = 0; i < strArr.Length; i++)
                        {
                            oTbl.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        oTbl.Rows.Add(strHelpFile);
                    }
                    var frmShowHelp = new frmHelpShow("CT", oTbl);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        #endregion
        #region " Panel scrolling"

        /// <summary>
        /// Keys move the view only while the vertical scroll bar is visible, and each key still
        /// goes on to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each value is negated first; scrolled 100 down, Y reads -100 and
                    // Page Down sets 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys step by 5 pixels vertically, while page keys step by 50, as do
                    // Left and Right horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region " Control Events "

        #region " Combo Events"

        /// <summary>
        /// Records that the list is open so ComboMouseWheel can count the drop-down area as part of
        /// the combo.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Takes focus away from the combo to lblMainHead whenever the wheel turns with the cursor
        /// over neither the combo nor its open list.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            var blnIsCursorOutsideCombo = true;

            var comboTemp = (UltraComboEditor) sender;
            // e.Location is in the combo's client coordinates, and a 1×1 rectangle at the cursor
            // tests a single point.
            if (comboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsCursorOutsideCombo = false;
            }

            if (mblnisDropDownShowed)
            {
                var dropDownWidth = comboTemp.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = comboTemp.Width;
                }
                // The open list is estimated as a box directly below the combo, using
                // DropDownListWidth or the combo width when that is 0; with Height 22 and
                // MaxDropDownItems 8 it spans 160 pixels.
                var recTemp = new Rectangle(0, comboTemp.Height, dropDownWidth, (comboTemp.Height - 2)*comboTemp.MaxDropDownItems);
                if (recTemp.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsCursorOutsideCombo = false;
                }
            }

            if (blnIsCursorOutsideCombo)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region " Masked TextBox Events"

        #region "no verification required"

        /// <summary>
        /// On entry the border is raised, editable fields turn light yellow, the text is selected
        /// and the help for the field is published.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var txtMask = (UltraMaskedEdit) sender;
            txtMask.BorderStyle = UIElementBorderStyle.Raised;

            if (!txtMask.ReadOnly)
            {
                txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtMask.SelectAll();

            //*** if there is a value of zero then clear it out
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, an empty or zero "double" field is given its NullText again, which undoes
        /// the blanking done on entry.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var txtMask = (UltraMaskedEdit) sender;
            txtMask.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtMask.ReadOnly)
            {
                txtMask.Appearance.BackColor = Color.White;
            }

            //*** if there is a value of zero then clear it out
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
        }

        #endregion

        #region "verification required"

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, followed by a field-level validation pass.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtMask = (UltraMaskedEdit) sender;
            txtMask.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtMask.ReadOnly)
            {
                txtMask.Appearance.BackColor = Color.White;
            }

            //*** if there is a value of zero then clear it out
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else
                {
                    if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation suppresses validation while it is set; ValidateInputs clears
            // it before showing its dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMask.Name);
            }
        }

        #endregion

        #endregion

        #region " Infragistics TextBox Events"

        #region "no verification required"

        /// <summary>
        /// Text editors always turn light yellow on entry, because unlike the masked editors no
        /// ReadOnly check is made.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txtInf = (UltraTextEditor) sender;
            txtInf.BorderStyle = UIElementBorderStyle.Raised;
            txtInf.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txtInf = (UltraTextEditor) sender;
            txtInf.BorderStyle = UIElementBorderStyle.Dashed;
            txtInf.Appearance.BackColor = Color.White;
        }

        #endregion

        #region "verification required"

        /// <summary>
        /// Restores the normal look and validates using the editor's name, which never equals
        /// "ALL", so only error marks appear.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtInf = (UltraTextEditor) sender;
            txtInf.BorderStyle = UIElementBorderStyle.Dashed;
            txtInf.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInf.Name);
            }
        }

        #endregion

        #endregion

        #region " Win TextBox Events"

        #region "no verification required"

        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            var txtTemp = (TextBox) sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            var txtTemp = (TextBox) sender;
            txtTemp.BackColor = Color.White;
        }

        #endregion

        #region "verification required"

        /// <summary>
        /// Plain text boxes only change BackColor, because they have no border style to switch.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtTemp = (TextBox) sender;
            txtTemp.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        #endregion

        #endregion

        #region " Infragistics Combo Events"

        #region "no verification required"

        /// <summary>
        /// Combos switch only their border on focus changes; their background is owned by
        /// ValidateInputs, which colours invalid state combos.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var comboInf = (UltraComboEditor) sender;
            comboInf.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var comboInf = (UltraComboEditor) sender;
            comboInf.BorderStyle = UIElementBorderStyle.Dashed;
        }

        #endregion

        #region "verification required"

        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var comboInf = (UltraComboEditor) sender;
            comboInf.BorderStyle = UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(comboInf.Name);
            }
        }

        #endregion

        #endregion

        #region " Overide Textbox Events"

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this neither recolours the background nor blanks a zero
        /// in a read-only field.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var txtMask = (UltraMaskedEdit) sender;
            txtMask.BorderStyle = UIElementBorderStyle.Raised;
            txtMask.SelectAll();

            //*** if there is a value of zero then clear it out
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = "";
                }
            }

            showHelpOnIndex();
        }

        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var txtMask = (UltraMaskedEdit) sender;
            txtMask.BorderStyle = UIElementBorderStyle.Dashed;

            //*** if there is a value of zero then clear it out
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else
                {
                    if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #endregion
        #region "Tab Navigation on physical key"

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab while focus is in a masked editor or text
        /// editor, or in a control hosted inside a text editor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var blnCanApply = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")  ||  ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanApply = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanApply = true;
            }

            if (blnCanApply)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the arrow itself from also reaching the
                    // editor.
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
            }
        }

        #endregion

        #endregion

        #region *** Initialization Methods for Help and Email Attachment ***

        /// <summary>
        /// Returns one PDF entry whose columns are display text, key, target file and the "0"
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var blankDataTable = new DataTable();
            blankDataTable.Columns.Add("DisplayText");
            blankDataTable.Columns.Add("PdfKey");
            blankDataTable.Columns.Add("TargetLink");
            blankDataTable.Columns.Add("PubInsInd");
            blankDataTable.Rows.Add("CT 1041", "CT1041", "CT_1041.pdf", "0");
            return blankDataTable;
        }

        /// <summary>
        /// Returns a fixed list of 22 help file names in one FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tagTable = new DataTable();

            tagTable.Columns.Add("FileName");
    
            tagTable.Rows.Add("640001018");
            tagTable.Rows.Add("640001019");
            tagTable.Rows.Add("640001020");
            tagTable.Rows.Add("640001021");
            tagTable.Rows.Add("640001022");
            tagTable.Rows.Add("640001023");
            tagTable.Rows.Add("640001024");
            tagTable.Rows.Add("640001073");
            tagTable.Rows.Add("640001074");
            tagTable.Rows.Add("640001075");
            tagTable.Rows.Add("640001080");
            tagTable.Rows.Add("640001081");
            tagTable.Rows.Add("640001082");
            tagTable.Rows.Add("640001083");
            tagTable.Rows.Add("640001084");
            tagTable.Rows.Add("640001085");
            tagTable.Rows.Add("640001086");
            tagTable.Rows.Add("640001087");
            tagTable.Rows.Add("640001088");
            tagTable.Rows.Add("640001089");
            tagTable.Rows.Add("640001090");
            tagTable.Rows.Add("640001091");

            return tagTable;
        }

        #endregion

        #region *** Common Methods ***

        /// <summary>
        /// Blank, null and "NaN" count as 0, and the value is then rounded with Math.Round's
        /// default to-even mode, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblNumVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblNumVal = Convert.ToDouble(strAmountVal);
                dblNumVal = Math.Round(dblNumVal);
            }
            return dblNumVal;
        }

        /// <summary>
        /// Rounds the specified value like EX! Round up all 5's 
        /// </summary>
        /// <param name="dblDataVal">Value to round</param>
        /// <returns></returns>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Blank, null and "NaN" give 0; Convert.ToInt32 throws on decimals such as "1.5" and on
        /// values beyond the int range.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            var dblNumVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblNumVal = Convert.ToInt32(strAmountVal);
            }
            return dblNumVal;
        }

        /// <summary>
        /// A zero on either side returns 0, so fnDivide(5, 0) is 0 rather than infinity and
        /// fnDivide(0, 0) is 0 rather than NaN, while fnDivide(6, 3) is 2.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            return fstNum/secNum;
        }

        #endregion

        #region " Audit Trails and Overrides"

        /// <summary>
        /// With a masked editor focused that has one right button, runs the default action of the
        /// accessible element at child 0, child 3, so it depends on that shape of the editor's
        /// accessibility tree.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtMask = (UltraMaskedEdit) ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override row for the focused editor's line, asks for confirmation, deletes
        /// it, and then recalculates and reloads.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtMask = (UltraMaskedEdit) ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    //*** Get Tag value 
                    var strTableName = "";
                    var strFldName = "";

                    // This Tag layout differs from the scratch-pad one: connection, parent table,
                    // table, field and parent id, so at least five '#' parts are needed.
                    if (txtMask.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtMask.ButtonsRight[0].Tag.ToString();
                        var dtTblForCancelOverRide = new DataTable("RecForDel");
                        dtTblForCancelOverRide.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            var strArrTags = strTag.Split('#');
                            var strDSNOLTConn = strArrTags[0];
                            var strParentTable = strArrTags[1];

                            strTableName = strArrTags[2];
                            strFldName = strArrTags[3];
                            var strParentID= strArrTags[4];

                            var dtQueryRes = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName + "' & field_name='" + strFldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is queued, even when the query
                            // returns more rows.
                            if (dtQueryRes.Rows.Count > 0)
                            {
                                dtTblForCancelOverRide.Rows.Add(dtQueryRes.Rows[0]["ct_overrideID"].ToString());
                            }
                        }

                        // A Tag without '#' or a line with no override leaves the table empty, and
                        // then no prompt appears.
                        if (dtTblForCancelOverRide.Rows.Count > 0)
                        {
                            var frmWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningForm.ShowDialog();
                            // The confirmation dialog reports the user's answer through this
                            // shared flag rather than a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (var i = 0; i < dtTblForCancelOverRide.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtTblForCancelOverRide.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        #endregion

        #region " PDF Generation"

        /// <summary>
        /// The context-menu Save runs the same handler as the Save button, passing on its own
        /// sender and arguments.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    
        #endregion
    
    }
}
