/*
 * Edits one credit entry: a code picked from a drop-down and an amount, plus a workshop name when
 * the code is "02". The constructor fills the drop-down with one of two code lists, chosen by the
 * form identifier string. In EDIT mode it then loads the stored record, and finally it wires the
 * focus, key and combo handlers and adds save and escape buttons built by a shared context-menu
 * helper. Leaving a field runs ValidateInputs for that field. Saving runs it for every field, and
 * only when mblnErrFlag stays false does VerifyAndSaveCustomerInfo send an optional insert and
 * then an update query through Functions.XMLFormConnect.XMLQuery. After that, cmdSave_Click stores
 * the memory content to file and closes the form. The shared fields code and mstrRecordID carry
 * state between loading, value changes and saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Shared;
using Functions = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaZo
{
	/// <summary>
	/// Dialog form for a single credit row; it is opened with a form identifier, an action ("ADD"
	/// or "EDIT"), a record id, header text and a K1 id.
	/// </summary>
	public class frmSTUTPshipCredits : System.Windows.Forms.Form
	{
        /// <summary>
        /// Error state read by cmdSave_Click and FormClosing. ValidateInputs resets it to false on
        /// entry and sets it true on any failed check, and the save catch block also sets it true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Held true while the constructor fills controls, so the Leave handlers skip
        /// ValidateInputs until the wiring is done.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// True while the combo's list is open, so ComboMouseWheel also accepts wheel movement over
        /// the list area below the box.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Set only after a successful save, so the Close() issued by cmdSave_Click bypasses the
        /// dispose-and-reset branch in FormClosing.
        /// </summary>
        bool blnIsSaveClicked = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtCreditElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtCreditCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtNameWorkshop;
        private System.Windows.Forms.Label lblnameofwork;

        /// <summary>
        /// K1 id passed in by the caller and written into the ut_K1_id column on every save.
        /// </summary>
        string ut_K1_id = "";
        string mstrFormIdentifier = "";
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. In ADD mode it is replaced by the id returned from the
        /// insert, so the following update targets the new row.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// First two characters of the selected code, set by LoadStoredValues and by the
        /// ValueChanged handler. The save uses it to decide whether to write the workshop column.
        /// </summary>
        string code = "";
        
        string strQueryClause = "";
        string strCode = "";

        /// <summary>
        /// Reused for both the loaded record and the insert result.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Replaced in the constructor by the button that the context-menu helper generates.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave =  new Infragistics.Win.Misc.UltraButton();
    
        #region Constructor

        public frmSTUTPshipCredits(string FormIdentifier, string Action, string RecordID, string HeaderText, string K1_id)
        {
            //Required for Windows Form Designer support
            InitializeComponent();

            ApplyTheme();

            this.Icon = Functions.PribeNia.ShowIcon;
            Functions.BraneNo.gstrControlName = this.Name;

            // Validation stays blocked until all handlers are attached near the end of the
            // constructor.
            mblnIsBlockValidation = true;
            this.lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            ut_K1_id = K1_id;

            // The blank first item sits at index 0, so ValidateInputs treats SelectedIndex < 1 as
            // "nothing chosen".
            cboUtCreditCode.Items.Clear();
            cboUtCreditCode.Items.Add("");

            // The identifier must match one of these two strings exactly. Any other value leaves
            // only the blank item, so no code can pass validation.
            if (mstrFormIdentifier == "Part 4 - Nonapportionable Nonrefundable Credits")
            {
                // Each item has a two-digit value and a display text. The value is what gets saved
                // and what cboUtCreditCode.Value matches on load, while the ValueChanged handler
                // reads the display text.
                cboUtCreditCode.Items.Add("02","02 Qualified Sheltered Workshop Cash Contribution Credit");
                cboUtCreditCode.Items.Add("04","04 Capital Gain Transactions Credit");
                cboUtCreditCode.Items.Add("05","05 Clean Fuel Vehicle Credit");
                cboUtCreditCode.Items.Add("06","06 Historic preservation");
                cboUtCreditCode.Items.Add("07","07 Carry Forward to Enterprise Zone Tax Credit");
                cboUtCreditCode.Items.Add("08","08 Low-income housing Tax Credit");
                cboUtCreditCode.Items.Add("10","10 Recycling market development zone");
                cboUtCreditCode.Items.Add("12","12 Research activities");
                cboUtCreditCode.Items.Add("13","13 Research machinery/equipment");
                cboUtCreditCode.Items.Add("21","21 Renewable residential energy systems");
                cboUtCreditCode.Items.Add("24","24 Qualifying Solar Project Credit");
                cboUtCreditCode.Items.Add("28","28 Employing persons who are homeless");
                cboUtCreditCode.Items.Add("63","63-Achieving a better life Experience prog. Credit");
            }
            else if (mstrFormIdentifier == "Part 5 - Refundable Credits")
            {
                cboUtCreditCode.Items.Add("36","36 Previous Pass-through Entity Withholding Tax");
                cboUtCreditCode.Items.Add("39","39 Renewable commercial energy systems");
                cboUtCreditCode.Items.Add("40","40 Targeted business tax credit");
                cboUtCreditCode.Items.Add("47","47 Agricultural off-highway gas/undyed diesel");
                cboUtCreditCode.Items.Add("48","48 Farm operation hand tools");
            }

            // Runs before the ValueChanged handler is attached further down, which is why
            // LoadStoredValues sets the workshop visibility itself.
            LoadStoredValues();

            Functions.JALVOTIXFedContextMenu myContext = new Functions.JALVOTIXFedContextMenu();
            ContextMenuStrip myStrip = myContext.GenerateContextMenu();
            this.ContextMenuStrip = myStrip;

            // Routes the context menu's save item through the same path as the save button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            cmdSave =  myContext.GenerateSaveButton();
            cmdSave.Location = new Point(490, 200);
            // Places the save button after the workshop box in tab order: code 3, amount 4,
            // workshop 5, save 6.
            cmdSave.TabIndex = txtUtNameWorkshop.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            this.Controls.Add(cmdSave);

            txtUtCreditElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUtCreditElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtUtCreditElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cboUtCreditCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboUtCreditCode.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboUtCreditCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboUtCreditCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboUtCreditCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            txtUtNameWorkshop.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtUtNameWorkshop.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtUtNameWorkshop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUTMultipleEntry_FormClosing);
            cboUtCreditCode.ValueChanged += new System.EventHandler(this.cboUtSuppScheCode_ValueChanged);

            // From here on, leaving a field validates it.
            mblnIsBlockValidation = false;

            Button cmdEscape = myContext.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // As the CancelButton, the escape button is clicked by the Esc key, and its handler
            // disposes the form.
            this.CancelButton = cmdEscape;

        }

        #endregion

        #region Stored Values

        /// <summary>
        /// Acts only when the action is "EDIT", compared case-insensitively. It is also called by
        /// the reset context-menu item, so in ADD mode a reset changes nothing.
        /// </summary>
        public void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Names the step for the error report built in the catch block.
                Functions.BraneNo.gstrRegionName = "BRANOLIORetrive";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Part 4 - Nonapportionable Nonrefundable Credits":
                            strQueryClause = "select ut_credit_code,ut_credit_amount,ut_credit_workshop";
                            // The credit type is '1' for Part 4 and '2' for Part 5. The record id
                            // is placed into the query text as given.
                            strQueryClause = strQueryClause + " from ut_credits where ut_credit_type='1'& ut_creditsID='" + mstrRecordID + "'";
                            dtResData = Functions.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtUtCreditElrevan.Text = dtResData.Rows[0]["ut_credit_code"].ToString();
                                strCode = dtResData.Rows[0]["ut_credit_code"].ToString();
                              
                               txtUtCreditElrevan.Text=Functions.BraneNo.FormatAmount(dtResData.Rows[0]["ut_credit_amount"].ToString()).ToString();

                               // Setting Value selects the list item whose value equals the stored
                               // code.
                               cboUtCreditCode.Value = strCode;

                               // Takes the first two characters. A stored code shorter than two
                               // characters makes Substring throw, and control then goes to the
                               // catch block.
                               code = strCode.Substring(0, 2);
                       
                               // Only code "02" shows the workshop label and box and loads the
                               // stored workshop name into it.
                               if (code == "02")
                               {
                                   lblnameofwork.Visible = true;
                                   txtUtNameWorkshop.Visible = true;

                                   if(dtResData.Rows.Count>0)
                                   {
                                     txtUtNameWorkshop.Text = dtResData.Rows[0]["ut_credit_workshop"].ToString();
                                   }
                                
                               }
                            }
                            break;
                        // Part 5 rows have no workshop column, so only the code and amount are
                        // read.
                        case "Part 5 - Refundable Credits":
                            strQueryClause = "select ut_credit_code,ut_credit_amount";
                            strQueryClause = strQueryClause + " from ut_credits where ut_credit_type='2'& ut_creditsID='" + mstrRecordID + "'";
                            dtResData = Functions.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtUtCreditElrevan.Text = dtResData.Rows[0]["ut_credit_code"].ToString();
                                cboUtCreditCode.Value = dtResData.Rows[0]["ut_credit_code"].ToString();

                              txtUtCreditElrevan.Text=Functions.BraneNo.FormatAmount(dtResData.Rows[0]["ut_credit_amount"].ToString()).ToString();
                            }
                            break;
                    }

                }
                catch (Exception ex)
                {
                    // Reports the control name, the region set above, the file name and the
                    // exception message, then disposes the form.
                    Functions.draveLia ErrorReport = new Functions.draveLia(Functions.BraneNo.gstrControlName, Functions.BraneNo.gstrRegionName, Functions.XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }

        #endregion

        #region Dynamic display handling functions

        /// <summary>
        /// When closing without a successful save, raises gblnIsReturnClosing around the dispose,
        /// cancels the close if mblnErrFlag is set, and then clears both global flags.
        /// </summary>
        private void frmUTMultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                Functions.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }

                Functions.BraneNo.gblnIsReturnClosing = false;
                Functions.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Esc or the escape button disposes the form without saving.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
    
        #endregion

        #region Control Colour management functions

        /// <summary>
        /// Highlights the field with a dotted border and a yellow background and selects its text.
        /// For double masks a zero value is cleared so typing starts empty: " 0.00" converts to 0
        /// and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit targetCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            targetCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            targetCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            targetCtrl.SelectAll();
            if (targetCtrl.InputMask.IndexOf("double") != -1 && targetCtrl.Text.Trim() != "" && Convert.ToDouble(targetCtrl.Text) == 0.00)
            {
                targetCtrl.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look. For double masks, an empty or zero value is replaced with the
        /// trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit targetCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            targetCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            targetCtrl.Appearance.BackColor = Color.White;
            if (targetCtrl.InputMask.IndexOf("double") != -1)
            {
                if (targetCtrl.Text.Trim() == "")
                {
                    targetCtrl.Text = targetCtrl.NullText.Trim();
                }
                else
                {
                    if (targetCtrl.Text.Trim() != "" && Convert.ToDouble(targetCtrl.Text) == 0.00)
                    {
                        targetCtrl.Text = targetCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus validation. For the amount box, leaving "0"
        /// converts to 0 and shows NullText " 0.00" trimmed to "0.00". ValidateInputs is then
        /// called with the control's name, which has no matching check, so it only resets
        /// mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit targetCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            targetCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            targetCtrl.Appearance.BackColor = Color.White;
            if (targetCtrl.InputMask.IndexOf("double") != -1)
            {
                if (targetCtrl.Text.Trim() == "")
                {
                    targetCtrl.Text = targetCtrl.NullText.Trim();
                }
                else
                {
                    if (targetCtrl.Text.Trim() != "" && Convert.ToDouble(targetCtrl.Text) == 0.00)
                    {
                        targetCtrl.Text = targetCtrl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(targetCtrl.Name);
            }
        }

        /// <summary>
        /// Builds a help key from the active control's Tag, or from its parent's Tag when the
        /// active control has no name. A non-empty key goes into a global as "SHOWHELP#" plus the
        /// key, and the control named lblIntializeEvent seven Parent levels up is moved to (296,
        /// 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpInex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so no help is set in
                    // that case.
                    strHelpInex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInex != "")
                {
                    Functions.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Gives the text editor the same focus look as the masked box, without selecting its text.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor targetCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            targetCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            targetCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor targetCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            targetCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            targetCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's look and validates it, which checks the workshop name when
        /// the code is "02".
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor targetCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            targetCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            targetCtrl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(targetCtrl.Name);
            }
        }

        private void ClearAllErrorFlags()
        {
        }

        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            TextBox targetCtrl = (TextBox)sender;
            targetCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            TextBox targetCtrl = (TextBox)sender;
            targetCtrl.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox version of the leave-and-validate handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            TextBox targetCtrl = (TextBox)sender;
            targetCtrl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(targetCtrl.Name);
            }
        }

        /// <summary>
        /// The combo only changes its border on focus; its background colour is left to validation.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Validates the code selection on leaving the combo, unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor targetCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            targetCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(targetCtrl.Name);
            }

        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so the arrow keys move between fields.
        /// Setting e.Handled stops the editor's own handling of those keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCheckMask = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckMask = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckMask = true;
            }

            if (blnCheckMask)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label when the wheel turns with the pointer outside both the
        /// combo and its open list, so the combo no longer holds focus.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsCancelled = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor targetCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (targetCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsCancelled = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDDWidth = targetCtrl.DropDownListWidth;
                if (intDDWidth == 0)
                {
                    intDDWidth = targetCtrl.Width;
                }
                // Estimates the open list below the box as rows of (Height − 2). With a height of
                // 18, 5 items and a list width of 0 (falling back to the width of 435), the
                // rectangle is (0, 18, 435, 80).
                System.Drawing.Rectangle objDDRECT = new System.Drawing.Rectangle(0, targetCtrl.Height, intDDWidth, (targetCtrl.Height - 2) * targetCtrl.MaxDropDownItems);
                if (objDDRECT.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsCancelled = false;
                }
            }
            if (blnIsCancelled)
            {
                lblMainHead.Focus();
            }
            return;
        }

        #endregion

        #region Save Data into File & Database

        /// <summary>
        /// Saves, and only if no validation or write error was flagged, writes the memory content
        /// to file and closes.
        /// </summary>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                // Runs only after the update query has been sent.
                Functions.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validates every field first and writes nothing if any check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before any write is attempted.
                Functions.BraneNo.gblnCanCallStateCalcInTabChange = true;
                Functions.BraneNo.gstrRegionName = "BRANOLIOUpdate";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Part 4 - Nonapportionable Nonrefundable Credits":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // ADD mode first creates the row. The first row of the returned
                                // table supplies ut_creditsID; with no rows returned, mstrRecordID
                                // keeps the value passed to the constructor.
                                dtResData = Functions.XMLFormConnect.XMLQuery("insert into ut_credits where ut_credit_type='1'");

                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_creditsID"].ToString().Trim();

                                }
                            }

                            strQueryClause = "update ut_credits set ";
                            // Builds the SET list from the combo value, the formatted amount and
                            // the K1 id, each quoted into the query text.
                            strQueryClause = strQueryClause + "ut_credit_code='" + cboUtCreditCode.Value .ToString() + "'";
                            strQueryClause = strQueryClause + ",ut_credit_amount='" + Functions.BraneNo.FormatAmount(txtUtCreditElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ut_K1_id='" + ut_K1_id + "'";
                            // The workshop column is written only when the last loaded or selected
                            // code is "02".
                            if (code == "02")
                            {
                                strQueryClause = strQueryClause + ",ut_credit_workshop='" + txtUtNameWorkshop.Text + "'";
                            }
                            strQueryClause = strQueryClause + " where ut_credit_type='1' & ut_creditsID='" + mstrRecordID + "'";

                            
                            Functions.XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "Part 5 - Refundable Credits":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = Functions.XMLFormConnect.XMLQuery("insert into ut_credits where ut_credit_type='2'");

                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_creditsID"].ToString().Trim();

                                }
                            }

                            strQueryClause = "update ut_credits set ";
                            strQueryClause = strQueryClause + "ut_credit_code='" + cboUtCreditCode.Value .ToString() + "'";
                            strQueryClause = strQueryClause + ",ut_credit_amount='" + Functions.BraneNo.FormatAmount(txtUtCreditElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ut_K1_id='" + ut_K1_id + "'";
                            // Part 5 updates the same columns except the workshop name.
                            strQueryClause = strQueryClause + " where ut_credit_type='2' & ut_creditsID='" + mstrRecordID + "'";

                            Functions.XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    Functions.draveLia ErrorReport = new Functions.draveLia(Functions.BraneNo.gstrControlName, Functions.BraneNo.gstrRegionName, Functions.XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    // Sets the error flag so cmdSave_Click neither stores to file nor closes, then
                    // disposes the form.
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Input Validation

        #region Data Validation funcs

        /// <summary>
        /// Checks the named control, or all controls for "ALL". Because the flag is reset on every
        /// call, after a single-field check it reflects only that field, so the save calls it with
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboUtCreditCode")
            {
                cboUtCreditCode.Appearance.BackColor = Color.White;
                errproSTUT.SetError(cboUtCreditCode, "");
                // SelectedIndex 0 (the blank item) and −1 (no selection) both fail.
                if (cboUtCreditCode.SelectedIndex < 1)
                {
                    errproSTUT.SetError(cboUtCreditCode, "Please select any one of Code");
                    cboUtCreditCode.Appearance.BackColor = Functions.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtUtNameWorkshop")
            {
                txtUtNameWorkshop.Appearance.BackColor = Color.White;
                errproSTUT.SetError(txtUtNameWorkshop, "");
                // The workshop name is required only when the combo value is "02", and only an
                // exactly empty string fails.
                if (Convert.ToString(cboUtCreditCode.Value) == "02" && txtUtNameWorkshop.Text == "")
                {
                    errproSTUT.SetError(txtUtNameWorkshop, "Please Enter WorkshopName");
                    txtUtNameWorkshop.Appearance.BackColor = Functions.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            ClearAllErrorFlags();

        }

        #endregion

        #region Event handlers

        private void cboUtSuppScheCode_ValueChanged(object sender, System.EventArgs e)
        {
            // Reads the display text, so "02 Qualified Sheltered Workshop Cash Contribution
            // Credit" yields "02". Blank text stays "" and hides the workshop fields.
            code = cboUtCreditCode.Text;

            if (code.Length >= 2)
            {
                 code = code.Substring(0, 2);
            }
  
            // Hiding the workshop box keeps its text, but that text is not saved unless the code
            // is "02".
            if (code == "02")
            {
                lblnameofwork.Visible = true;
                txtUtNameWorkshop.Visible = true;
            }
            else if (code != "02")
            {
                lblnameofwork.Visible = false;
                txtUtNameWorkshop.Visible = false;
            }
        }

        #endregion

        #endregion

        #region Context Menu

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, then lists help file names in a one-column
        /// table. "a#b" gives two rows, a key without '#' gives one row, and the table is shown in
        /// frmHelpShow with "UT".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpInex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpInex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpInex != "")
                {
                    System.Data.DataTable dtHelpFileName = new System.Data.DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    if (strHelpInex.IndexOf('#') != -1)
                    {
                        string[] strHelpTagMultiCb = strHelpInex.Split('#');
                        for (int intCnt = 0; intCnt < strHelpTagMultiCb.Length; intCnt++)
                        {
                            dtHelpFileName.Rows.Add(new object[] { strHelpTagMultiCb[intCnt] });
                        }
                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(new object[] { strHelpInex });
                    }
                    Functions.frmHelpShow ObjHelpForm = new Functions.frmHelpShow("UT", dtHelpFileName);
                    ObjHelpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored record. Since LoadStoredValues acts only in EDIT mode, this does
        /// nothing while adding.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs the full save path, including closing on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Theme function

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours with the PribeNia colour
        /// properties. "DEFAULT" keeps the colours set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (Functions.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label9.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                txtUtCreditElrevan.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtUtCreditElrevan.MaskLiteralsAppearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                cboUtCreditCode.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                cboUtCreditCode.Appearance.BorderColor3DBase = Functions.PribeNia.FromArgb_103_113_156;
                cboUtCreditCode.ButtonAppearance.BackColor = Functions.PribeNia.FromArgb_162_168_193;
                label2.BackColor = Functions.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = Functions.PribeNia.FromArgb_88_18_80;
                label1.BackColor = Functions.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = Functions.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = Functions.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = Functions.PribeNia.FromArgb_88_18_80;
                txtUtNameWorkshop.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                lblnameofwork.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                this.BackColor = Functions.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls. The amount box uses a "{double:…}" input mask and NullText " 0.00",
        /// which the Enter and Leave handlers detect and restore. The combo is a DropDownList, so
        /// only list items can be chosen. The workshop box forces upper case, takes at most 15
        /// characters and starts hidden, along with its label.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Workshop", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label9 = new System.Windows.Forms.Label();
            this.txtUtCreditElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboUtCreditCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUtNameWorkshop = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblnameofwork = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtCreditCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtNameWorkshop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(114, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1143;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtCreditElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtCreditElrevan.Appearance = appearance1;
            this.txtUtCreditElrevan.AutoSize = false;
            this.txtUtCreditElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtCreditElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtCreditElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtCreditElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtCreditElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUtCreditElrevan.InputMask = "{double:-11.2}";
            this.txtUtCreditElrevan.Location = new System.Drawing.Point(129, 73);
            this.txtUtCreditElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtCreditElrevan.MaskLiteralsAppearance = appearance2;
            this.txtUtCreditElrevan.Name = "txtUtCreditElrevan";
            this.txtUtCreditElrevan.Nullable = false;
            this.txtUtCreditElrevan.NullText = " 0.00";
            this.txtUtCreditElrevan.Padding = 0;
            this.txtUtCreditElrevan.PromptChar = ' ';
            this.txtUtCreditElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtCreditElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtCreditElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtUtCreditElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtCreditElrevan.TabIndex = 4;
            this.txtUtCreditElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the Amount";
            this.ttmSTUT.SetUltraToolTip(this.txtUtCreditElrevan, ultraToolTipInfo1);
            // 
            // cboUtCreditCode
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboUtCreditCode.Appearance = appearance3;
            this.cboUtCreditCode.AutoSize = false;
            this.cboUtCreditCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboUtCreditCode.ButtonAppearance = appearance4;
            this.cboUtCreditCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboUtCreditCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtCreditCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtCreditCode.Location = new System.Drawing.Point(128, 45);
            this.cboUtCreditCode.MaxDropDownItems = 5;
            this.cboUtCreditCode.Name = "cboUtCreditCode";
            this.cboUtCreditCode.Size = new System.Drawing.Size(435, 18);
            this.cboUtCreditCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtCreditCode.TabIndex = 3;
            ultraToolTipInfo2.ToolTipText = "Select Code";
            this.ttmSTUT.SetUltraToolTip(this.cboUtCreditCode, ultraToolTipInfo2);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(12, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 1142;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(12, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 1141;
            this.label1.Text = "Code";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1140;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTUT
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance5;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // txtUtNameWorkshop
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtNameWorkshop.Appearance = appearance6;
            this.txtUtNameWorkshop.AutoSize = false;
            this.txtUtNameWorkshop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtNameWorkshop.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtNameWorkshop.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtNameWorkshop.Location = new System.Drawing.Point(336, 106);
            this.txtUtNameWorkshop.MaxLength = 15;
            this.txtUtNameWorkshop.Name = "txtUtNameWorkshop";
            this.txtUtNameWorkshop.Size = new System.Drawing.Size(227, 15);
            this.txtUtNameWorkshop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtNameWorkshop.TabIndex = 5;
            ultraToolTipInfo3.ToolTipText = "Enter the Name of Workshop";
            this.ttmSTUT.SetUltraToolTip(this.txtUtNameWorkshop, ultraToolTipInfo3);
            this.txtUtNameWorkshop.Visible = false;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // lblnameofwork
            // 
            this.lblnameofwork.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblnameofwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnameofwork.Location = new System.Drawing.Point(12, 106);
            this.lblnameofwork.Name = "lblnameofwork";
            this.lblnameofwork.Size = new System.Drawing.Size(318, 14);
            this.lblnameofwork.TabIndex = 1437;
            this.lblnameofwork.Text = "Name of Workshop........................................................................";
            this.lblnameofwork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblnameofwork.Visible = false;
            // 
            // frmSTUTPshipCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 335);
            this.Controls.Add(this.txtUtNameWorkshop);
            this.Controls.Add(this.lblnameofwork);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtUtCreditElrevan);
            this.Controls.Add(this.cboUtCreditCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUTPshipCredits";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Utah40SMultipleEnter";
            ((System.ComponentModel.ISupportInitialize)(this.cboUtCreditCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtNameWorkshop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
	}
}
