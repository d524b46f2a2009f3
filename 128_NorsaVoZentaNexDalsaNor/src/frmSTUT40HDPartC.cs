/*
 * A WinForms dialog that edits one row of table ut_40HD, holding a name, a month count, a
 * nine-character number and two wage amounts. The constructor builds the controls, applies the
 * theme, loads the row when the action is EDIT, and wires the context menu, the Save and Escape
 * buttons, and the focus and key handlers. Saving runs through cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs. The blnErrFlag field decides whether the save
 * goes on, whether the form closes, and whether the scratch pad opens. Double-clicking a wage
 * field saves first, then opens the scratch pad, then may reload the row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DalsaNor
{
    /// <summary>
    /// Dialog for one ut_40HD record, opened with an action string and a record ID; only "ADD" and
    /// "EDIT" (compared upper-cased) change its behaviour.
    /// </summary>
    public class frmSTUT40HDPartC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Result table reused for the EDIT select and for the ADD insert, whose first row supplies
        /// the new record ID.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        /// <summary>
        /// Action mode; VerifyAndSaveCustomerInfo switches it from ADD to EDIT after inserting, so
        /// later saves update the same row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in every select and update WHERE clause; replaced by the ID that the insert
        /// returns.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Outcome of the last validation or save: set by ValidateInputs and by a failed save, and
        /// read by cmdSave_Click, fnScratchPadValue and the FormClosing handler.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQueryClause = "";
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True while a combo drop-down is open; ComboMouseWheel reads it to decide whether the
        /// wheel position lies over the list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its own
        /// dispose-and-flag logic when Save closes the form.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Computed column values written by the update: 10% of the first amount, 20% of the
        /// remainder amount, and their sum capped at 3000.
        /// </summary>
        private double ut_40HD_colF;
        private double ut_40HD_colG;
        private double ut_40HD_colH;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Placeholder instance; the constructor replaces it with the button generated by the
        /// context-menu helper.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        private System.ComponentModel.IContainer components = null;
        private UltraMaskedEdit txtUt40HdLast6Month;
        private System.Windows.Forms.Label label2;
        private UltraMaskedEdit txtUt40HdFirst6Month;
        private System.Windows.Forms.Label label68;
        private UltraMaskedEdit txtUt40HdSss;
        private UltraMaskedEdit txtUt40HdNoofMonth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private UltraTextEditor txtUt40HdName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private UltraToolTipManager ttmUT;

        /// <summary>
        /// The order matters here: controls must exist before ApplyTheme recolours them and before
        /// LoadStoredValues fills them.
        /// </summary>
        public frmSTUT40HDPartC(string Action, string RecordID)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name stored here becomes the control name passed to the error-report dialog
            // on a load or save failure.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Fields are filled before the Enter/Leave handlers are attached, so loading does not
            // trigger their zero-clearing or NullText logic.
            LoadStoredValues();
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Menu items are looked up by key; only the scratch pad item is checked with
            // ContainsKey first, so the other keys must exist in the generated menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(510, 165);
            // Places Save right after the last input in the tab order: the remainder field has
            // TabIndex 4, so Save gets 5.
            cmdSave.TabIndex = txtUt40HdLast6Month.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // The name box uses the UltraTextEditor handlers and the four masked boxes use the
            // masked ones; Up and Down move focus on all five.
            txtUt40HdName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtUt40HdName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtUt40HdName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtUt40HdNoofMonth.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40HdNoofMonth.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtUt40HdNoofMonth.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtUt40HdSss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40HdSss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtUt40HdSss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtUt40HdFirst6Month.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The two amount boxes use AfterMaskedTextBoxLeave while the month and number boxes
            // use the Verify variant; both bodies currently behave identically.
            txtUt40HdFirst6Month.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40HdFirst6Month.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtUt40HdLast6Month.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40HdLast6Month.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40HdLast6Month.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTUT40HDPartC_FormClosing);
            // Only the two amount boxes carry a SCRATCH editor button, which fnScratchPadValue
            // requires.
            this.txtUt40HdFirst6Month.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtUt40HdLast6Month.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            mblnIsBlockValidation = false;

            System.Windows.Forms.Button cmdEscape = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making this hidden button the CancelButton routes the Esc key to EscapeKeyPress,
            // which disposes the form.
            this.CancelButton = cmdEscape;
        }

        /// <summary>
        /// Fills the controls from the stored row, but only in EDIT mode; in ADD mode it does
        /// nothing. If the select returns no rows, the controls keep their current text.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Region name reported by the error dialog if the select fails;
                // VerifyAndSaveCustomerInfo switches it to the update region.
                BraneNo.gstrRegionName = "BRANOLIORetrive";
                try
                {
                    strQueryClause = "select ut_40HD_name,ut_40HD_noof_month,ut_40HD_sss,ut_40HD_first_6month,ut_40HD_last_6month";
                    strQueryClause = strQueryClause + " from ut_40HD where ut_40HDID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtUt40HdName.Text = dtResData.Rows[0]["ut_40HD_name"].ToString();
                        this.txtUt40HdNoofMonth.Text = dtResData.Rows[0]["ut_40HD_noof_month"].ToString();
                        this.txtUt40HdSss.Text = dtResData.Rows[0]["ut_40HD_sss"].ToString();
                        // Amount columns pass through InputFieldFmtAmount before display, while
                        // the other three columns are shown as stored.
                        this.txtUt40HdFirst6Month.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40HD_first_6month"].ToString()).ToString();
                        this.txtUt40HdLast6Month.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40HD_last_6month"].ToString()).ToString();
                    }
                }
                catch (Exception expErr)
                {
                    draveLia jalriFenSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
                    jalriFenSendErrorRpt.ShowDialog();
                    // On failure the form is disposed and the return skips the scratch pad
                    // appearance calls below.
                    this.Dispose();
                    return;
                }
                // Passes the same table and column names that the SCRATCH button tags carry, one
                // call per amount box, keyed by the current record ID.
                BraneNo.changeApprIfScracthPad("UT", "ut_40HD", "ut_40HD_first_6month", mstrRecordID.ToString(), txtUt40HdFirst6Month);
                BraneNo.changeApprIfScracthPad("UT", "ut_40HD", "ut_40HD_last_6month", mstrRecordID.ToString(), txtUt40HdLast6Month);
            }

        }

        /// <summary>
        /// Runs only when the close was not started by a successful Save. It sets
        /// gblnIsReturnClosing for the duration of Dispose, cancels the close when the last
        /// validation or save failed, and resets both global flags.
        /// </summary>
        private void frmSTUT40HDPartC_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if(blnIsSaveClicked==false)
            {
            BraneNo.gblnIsReturnClosing = true;
            this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }

        #region Common Event Procedures For masked Controls

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)(sender);
            txtMaskBox.BorderStyle = UIElementBorderStyle.Solid;

            if (!txtMaskBox.ReadOnly)
            {
                // Read-only boxes keep their background; only editable ones get the highlight
                // colour.
                txtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            txtMaskBox.SelectAll();
            if ((txtMaskBox.InputMask.IndexOf("double") != -1) && (txtMaskBox.Text.Trim() != "") && (Convert.ToDouble(txtMaskBox.Text) == 0.00))
            {
                txtMaskBox.Text = "";
            }

            // Help lookup runs after the text change, using whatever ActiveControl is at that
            // moment.
            this.showHelpOnIndex();


        }

        /// <summary>
        /// Restores the border and background. For a "double" mask, a blank or zero value is
        /// replaced by the box's NullText; on the amount boxes, "" or "0" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)(sender);

            txtMaskBox.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtMaskBox.ReadOnly)
            {
                txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if ((txtMaskBox.InputMask.IndexOf("double") != -1))
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if ((txtMaskBox.Text.Trim() != "") && (Convert.ToDouble(txtMaskBox.Text) == 0.00))
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Same logic as AfterMaskedTextBoxLeave. On the month and number boxes, whose masks
        /// contain no "double", only the border and background reset take effect.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)(sender);

            txtMaskBox.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtMaskBox.ReadOnly)
            {
                txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if ((txtMaskBox.InputMask.IndexOf("double") != -1))
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if ((txtMaskBox.Text.Trim() != "") && (Convert.ToDouble(txtMaskBox.Text) == 0.00))
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
            }
        }

        #endregion

        #region Common Event Procedures For Label Box Help

        /// <summary>
        /// Takes the help key from the active control's Tag, or else from its parent's Tag. If the
        /// key is non-empty, it stores "SHOWHELP#" plus the key globally and moves a control named
        /// lblIntializeEvent seven Parent levels up, so the form must be hosted at that depth.
        /// </summary>
        private void showHelpOnIndex()
        {

            string tagHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A non-null but empty Tag still wins this branch; every field Tag set in the
                // designer is "", so nothing happens for those fields.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (tagHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region Common Event Procedures For infragistics Input Box

        /// <summary>
        /// Highlight pattern for the name box; the background is set without a ReadOnly check,
        /// unlike the masked boxes.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txtBoxEntered = (UltraTextEditor)(sender);
            txtBoxEntered.BorderStyle = UIElementBorderStyle.Solid;
            txtBoxEntered.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txtBoxEntered = (UltraTextEditor)(sender);
            txtBoxEntered.BorderStyle = UIElementBorderStyle.Etched;
            txtBoxEntered.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor txtBoxEntered = (UltraTextEditor)(sender);
            txtBoxEntered.BorderStyle = UIElementBorderStyle.Etched;
            txtBoxEntered.Appearance.BackColor = System.Drawing.Color.White;
        }



        #endregion

        #region common function to validate input

        /// <summary>
        /// Resets the three checked boxes to white with no error text, then flags each failure with
        /// a message, the error colour and blnErrFlag. The two amount boxes are not checked, and
        /// any number of failures can be flagged in one pass.
        /// </summary>
        private void ValidateInputs( string strCheckName)
        {
            blnErrFlag = false;
            DataTable dt_infErrMsg = new DataTable();
            dt_infErrMsg.Columns.Add("ErrMessage");
            dt_infErrMsg.Columns.Add("ErrType");

            txtUt40HdName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(txtUt40HdName, "");

            txtUt40HdNoofMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(txtUt40HdNoofMonth, "");

            txtUt40HdSss.Appearance.BackColor = System.Drawing.Color.White;
            errproSTUT.SetError(txtUt40HdSss, "");


            // The name is judged after Formatdescription, so text that this formatter reduces to
            // nothing fails, as an empty box does.
            if (BraneNo.Formatdescription(this.txtUt40HdName.Text).Length == 0)
            {
                dt_infErrMsg.Rows.Add("Enter a valid Name", "C");
                errproSTUT.SetError(txtUt40HdName, "Enter a valid Name");
                txtUt40HdName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (txtUt40HdNoofMonth.Text.Length == 0)
            {
                dt_infErrMsg.Rows.Add("Enter a number of Months", "C");
                errproSTUT.SetError(txtUt40HdNoofMonth, "Enter a number of Months");
                txtUt40HdNoofMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Requires exactly nine characters; the "nnnnnnnnn" mask limits the box to nine
            // positions, so shorter entries fail.
            if (txtUt40HdSss.Text.Length != 9)
            {
                dt_infErrMsg.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                // The provider text is read back from the row just added, so it matches whatever
                // getErrorMessage("FinErr") returned.
                errproSTUT.SetError(txtUt40HdSss, dt_infErrMsg.Rows[dt_infErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                txtUt40HdSss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Acts only when the active control is a masked box whose single right-hand button has the
        /// key SCRATCH. Context-menu calls made with focus elsewhere do nothing. It saves first, so
        /// in ADD mode a record ID exists before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit activeInfraMaskedTexbox = (UltraMaskedEdit)this.ActiveControl;
                if (activeInfraMaskedTexbox.ButtonsRight.Count == 1 && activeInfraMaskedTexbox.ButtonsRight[0].Key == "SCRATCH")
                {

                    this.VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strOLTOBType = "";
                        string strOLTOColName = "";
                        string strOLTOTabName = "";
                        string strOLTOTagName = "";
                        string strOLTKIDID = "";
                        // The button Tag is split on '#', and its first four parts are passed in
                        // order. For the remainder box these are "TC 40HD", the description text,
                        // "ut_40HD" and "ut_40HD_last_6month"; the fifth part is not read.
                        string[] strValues = activeInfraMaskedTexbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strOLTOBType = strValues[0];
                        strOLTOTabName = strValues[1];
                        strOLTOColName = strValues[2];
                        strOLTOTagName = strValues[3];
                        strOLTKIDID = mstrRecordID.ToString();
                        
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("UT", strOLTOBType, strOLTOTabName, strOLTOColName, strOLTOTagName, strOLTKIDID);
                        frmScratchPad.ShowDialog();
                        // The row is reloaded only when the scratch pad reports that a
                        // recalculation is needed, so the amounts it changed appear in the boxes.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }

            }


            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }


      

        
        private void ClearAllErrorFlags()
        {
        }

        #endregion

        #region Common Event Procedures For Windows Input Box

        /// <summary>
        /// Same highlight pattern for plain TextBox controls; the cast throws if the sender is any
        /// other control type.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxEntered = (System.Windows.Forms.TextBox)(sender);
            txtBoxEntered.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxEntered = (System.Windows.Forms.TextBox)(sender);
            txtBoxEntered.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxEntered = (System.Windows.Forms.TextBox)(sender);
            txtBoxEntered.BackColor = System.Drawing.Color.White;
        }


        #endregion

        #region Common Event Procedures For Infragistics Combo

        /// <summary>
        /// Combo handlers change only the border and trigger the help lookup; the combo background
        /// is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cmbSelected = (UltraComboEditor)(sender);
            cmbSelected.BorderStyle = UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cmbSelected = (UltraComboEditor)(sender);
            cmbSelected.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor cmbSelected = (UltraComboEditor)(sender);
            cmbSelected.BorderStyle = UIElementBorderStyle.Etched;
        }


        #endregion

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab when focus is in a masked or text editor, or in
        /// a child of an UltraTextEditor (its inner edit box). Marking the key as handled stops the
        /// editor from also acting on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnisOkToChg = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnisOkToChg = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnisOkToChg = true;
            }
            if (blnisOkToChg == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a combo list is currently shown.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //check if the mouse is over the combo closed portion or dropdown  portion
            //if it is not any of these then lose the focus for the combo
            bool blnChk = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor iccEntered = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (iccEntered.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                blnChk = false;
            }
            //check for the Dropdown list
            if (mblnisDropDownShowed == true)
            {
                //check for the dropdown sizes only when dropdown is Onscreen
                int ictDropDownWidth = iccEntered.DropDownListWidth;
                if (ictDropDownWidth == 0)
                {
                    ictDropDownWidth = iccEntered.Width;
                }
                // The list area is estimated below the combo: its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) per item. For
                // Height 15 and 8 items, the area starts at y=15 and is 104 pixels tall.
                Rectangle rctItemPosition = new Rectangle(0, iccEntered.Height, ictDropDownWidth, (iccEntered.Height - 2) * iccEntered.MaxDropDownItems);
                if (rctItemPosition.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    blnChk = false;
                }
            }

            if (blnChk == true)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Only a successful validation and save marks the form as saved, writes the in-memory
        /// store to file and closes; otherwise the form stays open with its error markers.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                blnIsSaveClicked=true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates all fields, then in ADD mode inserts a row and adopts its ID. It computes the
        /// three derived columns and writes every field with one update keyed by mstrRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Set before any data access, so it stays true even if the update below fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // If the insert returns no rows, mstrRecordID keeps its previous value,
                        // and the mode still switches to EDIT.
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_40HD");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ut_40HDID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // With a first-six-months amount of 20000 and a remainder of 6000: colF is
                    // 2000, colG is 1200, and colH is 3200, capped to 3000. Each part is rounded
                    // by JALVOTIXRound before summing.
                    ut_40HD_colF = (BraneNo.FormatAmount(this.txtUt40HdFirst6Month.Text) * 0.10);
                    ut_40HD_colF = BraneNo.JALVOTIXRound(ut_40HD_colF);

                    ut_40HD_colG = (BraneNo.FormatAmount(this.txtUt40HdLast6Month.Text) * 0.20);
                    ut_40HD_colG = BraneNo.JALVOTIXRound(ut_40HD_colG);

                    ut_40HD_colH = ut_40HD_colF + ut_40HD_colG;
                    if (ut_40HD_colH > 3000)
                    {
                        ut_40HD_colH = 3000;
                    }

                    // The formatted name is written back into the box before the query is built,
                    // so the box shows the stored form.
                    txtUt40HdName.Text = BraneNo.FormatName(txtUt40HdName.Text);
                    strQueryClause = "update ut_40HD set ";
                    strQueryClause = strQueryClause + "ut_40HD_name='" + this.txtUt40HdName.Text + "'";
                    strQueryClause = strQueryClause + ",ut_40HD_noof_month='" + this.txtUt40HdNoofMonth.Text + "'";
                    strQueryClause = strQueryClause + ",ut_40HD_sss='" + this.txtUt40HdSss.Text + "'";
                    strQueryClause = strQueryClause + ",ut_40HD_first_6month='" + this.txtUt40HdFirst6Month.Text + "'";
                    strQueryClause = strQueryClause + ",ut_40HD_last_6month='" + this.txtUt40HdLast6Month.Text + "'";
                    // The doubles are concatenated with the default double-to-string conversion,
                    // which follows the current culture.
                    strQueryClause = strQueryClause + ",ut_40HD_colF='" + ut_40HD_colF + "'";
                    strQueryClause = strQueryClause + ",ut_40HD_colG='" + ut_40HD_colG + "'";
                    strQueryClause = strQueryClause + ",ut_40HD_colH='" + ut_40HD_colH + "'";


                    strQueryClause = strQueryClause + " where ut_40HDID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception expErr)
                {
                    // Marks the save as failed so callers neither close nor open the scratch pad;
                    // the form is then disposed after the report dialog.
                    blnErrFlag = true;
                    draveLia jalriFenSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
                    jalriFenSendErrorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex but opens a modal help window instead. A
        /// key containing '#' becomes one row per part, so "a#b" gives two file-name rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string tagHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagHelpFileName = this.ActiveControl.Tag.ToString().Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    tagHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (tagHelpFileName != "")
                {
                    DataTable dt_shwhelp = new DataTable();
                    dt_shwhelp.Columns.Add("FileName");
                    if (tagHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strTagnames = tagHelpFileName.Split('#');
                        for (int ictidx = 0; ictidx < strTagnames.Length; ictidx++)
                        {
                            dt_shwhelp.Rows.Add(strTagnames[ictidx]);
                        }
                    }
                    else
                    {
                        dt_shwhelp.Rows.Add(tagHelpFileName);
                    }
                    frmHelpShow frmHlp = new frmHelpShow("UT", dt_shwhelp);
                    frmHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from the store, which only has effect in EDIT mode; after a first successful ADD
        /// save the mode is already EDIT.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Recolours the controls only when the theme is not "DEFAULT"; it must run after
        /// InitializeComponent, which sets the default colours first.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtUt40HdLast6Month.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.txtUt40HdLast6Month.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.label2.BackColor =  PribeNia.FromArgb_245_244_247;
                this.txtUt40HdFirst6Month.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.txtUt40HdFirst6Month.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.label68.BackColor =  PribeNia.FromArgb_245_244_247;
                this.txtUt40HdSss.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.txtUt40HdSss.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.txtUt40HdNoofMonth.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.txtUt40HdNoofMonth.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.label5.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor =  PribeNia.FromArgb_88_18_80;
                this.label4.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor =  PribeNia.FromArgb_88_18_80;
                this.label3.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor =  PribeNia.FromArgb_88_18_80;
                this.label1.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor =  PribeNia.FromArgb_88_18_80;
                this.txtUt40HdName.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor =  PribeNia.FromArgb_245_244_247;
                this.lblMainHead.ForeColor =  PribeNia.FromArgb_88_18_80;
                this.BackColor =  PribeNia.FromArgb_245_244_247;
            }

        }

        /// <summary>
        /// Releases the designer container (error provider and tooltip manager) before the base
        /// form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Besides layout, this sets the values the logic depends on: the "double" masks and "0.00"
        /// NullText on the amount boxes, and the nine-position number mask. It also sets the
        /// '#'-separated SCRATCH button tags, MaxValue 12 on the month box, and an upper-case name
        /// capped at 32 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Remainder of gross wages paid to disabled employee for taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enetr First six months of gross wages paid to disabled employee for taxable year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enetr Social security number of disabled employee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of months worked in the taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of disabled employee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.txtUt40HdLast6Month = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUt40HdFirst6Month = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label68 = new System.Windows.Forms.Label();
            this.txtUt40HdSss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUt40HdNoofMonth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtUt40HdName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtUt40HdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUt40HdLast6Month
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdLast6Month.Appearance = appearance1;
            this.txtUt40HdLast6Month.AutoSize = false;
            this.txtUt40HdLast6Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 40HD#Remainder of gross wages paid to disabled employee for taxable year#ut_40HD#ut_40HD_last_6month#1001";
            this.txtUt40HdLast6Month.ButtonsRight.Add(editorButton1);
            this.txtUt40HdLast6Month.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdLast6Month.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdLast6Month.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdLast6Month.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtUt40HdLast6Month.InputMask = "{double:-11.2}";
            this.txtUt40HdLast6Month.Location = new System.Drawing.Point(495, 118);
            this.txtUt40HdLast6Month.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdLast6Month.MaskLiteralsAppearance = appearance3;
            this.txtUt40HdLast6Month.Name = "txtUt40HdLast6Month";
            this.txtUt40HdLast6Month.Nullable = false;
            this.txtUt40HdLast6Month.NullText = "0.00";
            this.txtUt40HdLast6Month.Padding = 0;
            this.txtUt40HdLast6Month.PromptChar = ' ';
            this.txtUt40HdLast6Month.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40HdLast6Month.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40HdLast6Month.Size = new System.Drawing.Size(80, 15);
            this.txtUt40HdLast6Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40HdLast6Month.TabIndex = 4;
            this.txtUt40HdLast6Month.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40HdLast6Month.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Remainder of gross wages paid to disabled employee for taxable year";
            this.ttmUT.SetUltraToolTip(this.txtUt40HdLast6Month, ultraToolTipInfo1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(480, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4730;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40HdFirst6Month
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdFirst6Month.Appearance = appearance4;
            this.txtUt40HdFirst6Month.AutoSize = false;
            this.txtUt40HdFirst6Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "TC 40HD#First six months of gross wages paid to disabled employee for taxable year#ut_40HD#ut_40HD_first_6month#1001";
            this.txtUt40HdFirst6Month.ButtonsRight.Add(editorButton2);
            this.txtUt40HdFirst6Month.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdFirst6Month.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdFirst6Month.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdFirst6Month.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtUt40HdFirst6Month.InputMask = "{double:-11.2}";
            this.txtUt40HdFirst6Month.Location = new System.Drawing.Point(382, 118);
            this.txtUt40HdFirst6Month.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdFirst6Month.MaskLiteralsAppearance = appearance6;
            this.txtUt40HdFirst6Month.Name = "txtUt40HdFirst6Month";
            this.txtUt40HdFirst6Month.Nullable = false;
            this.txtUt40HdFirst6Month.NullText = "0.00";
            this.txtUt40HdFirst6Month.Padding = 0;
            this.txtUt40HdFirst6Month.PromptChar = ' ';
            this.txtUt40HdFirst6Month.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40HdFirst6Month.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40HdFirst6Month.Size = new System.Drawing.Size(80, 15);
            this.txtUt40HdFirst6Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40HdFirst6Month.TabIndex = 3;
            this.txtUt40HdFirst6Month.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40HdFirst6Month.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enetr First six months of gross wages paid to disabled employee for taxable year ";
            this.ttmUT.SetUltraToolTip(this.txtUt40HdFirst6Month, ultraToolTipInfo2);
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(365, 118);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 4729;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40HdSss
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdSss.Appearance = appearance7;
            this.txtUt40HdSss.AutoSize = false;
            this.txtUt40HdSss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtUt40HdSss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdSss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdSss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdSss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtUt40HdSss.InputMask = "nnnnnnnnn";
            this.txtUt40HdSss.Location = new System.Drawing.Point(255, 118);
            this.txtUt40HdSss.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdSss.MaskLiteralsAppearance = appearance8;
            this.txtUt40HdSss.Name = "txtUt40HdSss";
            this.txtUt40HdSss.Nullable = false;
            this.txtUt40HdSss.NullText = "";
            this.txtUt40HdSss.Padding = 0;
            this.txtUt40HdSss.PromptChar = ' ';
            this.txtUt40HdSss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUt40HdSss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40HdSss.Size = new System.Drawing.Size(87, 15);
            this.txtUt40HdSss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40HdSss.TabIndex = 2;
            this.txtUt40HdSss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40HdSss.Tag = "";
            this.txtUt40HdSss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enetr Social security number of disabled employee";
            this.ttmUT.SetUltraToolTip(this.txtUt40HdSss, ultraToolTipInfo3);
            // 
            // txtUt40HdNoofMonth
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdNoofMonth.Appearance = appearance9;
            this.txtUt40HdNoofMonth.AutoSize = false;
            this.txtUt40HdNoofMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtUt40HdNoofMonth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdNoofMonth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdNoofMonth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40HdNoofMonth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtUt40HdNoofMonth.InputMask = "nnnnnnnnnn";
            this.txtUt40HdNoofMonth.Location = new System.Drawing.Point(166, 118);
            this.txtUt40HdNoofMonth.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdNoofMonth.MaskLiteralsAppearance = appearance10;
            this.txtUt40HdNoofMonth.MaxValue = 12;
            this.txtUt40HdNoofMonth.Name = "txtUt40HdNoofMonth";
            this.txtUt40HdNoofMonth.Nullable = false;
            this.txtUt40HdNoofMonth.NullText = "";
            this.txtUt40HdNoofMonth.Padding = 0;
            this.txtUt40HdNoofMonth.PromptChar = ' ';
            this.txtUt40HdNoofMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUt40HdNoofMonth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40HdNoofMonth.Size = new System.Drawing.Size(52, 15);
            this.txtUt40HdNoofMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40HdNoofMonth.TabIndex = 1;
            this.txtUt40HdNoofMonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40HdNoofMonth.Tag = "";
            this.txtUt40HdNoofMonth.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter the Number of months worked in the taxable year";
            this.ttmUT.SetUltraToolTip(this.txtUt40HdNoofMonth, ultraToolTipInfo4);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(492, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 85);
            this.label5.TabIndex = 4728;
            this.label5.Text = "Column E Remainder of gross wages paid to disabled employee for taxable year";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(372, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 85);
            this.label4.TabIndex = 4727;
            this.label4.Text = "Column D        First six months of gross wages paid to disabled employee for taxable year ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(252, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 73);
            this.label3.TabIndex = 4726;
            this.label3.Text = "Column C        Social security number of disabled employee";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(163, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 85);
            this.label1.TabIndex = 4725;
            this.label1.Text = "Column B       Number of months worked in the taxable year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40HdName
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40HdName.Appearance = appearance11;
            this.txtUt40HdName.AutoSize = false;
            this.txtUt40HdName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtUt40HdName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUt40HdName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUt40HdName.Location = new System.Drawing.Point(15, 118);
            this.txtUt40HdName.MaxLength = 32;
            this.txtUt40HdName.Name = "txtUt40HdName";
            this.txtUt40HdName.Size = new System.Drawing.Size(133, 15);
            this.txtUt40HdName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40HdName.TabIndex = 0;
            this.txtUt40HdName.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Name of disabled employee";
            this.ttmUT.SetUltraToolTip(this.txtUt40HdName, ultraToolTipInfo5);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(12, 23);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(90, 60);
            this.lblMainHead.TabIndex = 4724;
            this.lblMainHead.Text = "Column A        Name of disabled employee";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // ttmUT
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance12;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // frmSTUT40HDPartC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 199);
            this.Controls.Add(this.txtUt40HdLast6Month);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtUt40HdFirst6Month);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.txtUt40HdSss);
            this.Controls.Add(this.txtUt40HdNoofMonth);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtUt40HdName);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUT40HDPartC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PART C - SummaryWorksheet For Disabled Employees Credit";
            ((System.ComponentModel.ISupportInitialize)(this.txtUt40HdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
