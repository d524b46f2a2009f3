/*
 * Partial user control logic that checks entered values, styles editors as focus moves, manages
 * override rows in the id_override table, shows help and handles keyboard scrolling and
 * navigation. Leave handlers pass the editor's name to ValidateInputs, which checks only that
 * field, while "ALL" checks every field and lists the errors in a dialog; both share the
 * mblnErrFlag and mblnIsBlockValidation fields. Override and undo actions save first, change or
 * delete the id_override row, then save again, call CalculateRefundMeter and reload stored values.
 * Help and refresh requests reach the host by moving named labels on an ancestor seven levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using System.Drawing.Printing;

using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;




namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA75 : System.Windows.Forms.UserControl
    {
        #region - Input Validation -

        /// <summary>
        /// Checks one field when strCheckName is an editor name, or every field when it is "ALL"; a
        /// name that matches no block only clears mblnErrFlag. Each failure adds a row to a local
        /// error table, shows the message on the error provider and colours the field, so after a
        /// single-field call mblnErrFlag describes only that field.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Rows hold the message and a type code ("C" for every check here); the table is
            // handed to the error dialog when all fields are checked.
            DataTable lblnErrors = new DataTable();
            lblnErrors.Columns.Add("ErrMessage");
            lblnErrors.Columns.Add("ErrType");
            // Cleared on every call, so a stale error from an earlier check cannot block the
            // override button.
            mblnErrFlag = false;



            if (strCheckName == "ALL" || strCheckName == "txtId75Federalid")
            {
                // Every block clears the colour and provider message before testing, so a field
                // the user has corrected loses its error mark on the next check.
                txtId75Federalid.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtId75Federalid, "");
                // An empty value passes and so does one of 9 or more characters; only lengths 1 to
                // 8 fail, so "12345" is an error and "" is not.
                if (txtId75Federalid.Text.Length > 0 && txtId75Federalid.Text.Length < 9)
                {
                    lblnErrors.Rows.Add(new[] { BraneNo.getErrorMessage("EinErr").ToString(), "C" });
                    // Reads back the message just added as the table's last row, so the provider
                    // shows the same text the dialog will list.
                    errproSTID.SetError(txtId75Federalid, lblnErrors.Rows[lblnErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtId75Federalid.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }



            //Main Section
            if (strCheckName == "ALL" || strCheckName == "txtId75Taxspunliclist")
            {
                txtId75Taxspunliclist.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtId75Taxspunliclist, "");
                // The description is required only while its checkbox is ticked; with the box
                // clear, an empty text box passes.
                if (chkId75Taxspunlic.Checked)
                {
                    if (txtId75Taxspunliclist.Text == "")
                    {
                        lblnErrors.Rows.Add(new[] { "Enter the Unregistered equipment (list) details", "C" });
                        errproSTID.SetError(txtId75Taxspunliclist, lblnErrors.Rows[lblnErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtId75Taxspunliclist.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
            }

            // Same pattern as above: the text becomes required only when its paired checkbox is
            // ticked.
            if (strCheckName == "ALL" || strCheckName == "txtId75Taxspotherdesc")
            {
                txtId75Taxspotherdesc.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtId75Taxspotherdesc, "");
                if (chkId75Taxspother.Checked)
                {
                    if (txtId75Taxspotherdesc.Text == "")
                    {
                        lblnErrors.Rows.Add(new[] { "Enter the other description details", "C" });
                        errproSTID.SetError(txtId75Taxspotherdesc, lblnErrors.Rows[lblnErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtId75Taxspotherdesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
            }

            // Required only while its checkbox is ticked, following the pattern of the blocks
            // above.
            if (strCheckName == "ALL" || strCheckName == "txtId75Busdesc")
            {
                txtId75Busdesc.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtId75Busdesc, "");
                if (chkId75Busother.Checked)
                {
                    if (txtId75Busdesc.Text == "")
                    {
                        lblnErrors.Rows.Add(new[] { "Enter the Unregistered equipment (list) details", "C" });
                        errproSTID.SetError(txtId75Busdesc, lblnErrors.Rows[lblnErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtId75Busdesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
            }

            // Required only while the paired checkbox is ticked, like the blocks above.
            if (strCheckName == "ALL" || strCheckName == "txtId75Gasunliclist")
            {
                txtId75Gasunliclist.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtId75Gasunliclist, "");
                if (chkId75Gasunlic.Checked)
                {
                    if (txtId75Gasunliclist.Text == "")
                    {
                        lblnErrors.Rows.Add(new[] { "Enter the Unregistered equipment (list) details", "C" });
                        errproSTID.SetError(txtId75Gasunliclist, lblnErrors.Rows[lblnErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtId75Gasunliclist.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
            }

            // Required only while the paired checkbox is ticked, like the blocks above.
            if (strCheckName == "ALL" || strCheckName == "txtId75Gasotherdesc")
            {
                txtId75Gasotherdesc.Appearance.BackColor = Color.White;
                errproSTID.SetError(txtId75Gasotherdesc, "");
                if (chkId75Gasother.Checked)
                {
                    if (txtId75Gasotherdesc.Text == "")
                    {
                        lblnErrors.Rows.Add(new[] { "Enter the other description details", "C" });
                        errproSTID.SetError(txtId75Gasotherdesc, lblnErrors.Rows[lblnErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtId75Gasotherdesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
            }

            // The error dialog appears only for a full check; single-field checks just mark the
            // field.
            if (mblnErrFlag && lblnErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens, so leave handlers run their per-field checks
                // again afterwards.
                mblnIsBlockValidation = false;
                // The first argument is two characters of the control's Name from index 5, the
                // second is everything from index 5 on; a Name of "abcde75X" gives "75" and "75X".
                // The Name must be at least 7 characters long.
                valvaNix frmSTErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), lblnErrors);
                frmSTErr.ShowDialog();
                // If the user chooses to go on despite the errors, every provider mark is cleared.
                if (frmSTErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }



        }

        #endregion


        /// <summary>
        /// Finds the label lblRefundMeterEvent on the ancestor seven Parent levels up and moves it;
        /// this method changes nothing but that label's Location. It needs the control to be nested
        /// at exactly that depth under an ancestor that has such a child.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Following Piece of code is needed because when user switches between S and B mode on Job, 
            //the refund meter server method run before the screens have changed. This was not a problem before 
            //since the user had to save before switching frames and the right method got run after load that 
            //had the right mode. Now, in this situation, the refund meter entry is not updated until the user
            //goes and comes back on to the page or updates anything the field for new S/B mode and saves.
            Control ctr = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctr.Location = new Point(400, 23);
        }

        #region - ValueOveride - 
        /// <summary>
        /// Runs when the editor's right-hand button is clicked and goes on only if mblnErrFlag is
        /// false after the first save. The button Tag must hold at least five '#'-separated parts,
        /// which are passed to the override dialog in order.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTN = ""; string strFN = ""; string strPID = ""; string strTags = ""; string strOld = "";
                UltraMaskedEdit meSTOview = (UltraMaskedEdit)sender;
                string[] strDecVal = meSTOview.ButtonsRight[0].Tag.ToString().Split('#');
                strTN = strDecVal[0];
                strFN = strDecVal[1];
                strPID = strDecVal[2];
                strTags = strDecVal[3];
                strOld = strDecVal[4];
                // Cleared before the dialog so that the value tested afterwards comes from this
                // dialog alone.
                BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride STIDOver = new frmSTIDOverride(strTN, strFN, strPID, strTags, strOld);
                STIDOver.ShowDialog();
                // When the flag is still false after the dialog closes, the values are saved
                // again, the refund meter label is moved and the stored values are reloaded so the
                // screen shows the result.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    VerifyAndSaveCustomerInfo();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset so that the next reader of this global starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        #endregion




        #region - HelpFunctions -


        /// <summary>
        /// Picks help text from the focused control's Tag when the control has a Name and a Tag,
        /// and otherwise from its parent's Tag if that is not blank; Convert.ToString turns a null
        /// Tag into "".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHText != "")
                {
                    // Set before the label is moved, so the "SHOWHELP#" request string is already
                    // in place when the move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHText;
                    Control ctr = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctr.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens a help window directly instead of
        /// signalling the ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHText != "")
                {
                    DataTable dtPDF = new DataTable();
                    dtPDF.Columns.Add("FileName");
                    // Each '#'-separated part becomes its own FileName row, so "A#B" gives the
                    // rows "A" and "B"; text with no '#' gives a single row.
                    if (strHText.IndexOf('#') != -1)
                    {
                        for (int intLoop = 0; intLoop < strHText.Split('#').Length; intLoop++)
                        {
                            dtPDF.Rows.Add(new[] { strHText.Split('#')[intLoop] });
                        }

                    }
                    else
                        dtPDF.Rows.Add(new[] { strHText });
                    // The window gets the same two-character slice of Name as the error dialog
                    // does.
                    frmHelpShow frmHLP = new frmHelpShow(this.Name.Substring(5, 2), dtPDF);
                    frmHLP.ShowDialog();
                }
            }
        }

        #endregion


        #region - UserKeyDowns On FF -


        /// <summary>
        /// Scrolls the control before passing the key on, so each key is still handled normally
        /// after the scroll. PageUp and PageDown move 50 pixels, Up and Down move 5 pixels, and
        /// Left and Right move 50 pixels sideways.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState(0x4) tests whether vertical scrolling is active; without it every key
            // goes straight to the base handling. The negated Y and X turn the negative
            // AutoScrollPosition reading back into the positive offset that the setter expects.
            if (this.GetScrollState(0x4))
            {
                if (keyData == Keys.PageDown)
                {
                    // With AutoScrollPosition reading (0, -120), PageDown sets (0, 170): 50 pixels
                    // further down.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }



        #endregion


        #region - Control Settings -

        /// <summary>
        /// Highlights the editor and selects its text. For masks containing "double", a value equal
        /// to zero is blanked so the user starts typing into an empty field; "0.00" becomes "". The
        /// text must parse as a number.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskCtrl = (UltraMaskedEdit)sender;
            mskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mskCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            mskCtrl.SelectAll();
            if (mskCtrl.InputMask.IndexOf("double") != -1)
            {
                if (mskCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskCtrl.Text) == 0)
                    {
                        mskCtrl.Text = "";
                    }
                }
            }
            // Showing help on entry keeps the host's help display in step with the focused field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and writes NullText back into blank or zero numeric fields,
        /// then validates this field by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mskCtrl = (UltraMaskedEdit)sender;
            mskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mskCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (mskCtrl.InputMask.IndexOf("double") != -1)
            {
                if (mskCtrl.Text.Trim() == "")
                {
                    // The blank and zero branches both store the trimmed NullText, so blank and
                    // zero end up looking the same.
                    mskCtrl.Text = mskCtrl.NullText.Trim();
                }
                else if (mskCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskCtrl.Text) == 0)
                    {
                        mskCtrl.Text = mskCtrl.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                // Passes the editor's own name, so only the block in ValidateInputs with that name
                // runs.
                ValidateInputs(mskCtrl.Name);
            }
        }

        /// <summary>
        /// Text editors get the same focus styling as masked editors but need no zero-to-blank
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uteCtrl = (UltraTextEditor)sender;
            uteCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            uteCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the styling and checks this field unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor mskCtrl = (UltraTextEditor)sender;
            mskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mskCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mskCtrl.Name);
            }
        }

        /// <summary>
        /// Override editors keep their background colour, and their zero value is blanked only when
        /// they are editable; read-only ones keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskCtrl = (UltraMaskedEdit)sender;
            mskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mskCtrl.SelectAll();
            if (mskCtrl.InputMask.IndexOf("double") != -1 && mskCtrl.ReadOnly == false)
            {
                if (mskCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskCtrl.Text) == 0)
                    {
                        mskCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the other leave handler, this one never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskCtrl = (UltraMaskedEdit)sender;
            mskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mskCtrl.InputMask.IndexOf("double") != -1 && mskCtrl.ReadOnly == false)
            {
                if (mskCtrl.Text.Trim() == "")
                {
                    mskCtrl.Text = mskCtrl.NullText.Trim();
                }
                else if (mskCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskCtrl.Text) == 0)
                    {
                        mskCtrl.Text = mskCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab while focus is inside an Infragistics
        /// editor, matched by type name suffix, either directly or through its parent, as with an
        /// editor's inner text box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Forcing the tabs to move while navigating using with arrow keys.
            bool blnCheck = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }
            if (blnCheck)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself, so
                    // only the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" holds Shift, so this moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion


        #region - Overview Data Buttons -


        /// <summary>
        /// Returns one row describing a PDF: display text, key, target file name and a "0" flag in
        /// the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFS = new DataTable();
            dtSTPDFS.Columns.Add("DisplayText"); dtSTPDFS.Columns.Add("PdfKey"); dtSTPDFS.Columns.Add("TargetLink"); dtSTPDFS.Columns.Add("PubInsInd");
            dtSTPDFS.Rows.Add(new[] { "ID 75", "ID75", "ID75_2.pdf", "0" });
            return dtSTPDFS;
        }
        /// <summary>
        /// Returns nine FileName rows in the same one-column shape that JALVOTIXHelp_ContextMenu
        /// builds for the help window.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHLP = new DataTable();
            dtSTHLP.Columns.Add("FileName");
            dtSTHLP.Rows.Add(new[] { "18001322" });
            dtSTHLP.Rows.Add(new[] { "18001323" });
            dtSTHLP.Rows.Add(new[] { "18001324" });
            dtSTHLP.Rows.Add(new[] { "18001325" });
            dtSTHLP.Rows.Add(new[] { "18001326" });
            dtSTHLP.Rows.Add(new[] { "18001327" });
            dtSTHLP.Rows.Add(new[] { "18001328" });
            dtSTHLP.Rows.Add(new[] { "18001329" });
            dtSTHLP.Rows.Add(new[] { "18001330" });
            return dtSTHLP;
        }




        #endregion


        #region - Common Functions -


        /// <summary>
        /// Returns dblCurrentValue unchanged when no override row exists. When one exists, the
        /// current computed value is stored as original_elrevan and the override amount is returned.
        /// For example, computed 120.00 with override 95.50 gives 95.50 and keeps 120.00 as the
        /// original.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblRetVal = dblCurrentValue;
            string strqry = "select override_elrevan from id_override";
            // The same filter serves the select and the update, so the original value is written
            // to the same rows the override came from.
            string strqryFilter = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverRide = XMLFormConnect.XMLQuery(strqry + strqryFilter);
            if (dtOverRide.Rows.Count > 0)
            {
                strqry = "update id_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strqry + strqryFilter);
                // Only the first matching row's override value is used when more than one row
                // matches.
                dblRetVal = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
            }
            return dblRetVal;
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-hand
        /// button. Instead of calling the override handler directly, it runs the default action of
        /// the accessible element reached through child 0 and then child 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit Movergide = (UltraMaskedEdit)this.ActiveControl;
                if (Movergide.ButtonsRight.Count == 1)
                {
                    Movergide.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Deletes the override row behind the focused masked editor after the user confirms, then
        /// forces a save and refreshes the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit Movergide = (UltraMaskedEdit)this.ActiveControl;
                if (Movergide.ButtonsRight.Count == 1)
                {
                    string strTN = ""; string strFN = ""; string strPID = ""; string strTags = ""; string strOld = "";
                    // Without a Tag, or with a Tag that has no '#', nothing is looked up and no
                    // confirmation is shown.
                    if (Movergide.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = Movergide.ButtonsRight[0].Tag.ToString();
                        DataTable dtRec = new DataTable("RecForDel");
                        dtRec.Columns.Add("StOverrideID");
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] strDecVal = strTagVal.Split('#');
                            strTN = strDecVal[0];
                            strFN = strDecVal[1];
                            strPID = strDecVal[2];
                            strTags = strDecVal[3];
                            strOld = strDecVal[4];
                            // Tag parts 2, 3 and 4 are used as table_name, field_name and
                            // parent_id; parts 0 and 1 are read but not used in this lookup.
                            DataTable ralmedex = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + strPID + "' & field_name='" + strTags + "' & parent_id='" + strOld + "'");
                            if (ralmedex.Rows.Count > 0)
                            {
                                // Only the first matching ID is queued, so at most one row is
                                // deleted per call.
                                dtRec.Rows.Add(ralmedex.Rows[0]["id_overrideID"].ToString());
                            }
                        }
                        if (dtRec.Rows.Count > 0)
                        {
                            // Mode 2 asks for confirmation, and the answer is read afterwards from
                            // the global gblnWarningConfirmInd rather than from the dialog object.
                            talsaNorNew JalvoTixWrn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JalvoTixWrn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLoop = 0; intLoop < dtRec.Rows.Count; intLoop++)
                                {
                                    // Rows are deleted by ID, one statement per queued row.
                                    XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + dtRec.Rows[intLoop]["StOverrideID"].ToString() + "'");
                                }
                                //the code below is necessary to force save even though there are no changes.
                                VerifyAndSaveCustomerInfo();
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }                            
                        }
                    }

                }
            }
        }


        #endregion


        #region - Save Button Support -


        /// <summary>
        /// Passes its own sender and event arguments straight to the save click handler, so this
        /// menu item behaves just like the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //This function is declared in the main form of the derived state section.
            cmdSave_Click(sender, e);
        }


        #endregion


    }
}
