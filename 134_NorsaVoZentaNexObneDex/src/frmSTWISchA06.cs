/*
 * Edits one row of the wi_sch_a06_oth_gr table through a small form with a description and two
 * amount fields. The constructor builds the controls and applies the theme. It then attaches the
 * shared context menu, the save button and the escape button, and calls LoadStoredValues, which
 * clears the screen and, for the EDIT action, fills it from the row whose ID was passed in. Enter,
 * Leave and KeyDown handlers highlight the focused field and normalise zero amounts; while
 * mblnIsBlockValidation is false they also validate. The save button, the context menu and the
 * scratch pad all save through VerifyAndSaveCustomerInfo, which validates, inserts a row first
 * when the action is ADD, then writes all three values with one update and sets mblnErrFlag on
 * failure.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public class frmSTWISchA06 : Form
    {
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiA06OthDesc;
        private System.Windows.Forms.Label lblWiA06OthDesc;
        private System.Windows.Forms.Label lblWiA06OthElrevanTcSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06OthElrevanTc;
        private System.Windows.Forms.Label lblWiA06OthElrevanTc;
        /// <summary>
        /// Shows the "Description missing" error set by ValidateInputs next to the description
        /// field; it is set never to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.GroupBox gbxStateMain;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private System.Windows.Forms.Label lblWiA06OthElrevanSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06OthElrevan;
        private System.Windows.Forms.Label lblWiA06OthElrevan;


        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click closes the form only while it
        /// is false, and frmSTWISchA06_FormClosing cancels an unsaved close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so frmSTWISchA06_FormClosing skips its
        /// dispose-and-cancel branch when cmdSave_Click closes the form.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// While true, the Leave...Verify handlers skip ValidateInputs. The constructor holds it
        /// true during setup, and ResetAllErrProMsgs also sets it true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel can count
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;

        /// <summary>
        /// Holds "ADD" or "EDIT", compared upper-cased. VerifyAndSaveCustomerInfo switches ADD to
        /// EDIT after inserting, so later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the edited row. It is used in the select, the update and the scratch pad calls,
        /// and is replaced by the new ID after an ADD insert.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";

        /// <summary>
        /// Receives the result of the retrieve query in LoadStoredValues.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton before its Click
        /// handler is wired.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Intialize Schedule A06 Form.
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
        public frmSTWISchA06(string Action, string RecordID)
        {
            InitializeComponent();
            // Must run after InitializeComponent because it overwrites colours that
            // InitializeComponent set.
            ApplyTheme();

            txtWiA06OthDesc.Focus();

            // Stored globally as the control name passed to the exception logging in
            // LoadStoredValues and to the error dialog in VerifyAndSaveCustomerInfo.
            BraneNo.gstrControlName = this.Name;

            // Blocks validation while the form is built and filled, so an empty description is not
            // flagged during setup.
            this.mblnIsBlockValidation = true;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            // Menu items are looked up by key. The reset and save items are indexed directly,
            // while the scratch pad item is wired only if the menu contains that key.
            JALVOTIXFedContextMenu frmcontxt = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsrcontextmenu = frmcontxt.GenerateContextMenu();
            this.ContextMenuStrip = cmsrcontextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            this.cmdSave = frmcontxt.GenerateSaveButton();
            // Places the button 40 px from the right edge and 50 px from the bottom. For example,
            // a form 550 wide and 200 high with a 100×30 button gives 550-100-40 = 410 and
            // 200-30-50 = 120.
            this.cmdSave.Location = new System.Drawing.Point(this.Width - this.cmdSave.Width - 40, this.Height - this.cmdSave.Height - 50);
            // Continues the tab order after the second amount field, whose TabIndex is 2, so the
            // button gets 3.
            this.cmdSave.TabIndex = (this.txtWiA06OthElrevanTc.TabIndex + 1);
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

            Button cmdescape = frmcontxt.GenerateEscapeButton();
            this.Controls.Add(cmdescape);
            cmdescape.Click += new System.EventHandler(this.EscapeKeyPress);
            // As CancelButton it is clicked when Esc is pressed, so Esc reaches EscapeKeyPress and
            // disposes the form.
            this.CancelButton = cmdescape;

            // Overwrites the scratch pad button tags set in InitializeComponent before the stored
            // values are loaded.
            IntializeControls();
            LoadStoredValues();

            txtWiA06OthDesc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiA06OthDesc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiA06OthDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Both amount fields share the masked-edit handlers. Double-clicking either one opens
            // the scratch pad for the field that has focus.
            txtWiA06OthElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06OthElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06OthElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiA06OthElrevanTc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiA06OthElrevanTc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiA06OthElrevanTc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiA06OthElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiA06OthElrevanTc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWISchA06_FormClosing);

            // Validation on leave is active from here until ResetAllErrProMsgs runs again.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Each tag holds '#'-separated parts that fnScratchPadValue splits, and the first four are
        /// passed to the scratch pad in order. For example, part 2 is "wi_sch_a06_oth_gr" and part
        /// 3 is "wi_a06_oth_elrevan"; the fifth part is not read.
        /// </summary>
        private void IntializeControls()
        {
            txtWiA06OthElrevan.ButtonsRight[0].Tag = "SCHA06#WI Schedule A06#wi_sch_a06_oth_gr#wi_a06_oth_elrevan#1001";
            txtWiA06OthElrevanTc.ButtonsRight[0].Tag = "SCHA06#TC Schedule A06#wi_sch_a06_oth_gr#wi_a06_oth_elrevan_tc#1001";
        }

        /// <summary>
        /// Resets each field to its NullText (" 0.00" for the amounts) and makes the amount fields
        /// white and editable again. This gives the scratch pad appearance calls in
        /// LoadStoredValues a known starting state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiA06OthDesc.Text = txtWiA06OthDesc.NullText;
            txtWiA06OthElrevan.Text = txtWiA06OthElrevan.NullText;
            txtWiA06OthElrevanTc.Text = txtWiA06OthElrevanTc.NullText;

            txtWiA06OthElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtWiA06OthElrevan.ReadOnly = false;
            txtWiA06OthElrevanTc.Appearance.BackColor = System.Drawing.Color.White;
            txtWiA06OthElrevanTc.ReadOnly = false;

            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns validation on leave off. Nothing in this method turns it
        /// back on; the constructor does that itself at its end.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Always clears first, so an ADD form keeps its null texts and only EDIT reads the row.
        /// The scratch pad appearance calls then run for both actions with the current record ID.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    // Selects by record ID. Only the first returned row is used, and an empty
                    // result leaves the cleared values in place.
                    string strRetrieveInfo = "SELECT wi_sch_a06_oth_grID, wi_a06_oth_desc, wi_a06_oth_elrevan, wi_a06_oth_elrevan_tc from wi_sch_a06_oth_gr where wi_sch_a06_oth_grID='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strRetrieveInfo);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWiA06OthDesc.Text = dtResData.Rows[0]["wi_a06_oth_desc"].ToString().Trim();
                        // The amount columns pass through BraneNo.InputFieldFmtAmount before
                        // reaching the masked editors.
                        txtWiA06OthElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_oth_elrevan"].ToString());
                        txtWiA06OthElrevanTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a06_oth_elrevan_tc"].ToString());
                    }
                }
                catch (Exception err)
                {
                    // Load errors are logged with the region and control names set above, and the
                    // form stays open with whatever was filled.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }

            // Passes the table, the column and the record ID so that
            // BraneNo.changeApprIfScracthPad can adjust each amount field.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06_oth_gr", "wi_a06_oth_elrevan", mstrRecordID, this.txtWiA06OthElrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a06_oth_gr", "wi_a06_oth_elrevan_tc", mstrRecordID, this.txtWiA06OthElrevanTc);

        }

        /// <summary>
        /// Discards unsaved edits by reloading from storage, or by clearing the fields when the
        /// action is ADD.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form without validating or saving.
            this.Dispose();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Only a save with no validation or database error marks the form as saved, writes
            // memory content to file and closes. Otherwise the form stays open.
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Runs for closes not started by a successful save. It disposes the form with
        /// BraneNo.gblnIsReturnClosing raised, cancels the close if mblnErrFlag is still set, then
        /// lowers both global flags.
        /// </summary>
        private void frmSTWISchA06_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// The order matters: validation runs first, then for ADD an insert obtains a row ID, then
        /// one update writes all three fields by that ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strCustomerUpdate = "";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row. If it returns no rows, mstrRecordID
                        // keeps its earlier value, and the update below uses that value.
                        System.Data.DataTable dtInsert = XMLFormConnect.XMLQuery("insert into wi_sch_a06_oth_gr");
                        if (dtInsert.Rows.Count > 0)
                        {
                            mstrRecordID = dtInsert.Rows[0]["wi_sch_a06_oth_grID"].ToString();
                        }
                        // From here on the form edits the inserted row, so a second save or a save
                        // from the scratch pad updates the row instead of inserting another.
                        mstrAction = "EDIT";
                    }

                    strCustomerUpdate = "update wi_sch_a06_oth_gr set ";
                    // The description passes through BraneNo.FormatCorpdescription; the amounts
                    // are written as the masked editors' current text.
                    strCustomerUpdate += "wi_a06_oth_desc='" + BraneNo.FormatCorpdescription(txtWiA06OthDesc.Text) + "'";
                    strCustomerUpdate += ",wi_a06_oth_elrevan='" + this.txtWiA06OthElrevan.Text + "'";
                    strCustomerUpdate += ",wi_a06_oth_elrevan_tc='" + this.txtWiA06OthElrevanTc.Text + "'";
                    /// this will hold for both Add and Edit  (Copy Add has Edit Action)
                    strCustomerUpdate += " where wi_sch_a06_oth_grID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strCustomerUpdate);
                }
                catch (Exception execpt)
                {
                    // On any failure the error dialog is shown modally, mblnErrFlag is set so
                    // callers stop, and the form is disposed.
                    draveLia errmsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, execpt.Message.ToString());
                    errmsg.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks only the description, and only when given "ALL" or the description control's
        /// name. The flag is cleared first, so a call with an amount field's name returns with
        /// mblnErrFlag false and nothing checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiA06OthDesc")
            {
                this.txtWiA06OthDesc.Appearance.BackColor = Color.White;
                errproSTWI.SetError(this.txtWiA06OthDesc, "");
                // The text is normalised by BraneNo.Formatdescription before the empty test, so
                // the value later saved is the formatted one.
                txtWiA06OthDesc.Text = BraneNo.Formatdescription(txtWiA06OthDesc.Text.ToString());

                if (txtWiA06OthDesc.Text.Trim() == "")
                {
                    errproSTWI.SetError(this.txtWiA06OthDesc, "Description missing");
                    this.txtWiA06OthDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Works on the focused control rather than sender, so the context menu item reaches the
        /// field the user is in. It acts only on a masked editor with exactly one right button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratch = (UltraMaskedEdit)this.ActiveControl;
                if (txtScratch.ButtonsRight.Count == 1 && txtScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so an ADD form has a record ID before the scratch pad opens;
                    // any validation or save error stops here.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strState = "";
                        string strScheduleTable = "";
                        string strLongDescColName = "";
                        string strColName = "";
                        string strWhereClause = "";
                        string[] strTaginfo = ((string)txtScratch.ButtonsRight[0].Tag).Split(Convert.ToChar("#"));
                        strState = strTaginfo[0];
                        strScheduleTable = strTaginfo[1];
                        strLongDescColName = strTaginfo[2];
                        strColName = strTaginfo[3];
                        strWhereClause = this.mstrRecordID;

                        // Name.Substring(5, 2) of "frmSTWISchA06" takes the characters at
                        // positions 5 and 6, giving "WI".
                        frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2), strState, strScheduleTable, strLongDescColName, strColName, strWhereClause);
                        scratchPad.ShowDialog();
                        // The fields are reloaded only when the scratch pad reports that
                        // recalculation is needed.
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        scratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the active control's tag when that control has a name, otherwise its parent's tag;
        /// a null tag converts to "" and nothing happens. A non-empty result is stored globally
        /// with "SHOWHELP#" prepended, and a control named lblIntializeEvent seven Parent levels up
        /// is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                else
                    strCtrlName = "";
                if (strCtrlName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex, then lists help file names in a
        /// one-column table. A tag "a#b" gives the rows "a" and "b", and a tag without '#' gives
        /// one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                else
                    strCtrlName = "";
                if (strCtrlName != "")
                {
                    System.Data.DataTable dtFilelst = new System.Data.DataTable();
                    dtFilelst.Columns.Add("FileName");

                    if (strCtrlName.IndexOf('#') != -1)
                    {
                        string[] strList = strCtrlName.Split('#');
                        for (int intLoop = 0; intLoop < strList.Length; intLoop++)
                        {
                            dtFilelst.Rows.Add(strList[intLoop]);
                        }
                    }
                    else
                        dtFilelst.Rows.Add(strCtrlName);

                    // Opens the help dialog modally with "WI" taken from the form name, and
                    // disposes it after it closes.
                    frmHelpShow xfrmhelpshow = new frmHelpShow(this.Name.Substring(5, 2), dtFilelst);
                    xfrmhelpshow.ShowDialog();
                    xfrmhelpshow.Dispose();
                }
            }
        }

        /// <summary>
        /// The dotted border and the highlight show focus, and read-only fields keep their colour.
        /// For double masks a zero is cleared, so " 0.00" converts to 0 and becomes "" and the user
        /// can type without deleting it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtPassed = (UltraMaskedEdit)sender;
            txtPassed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtPassed.ReadOnly == false)
                txtPassed.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            txtPassed.SelectAll();

            if (txtPassed.InputMask.IndexOf("double") != -1)
            {
                if (txtPassed.Text.Trim() != "")
                {
                    double strAmountVal = Convert.ToDouble(txtPassed.Text);
                    if (strAmountVal == 0)
                    {
                        txtPassed.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter: an empty or zero amount is set back to the trimmed
        /// NullText "0.00". This variant runs no validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtPassed = (UltraMaskedEdit)sender;
            txtPassed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtPassed.ReadOnly == false)
                txtPassed.Appearance.BackColor = System.Drawing.Color.White;

            if (txtPassed.InputMask.IndexOf("double") != -1)
            {
                if (txtPassed.Text.Trim() == "")
                {
                    txtPassed.Text = txtPassed.NullText.Trim();
                }
                else if (txtPassed.Text.Trim() != "")
                {
                    double strAmountVal = Convert.ToDouble(txtPassed.Text);
                    if (strAmountVal == 0)
                    {
                        txtPassed.Text = txtPassed.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates by field name unless validation
        /// is blocked. For the amount fields that call only clears mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtPassed = (UltraMaskedEdit)sender;
            txtPassed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtPassed.ReadOnly == false)
                txtPassed.Appearance.BackColor = System.Drawing.Color.White;

            if (txtPassed.InputMask.IndexOf("double") != -1)
            {
                if (txtPassed.Text.Trim() == "")
                {
                    txtPassed.Text = txtPassed.NullText.Trim();
                }
                else if (txtPassed.Text.Trim() != "")
                {
                    double strAmountVal = Convert.ToDouble(txtPassed.Text);
                    if (strAmountVal == 0)
                    {
                        txtPassed.Text = txtPassed.NullText.Trim();
                    }
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtPassed.Name);
            }
        }

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the InitializeComponent colours. Any other theme takes the
            // heading, label, border and form colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiA06OthDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA06OthDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06OthElrevanTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiA06OthElrevanTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiA06OthElrevanTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA06OthElrevanTc.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA06OthElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiA06OthElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiA06OthElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA06OthElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the error provider and the tooltip manager created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtWiA06OthDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWiA06OthDesc = new System.Windows.Forms.Label();
            this.lblWiA06OthElrevanTcSD = new System.Windows.Forms.Label();
            this.txtWiA06OthElrevanTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06OthElrevanTc = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblWiA06OthElrevanSD = new System.Windows.Forms.Label();
            this.txtWiA06OthElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06OthElrevan = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.txtWiA06OthDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(512, 15);
            this.lblMainHead.TabIndex = 1471;
            this.lblMainHead.Text = " ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06OthDesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiA06OthDesc.Appearance = appearance1;
            this.txtWiA06OthDesc.AutoSize = false;
            this.txtWiA06OthDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06OthDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiA06OthDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiA06OthDesc.Location = new System.Drawing.Point(320, 31);
            this.txtWiA06OthDesc.MaxLength = 35;
            this.txtWiA06OthDesc.Name = "txtWiA06OthDesc";
            this.txtWiA06OthDesc.Size = new System.Drawing.Size(190, 18);
            this.txtWiA06OthDesc.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Enter description";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06OthDesc, ultraToolTipInfo1);
            this.txtWiA06OthDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06OthDesc
            // 
            this.lblWiA06OthDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA06OthDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06OthDesc.Location = new System.Drawing.Point(10, 33);
            this.lblWiA06OthDesc.Name = "lblWiA06OthDesc";
            this.lblWiA06OthDesc.Size = new System.Drawing.Size(290, 15);
            this.lblWiA06OthDesc.TabIndex = 1494;
            this.lblWiA06OthDesc.Text = "Enter Description .................................................................";
            this.lblWiA06OthDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06OthElrevanTcSD
            // 
            this.lblWiA06OthElrevanTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA06OthElrevanTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06OthElrevanTcSD.Location = new System.Drawing.Point(305, 79);
            this.lblWiA06OthElrevanTcSD.Name = "lblWiA06OthElrevanTcSD";
            this.lblWiA06OthElrevanTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA06OthElrevanTcSD.TabIndex = 1508;
            this.lblWiA06OthElrevanTcSD.Text = "$";
            this.lblWiA06OthElrevanTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06OthElrevanTc
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiA06OthElrevanTc.Appearance = appearance2;
            this.txtWiA06OthElrevanTc.AutoSize = false;
            this.txtWiA06OthElrevanTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = RALDEREXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "SCHA06#TC Schedule A06t#wi_sch_a06_oth_gr#wi_a06_oth_elrevan_tc#1001";
            this.txtWiA06OthElrevanTc.ButtonsRight.Add(editorButton1);
            this.txtWiA06OthElrevanTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiA06OthElrevanTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiA06OthElrevanTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiA06OthElrevanTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DoubleNullInvariant;
            this.txtWiA06OthElrevanTc.InputMask = "{double:11.2}";
            this.txtWiA06OthElrevanTc.Location = new System.Drawing.Point(320, 79);
            this.txtWiA06OthElrevanTc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiA06OthElrevanTc.MaskLiteralsAppearance = appearance4;
            this.txtWiA06OthElrevanTc.Name = "txtWiA06OthElrevanTc";
            this.txtWiA06OthElrevanTc.NonAutoSizeHeight = 0;
            this.txtWiA06OthElrevanTc.Nullable = false;
            this.txtWiA06OthElrevanTc.NullText = " 0.00";
            this.txtWiA06OthElrevanTc.Padding = 0;
            this.txtWiA06OthElrevanTc.PromptChar = ' ';
            this.txtWiA06OthElrevanTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06OthElrevanTc.ShowInkButton = Infragistics.Win.ShowInkButton.OnTabletPCsOnly;
            this.txtWiA06OthElrevanTc.Size = new System.Drawing.Size(110, 15);
            this.txtWiA06OthElrevanTc.TabIndex = 2;
            this.txtWiA06OthElrevanTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo2.ToolTipText = "Enter Amount ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06OthElrevanTc, ultraToolTipInfo2);
            this.txtWiA06OthElrevanTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06OthElrevanTc
            // 
            this.lblWiA06OthElrevanTc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA06OthElrevanTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06OthElrevanTc.Location = new System.Drawing.Point(10, 79);
            this.lblWiA06OthElrevanTc.Name = "lblWiA06OthElrevanTc";
            this.lblWiA06OthElrevanTc.Size = new System.Drawing.Size(290, 15);
            this.lblWiA06OthElrevanTc.TabIndex = 1507;
            this.lblWiA06OthElrevanTc.Text = "Enter amount [(b) Total Company] .......................................";
            this.lblWiA06OthElrevanTc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblWiA06OthElrevanSD);
            this.gbxStateMain.Controls.Add(this.txtWiA06OthElrevan);
            this.gbxStateMain.Controls.Add(this.lblWiA06OthElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblWiA06OthDesc);
            this.gbxStateMain.Controls.Add(this.lblWiA06OthElrevanTcSD);
            this.gbxStateMain.Controls.Add(this.txtWiA06OthDesc);
            this.gbxStateMain.Controls.Add(this.txtWiA06OthElrevanTc);
            this.gbxStateMain.Controls.Add(this.lblWiA06OthElrevanTc);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(530, 160);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblWiA06OthElrevanSD
            // 
            this.lblWiA06OthElrevanSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA06OthElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06OthElrevanSD.Location = new System.Drawing.Point(305, 56);
            this.lblWiA06OthElrevanSD.Name = "lblWiA06OthElrevanSD";
            this.lblWiA06OthElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA06OthElrevanSD.TabIndex = 1511;
            this.lblWiA06OthElrevanSD.Text = "$";
            this.lblWiA06OthElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06OthElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiA06OthElrevan.Appearance = appearance5;
            this.txtWiA06OthElrevan.AutoSize = false;
            this.txtWiA06OthElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = RALDEREXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "SCHA06#WI Schedule A06#wi_sch_a06_oth_gr#wi_a06_oth_elrevan#1001";
            this.txtWiA06OthElrevan.ButtonsRight.Add(editorButton2);
            this.txtWiA06OthElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiA06OthElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiA06OthElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiA06OthElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DoubleNullInvariant;
            this.txtWiA06OthElrevan.InputMask = "{double:11.2}";
            this.txtWiA06OthElrevan.Location = new System.Drawing.Point(320, 56);
            this.txtWiA06OthElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiA06OthElrevan.MaskLiteralsAppearance = appearance7;
            this.txtWiA06OthElrevan.Name = "txtWiA06OthElrevan";
            this.txtWiA06OthElrevan.NonAutoSizeHeight = 0;
            this.txtWiA06OthElrevan.Nullable = false;
            this.txtWiA06OthElrevan.NullText = " 0.00";
            this.txtWiA06OthElrevan.Padding = 0;
            this.txtWiA06OthElrevan.PromptChar = ' ';
            this.txtWiA06OthElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06OthElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnTabletPCsOnly;
            this.txtWiA06OthElrevan.Size = new System.Drawing.Size(110, 15);
            this.txtWiA06OthElrevan.TabIndex = 1;
            this.txtWiA06OthElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo3.ToolTipText = "Enter Amount ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06OthElrevan, ultraToolTipInfo3);
            this.txtWiA06OthElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06OthElrevan
            // 
            this.lblWiA06OthElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA06OthElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06OthElrevan.Location = new System.Drawing.Point(10, 56);
            this.lblWiA06OthElrevan.Name = "lblWiA06OthElrevan";
            this.lblWiA06OthElrevan.Size = new System.Drawing.Size(290, 15);
            this.lblWiA06OthElrevan.TabIndex = 1510;
            this.lblWiA06OthElrevan.Text = "Enter amount [(a) Wisconsin] ..............................................";
            this.lblWiA06OthElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance8;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // frmSTWISchA06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 161);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchA06";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A06";
            ((System.ComponentModel.ISupportInitialize)(this.txtWiA06OthDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Unlike the masked-edit enter handler, this one colours the editor even when it is
        /// read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtPassed = (UltraTextEditor)sender;
            txtPassed.BorderStyle = UIElementBorderStyle.Dotted;
            txtPassed.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtPassed = (UltraTextEditor)sender;
            txtPassed.BorderStyle = UIElementBorderStyle.Solid;
            txtPassed.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the normal look, then validates the description by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtPassed = (UltraTextEditor)sender;
            txtPassed.BorderStyle = UIElementBorderStyle.Solid;
            txtPassed.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtPassed.Name);
            }
        }

        /// <summary>
        /// Plain TextBox counterparts of the Ultra editor handlers; they only change the background
        /// colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtPassed = (TextBox)sender;
            txtPassed.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtPassed = (TextBox)sender;

            txtPassed.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// After the generic white color box leave
        /// Do the current control validation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtPassed = (TextBox)sender;

            txtPassed.BackColor = System.Drawing.Color.White;
            // Skipped while the constructor or ResetAllErrProMsgs holds validation off.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtPassed.Name);
            }

        }

        /// <summary>
        /// The combo enter and leave handlers only switch the border between dotted and solid to
        /// show focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbPassed = (UltraComboEditor)sender;
            cbPassed.BorderStyle = UIElementBorderStyle.Dotted;

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbPassed = (UltraComboEditor)sender;
            cbPassed.BorderStyle = UIElementBorderStyle.Solid;

        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbPassed = (UltraComboEditor)sender;
            cbPassed.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbPassed.Name);
            }

        }

        /// <summary>
        /// this is the general procedure called on the last control loses focus
        /// setting the tab to move to first control, if the case is down and up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCtrlSelect = false;

            // Control types are matched by the end of their type name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCtrlSelect = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //required for val loss textbox
            {
                blnCtrlSelect = true;
            }

            if (blnCtrlSelect)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // Down then sends Tab and Up sends Shift+Tab, so the arrows step through the
                    // tab order.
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

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open list, taking focus off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool strVal = true;

            UltraComboEditor txtPassed = (UltraComboEditor)sender;

            if (txtPassed.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                strVal = false;
            }
            if (mblnisDropDownShowed)
            {
                int strWidth;
                strWidth = txtPassed.DropDownListWidth;
                if (strWidth == 0)
                    strWidth = txtPassed.Width;

                // Estimates the open list area below the control. Its width is DropDownListWidth,
                // or the control width when that is 0; its height is (Height − 2) ×
                // MaxDropDownItems, so 20 px and 8 items give 144 px.
                Rectangle dropDownRectangle = new Rectangle(0, txtPassed.Height, strWidth, (txtPassed.Height - 2) * txtPassed.MaxDropDownItems);
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    strVal = false;
                }
            }
            if (strVal)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// "", "NaN" and null become 0, and whitespace-only input returns 0. Other values are
        /// rounded to a whole number with Math.Round's default to-even rule, so "12.5" gives 12 and
        /// "13.5" gives 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null)
                strAmountVal = "0";
            double strReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReturnVal = Convert.ToDouble(strAmountVal);
                strReturnVal = Math.Round(strReturnVal);
            }
            return strReturnVal;
        }

        /// <summary>
        /// A NaN value becomes 0. Halves are then rounded away from zero, so 2.5 gives 3 and -2.5
        /// gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Handles "", "NaN" and null as FormatAmount does, then parses with Convert.ToInt32 and no
        /// rounding step.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null)
                strAmountVal = "0";
            int strReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReturnVal = Convert.ToInt32(strAmountVal);
            }
            return strReturnVal;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu save takes the same path as the button, including the close on
            // success.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works on the focused field, because fnScratchPadValue ignores the sender.
            this.fnScratchPadValue(sender, e);
        }
    }
}
