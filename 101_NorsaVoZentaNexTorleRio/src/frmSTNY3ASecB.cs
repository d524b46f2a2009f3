/*
 * Edits one row of the table ny_cap_base_tax_3a. The constructor takes an action and a row ID,
 * loads the row in EDIT mode, and wires focus, arrow-key and double-click handlers onto the six
 * editors. It also adds save and escape buttons built by JALVOTIXFedContextMenu. Saving goes
 * through VerifyAndSaveCustomerInfo: it runs ValidateInputs, inserts a row first when the action
 * is ADD and then switches to EDIT, computes two derived amounts, and writes one UPDATE. The Save
 * button then persists with XMLFormConnect.StoreMemoryContentToFile and closes, while the
 * scratch-pad path saves first, opens frmZentaNexScratchPad and reloads when that dialog asks for
 * it.
 */
#region **********************  NameSpaces  **********************

using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    /// Summary description for frmSTNY3ASecB.
    /// </summary>
    public class frmSTNY3ASecB : System.Windows.Forms.Form
    {
        #region *********************** Class Variables *********************** 
        /// <summary>
        /// Owns errproNYCCorp and ttmNYCCorp, which InitializeComponent creates against this
        /// container; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private UltraMaskedEdit txtNyBaseEin;
        private System.Windows.Forms.Label lblNyBaseEin;
        private UltraMaskedEdit txtNyBaseIssueAlloPer;
        private System.Windows.Forms.Label lblNyBaseIssueAlloPer;
        private System.Windows.Forms.Label label1;
        private UltraMaskedEdit txtNyBaseLiabDir;
        private System.Windows.Forms.Label lblNyBaseLiabDir;
        private UltraMaskedEdit txtNyBasePer;
        private System.Windows.Forms.Label lblNyBasePer;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtNyBaseAvgVal;
        private System.Windows.Forms.Label lblNyBaseAvgVal;
        private UltraTextEditor txtNyBaseName;
        private System.Windows.Forms.Label lblNyBaseName;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper; VerifyAndSaveCustomerInfo changes ADD to
        /// EDIT once the insert has run.
        /// </summary>
        string Action;
        /// <summary>
        /// Key of the row in ny_cap_base_tax_3a; in ADD mode it is replaced by the ID the insert
        /// returns.
        /// </summary>
        string valStrID;
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click, fnScratchPadValue and the
        /// closing handler read it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set just before a successful Close so the FormClosing handler skips its own dispose
        /// path.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button from GenerateSaveButton.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        #endregion

        #region ***************** Constructor & Destructor ********************

        public frmSTNY3ASecB(string strAction, string strID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must follow InitializeComponent because it recolors controls that method creates.
            ApplyTheme();

            Icon = PribeNia.ShowIcon;
            // Action and valStrID must be set before LoadStoredValues, which reads both.
            Action = strAction;
            valStrID = strID;

            LoadStoredValues();

            JALVOTIXFedContextMenu clsOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntFedMenu = clsOLTFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = cntFedMenu;
            // The menu item is found by its key, so the generated menu must contain an item with
            // exactly this name.
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);

            cmdSave = clsOLTFedContextMenu.GenerateSaveButton();
            // Places the button 20 px below the issue-allocation editor. The designer gives the
            // editors tab indexes 0 to 5, so this puts Save at 6, last in the tab order.
            cmdSave.Location = new Point(490, txtNyBaseIssueAlloPer.Location.Y + 20);
            cmdSave.TabIndex = txtNyBaseIssueAlloPer.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxWholeBox.Controls.Add(cmdSave);

            // Each editor gets the same trio: highlight on Enter, reset on Leave, and Up/Down
            // arrows mapped to Shift+Tab/Tab.
            txtNyBaseName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNyBaseName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNyBaseName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNyBaseEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBaseEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBaseEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNyBasePer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBasePer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBasePer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNyBaseAvgVal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBaseAvgVal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBaseAvgVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNyBaseLiabDir.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBaseLiabDir.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBaseLiabDir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNyBaseIssueAlloPer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBaseIssueAlloPer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBaseIssueAlloPer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Only these two editors carry a SCRATCH button, and fnScratchPadValue acts only on
            // such editors.
            txtNyBaseAvgVal.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNyBaseLiabDir.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTNYSecC_FormClosing);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            Button cmdBtn1 = clsOLTFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdBtn1);
            cmdBtn1.Click += new System.EventHandler(this.EscapeKeyPress);
            // As CancelButton, pressing Esc clicks this button, which disposes the form directly
            // rather than calling Close.
            CancelButton = cmdBtn1;
        }
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// Runs only when closing did not come from a successful save. It raises
        /// BraneNo.gblnIsReturnClosing around the Dispose call and cancels the close if mblnErrFlag
        /// is set. Afterwards it clears that flag and BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void frmSTNYSecC_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Focus styling for the plain text editor: an inset border and a yellow background,
        /// reverted in AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor parentControl = (UltraTextEditor)sender;
            parentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            parentControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor parentControl = (UltraTextEditor)sender;
            parentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            parentControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Every masked editor gets the inset border. Only editors whose mask contains "double"
        /// (here the two {double:11.2} amount fields) also get the highlight, text selection and
        /// zero clearing, and only when they are not read-only.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit parentControl = (UltraMaskedEdit)sender;
            parentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (parentControl.InputMask.IndexOf("double") != -1)
            {
                if (!parentControl.ReadOnly)
                {
                    parentControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    parentControl.SelectAll();
                    if (parentControl.Text.Trim() != "")
                    {
                        // Clears a zero so the user types over an empty field; for example "0.00"
                        // becomes "".
                        if (Convert.ToDouble(parentControl.Text) == 0)
                        {
                            parentControl.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: the border goes back to solid and the background to
        /// white unless the editor is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit parentControl = (UltraMaskedEdit)sender;
            parentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!parentControl.ReadOnly)
            {
                parentControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (parentControl.InputMask.IndexOf("double") != -1)
            {
                // An amount left empty, or equal to zero, is shown as NullText again; for these
                // fields the designer sets NullText to "0.00".
                if (parentControl.Text.Trim() == "")
                {
                    parentControl.Text = parentControl.NullText.Trim();
                }
                else
                {
                    if (parentControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(parentControl.Text) == 0)
                        {
                            parentControl.Text = parentControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Treats Down as Tab and Up as Shift+Tab, but only while focus is in an UltraMaskedEdit or
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnEdtTxtMask = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEdtTxtMask = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEdtTxtMask = true;
            }

            if (blnEdtTxtMask)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked handled before SendKeys so the editor does not also act on the arrow
                    // key.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, except it selects the text for every mask and leaves the
        /// background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit parentControl = (UltraMaskedEdit)sender;
            parentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            parentControl.SelectAll();
            if (parentControl.InputMask.IndexOf("double") != -1)
            {
                if (!parentControl.ReadOnly)
                {
                    if (parentControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(parentControl.Text) == 0)
                        {
                            parentControl.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, except it neither restores the background nor touches
        /// read-only editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit parentControl = (UltraMaskedEdit)sender;
            parentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (parentControl.InputMask.IndexOf("double") != -1)
            {
                if (!parentControl.ReadOnly)
                {
                    if (parentControl.Text.Trim() == "")
                    {
                        parentControl.Text = parentControl.NullText.Trim();
                    }
                    else
                    {
                        if (parentControl.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(parentControl.Text) == 0)
                            {
                                parentControl.Text = parentControl.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount editor, but only if that editor has exactly
        /// one right-hand button and its key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCntrl = (UltraMaskedEdit)ActiveControl;
                if (txtCntrl.ButtonsRight.Count == 1)
                {
                    if (txtCntrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first makes sure the row exists. In ADD mode this is what inserts
                        // it and sets valStrID, so the scratch pad receives a real row ID.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScratchpad1 = "";
                            string strScratchpad2 = "";
                            string strScratchpad3 = "";
                            string strScratchpad4 = "";
                            string strScratchpad5 = "";

                            // The button Tag is split on '#'. The first four parts are passed on,
                            // and valStrID takes the place of the fifth part. A Tag with fewer
                            // than four parts would make the indexing throw.
                            string[] strHeader = txtCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strScratchpad1 = strHeader[0];
                            strScratchpad2 = strHeader[1];
                            strScratchpad3 = strHeader[2];
                            strScratchpad4 = strHeader[3];
                            strScratchpad5 = valStrID;

                            NorsaVo.TalviRel.frmZentaNexScratchPad fedscratchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strScratchpad1, strScratchpad2, strScratchpad3, strScratchpad4, strScratchpad5);
                            fedscratchpad.ShowDialog();
                            // Reloads the editors when the scratch pad reports a change. By now
                            // Action is EDIT, so LoadStoredValues runs its query.
                            if (fedscratchpad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                            fedscratchpad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the help text from the focused control's Tag when the control has a name,
        /// otherwise from its parent's Tag. It stores the text in BraneNo.gstrPRONextUserCtrlName
        /// with a "SHOWHELP#" prefix and moves a control named lblIntializeEvent seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpText = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region ***************** Methods ******************
        /// <summary>
        /// Fills the editors from the stored row in EDIT mode; in ADD mode the editors keep their
        /// designer defaults. Both modes end by passing the two scratch-pad fields to
        /// BraneNo.changeApprIfScracthPad.
        /// </summary>
        private void LoadStoredValues()
        {
           if (Action.ToUpper() == "EDIT")
            {
                // The region name is set before the try so the error dialog can report which step
                // failed; the save path uses "SYRONOUpdate".
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_cap_base_tax_3aID,ny_base_name,ny_base_ein,ny_base_per,ny_base_avg_val,ny_base_liab_dir,ny_base_issue_allo_per";
                    strQueryClause = strQueryClause + " from ny_cap_base_tax_3a where ny_cap_base_tax_3aID='" + valStrID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the editors are left unchanged.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNyBaseName.Text = dtResData.Rows[0]["ny_base_name"].ToString();
                        txtNyBaseEin.Text = dtResData.Rows[0]["ny_base_ein"].ToString();
                        txtNyBasePer.Text = dtResData.Rows[0]["ny_base_per"].ToString();
                        // The two amounts are formatted with InputFieldFmtAmount for the masked
                        // editors; the other columns are shown as raw text.
                        txtNyBaseAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_avg_val"].ToString());
                        txtNyBaseLiabDir.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_liab_dir"].ToString());
                        txtNyBaseIssueAlloPer.Text = dtResData.Rows[0]["ny_base_issue_allo_per"].ToString();

                    }
                }
                catch (System.Exception err)
                {
                    draveLia sendErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    sendErrForm.ShowDialog();
                    // After the error dialog the form is disposed, so a failed load does not leave
                    // it open.
                    Dispose();
                }
            }
            // The table and column names here match the ones in the SCRATCH button tags of the two
            // amount editors.
            BraneNo.changeApprIfScracthPad("ny", "ny_cap_base_tax_3a", "ny_base_avg_val", valStrID, txtNyBaseAvgVal);
            BraneNo.changeApprIfScracthPad("ny", "ny_cap_base_tax_3a", "ny_base_liab_dir", valStrID, txtNyBaseLiabDir);
        }
        /// <summary>
        /// The form closes only when validation and the update both succeed; otherwise it stays
        /// open with mblnErrFlag set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                // Runs after the UPDATE so the changed row is persisted before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Callers must check mblnErrFlag afterwards: it is set on a validation or database failure
        /// and stays false otherwise.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Raises the global flag before writing, whether or not the update later succeeds.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (Action.ToUpper() == "ADD")
                    {
                        // The result's first row supplies the new ID; if the result is empty,
                        // valStrID keeps the value it had.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_cap_base_tax_3a");
                        if (dtResData.Rows.Count > 0)
                        {
                            valStrID = dtResData.Rows[0]["ny_cap_base_tax_3aID"].ToString();
                        }
                        // Switching to EDIT makes later saves, such as a scratch-pad save followed
                        // by Save, update the same row instead of inserting again.
                        Action = "EDIT";
                    }
                    double dblEditNo;
                    // Net value is average value minus liabilities, and the allocation is that net
                    // times the percentage divided by 100. For example, 1000.00 - 250.00 = 750,
                    // and with 40 % that gives 750 * 40 = 30000, then / 100 = 300; JALVOTIXRound
                    // is applied after each step.
                    dblEditNo = BraneNo.FormatAmount(txtNyBaseAvgVal.Text) - BraneNo.FormatAmount(txtNyBaseLiabDir.Text);
                    dblEditNo = BraneNo.JALVOTIXRound(dblEditNo);
                    double dblEditNo1;
                    dblEditNo1 = BraneNo.JALVOTIXRound(dblEditNo * BraneNo.FormatAmount(txtNyBaseIssueAlloPer.Text));
                    dblEditNo1 = BraneNo.JALVOTIXRound(dblEditNo1 / 100.0);

                    strQueryClause = "update ny_cap_base_tax_3a set";
                    // Only the name goes through BraneNo.FixText; the EIN and percentage texts are
                    // written as entered.
                    strQueryClause = strQueryClause + " ny_base_name='" + BraneNo.FixText(txtNyBaseName.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_base_ein='" + txtNyBaseEin.Text + "'";
                    strQueryClause = strQueryClause + ",ny_base_per='" + txtNyBasePer.Text + "'";
                    strQueryClause = strQueryClause + ",ny_base_avg_val='" + BraneNo.FormatAmount(txtNyBaseAvgVal.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_base_liab_dir='" + BraneNo.FormatAmount(txtNyBaseLiabDir.Text) + "'";
                    // The two derived values are written unquoted, unlike the other columns.
                    strQueryClause = strQueryClause + ",ny_base_net_avg_val=" + dblEditNo + "";
                    strQueryClause = strQueryClause + ",ny_base_issue_allo_per='" + txtNyBaseIssueAlloPer.Text + "'";
                    strQueryClause = strQueryClause + ",ny_base_val_allo_ny=" + dblEditNo1 + "";
                    strQueryClause = strQueryClause + " where ny_cap_base_tax_3aID='" + valStrID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception err)
                {
                    draveLia sendErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    sendErrForm.ShowDialog();
                    // Setting the flag stops cmdSave_Click and fnScratchPadValue from going on
                    // after the failure.
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }
        #endregion
        #region ***************** Validation start ******************
        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag.
        /// It shows the valvaNix dialog only when the flag is set, the table has rows and
        /// strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errRows = new DataTable();
            errRows.Columns.Add("ErrMessage");
            errRows.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (mblnErrFlag && errRows.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {

                    valvaNix jalriFenFormError = new valvaNix("NY", "Sch C Part 2", errRows);
                    jalriFenFormError.ShowDialog();
                    // Choosing to continue clears mblnErrFlag, so the caller goes ahead with the
                    // save.
                    if (jalriFenFormError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    jalriFenFormError.Dispose();
                }
            }
        }
        /// <summary>
        /// Only clears mblnErrFlag; errproNYCCorp is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #endregion
        #region *************************** ContextMenu *************************
        /// <summary>
        /// The context-menu items reuse the same handlers, so menu and mouse actions follow
        /// identical paths.
        /// </summary>
        private void OLTScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region ***************************  ApplyTheme  *************************
        /// <summary>
        /// Under the DEFAULT theme the designer colors stay. Any other theme sets editor borders,
        /// label backgrounds, the heading colors and the form background from PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyBaseEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBaseEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNyBaseIssueAlloPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBaseIssueAlloPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNyBaseLiabDir.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBaseLiabDir.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNyBasePer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBasePer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNyBaseAvgVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBaseAvgVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNyBaseName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblNyBaseEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyBaseIssueAlloPer.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyBaseLiabDir.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyBasePer.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyBaseAvgVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyBaseName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region ***************************  Dispose  *************************
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when disposing is true; base.Dispose
            // always runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region ********************************  Windows Form Designer Generated Code *******************

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Issuar's allocation percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("liablities directly", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("% of voting stock owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            txtNyBaseEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyBaseIssueAlloPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyBaseLiabDir = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyBasePer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyBaseAvgVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyBaseName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            gbxWholeBox = new System.Windows.Forms.GroupBox();
            lblNyBaseEin = new System.Windows.Forms.Label();
            lblNyBaseIssueAlloPer = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lblNyBaseLiabDir = new System.Windows.Forms.Label();
            lblNyBasePer = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            lblNyBaseAvgVal = new System.Windows.Forms.Label();
            lblNyBaseName = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(errproNYCCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNyBaseName)).BeginInit();
            gbxWholeBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproNYCCorp
            // 
            errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproNYCCorp.ContainerControl = this;
            // 
            // ttmNYCCorp
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance39.BorderColor = System.Drawing.Color.Blue;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            ttmNYCCorp.Appearance = appearance39;
            ttmNYCCorp.AutoPopDelay = 3000;
            // 
            // txtNyBaseEin
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseEin.Appearance = appearance40;
            this.txtNyBaseEin.AutoSize = false;
            this.txtNyBaseEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBaseEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyBaseEin.InputMask = "##-#######";
            this.txtNyBaseEin.Location = new System.Drawing.Point(374, 56);
            this.txtNyBaseEin.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseEin.MaskLiteralsAppearance = appearance41;
            this.txtNyBaseEin.Name = "txtNyBaseEin";
            this.txtNyBaseEin.NullText = "";
            this.txtNyBaseEin.Padding = 0;
            this.txtNyBaseEin.PromptChar = ' ';
            this.txtNyBaseEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBaseEin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyBaseEin.Size = new System.Drawing.Size(184, 15);
            this.txtNyBaseEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseEin.TabIndex = 1;
            this.txtNyBaseEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBaseEin.Tag = "640001563";
            ultraToolTipInfo1.ToolTipText = "EIN";
            ttmNYCCorp.SetUltraToolTip(this.txtNyBaseEin, ultraToolTipInfo1);
            // 
            // txtNyBaseIssueAlloPer
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseIssueAlloPer.Appearance = appearance42;
            this.txtNyBaseIssueAlloPer.AutoSize = false;
            this.txtNyBaseIssueAlloPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBaseIssueAlloPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseIssueAlloPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseIssueAlloPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseIssueAlloPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyBaseIssueAlloPer.InputMask = "nnn";
            this.txtNyBaseIssueAlloPer.Location = new System.Drawing.Point(374, 149);
            this.txtNyBaseIssueAlloPer.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseIssueAlloPer.MaskLiteralsAppearance = appearance43;
            this.txtNyBaseIssueAlloPer.Name = "txtNyBaseIssueAlloPer";
            this.txtNyBaseIssueAlloPer.Nullable = false;
            this.txtNyBaseIssueAlloPer.NullText = "0.00";
            this.txtNyBaseIssueAlloPer.Padding = 0;
            this.txtNyBaseIssueAlloPer.PromptChar = ' ';
            this.txtNyBaseIssueAlloPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBaseIssueAlloPer.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyBaseIssueAlloPer.Size = new System.Drawing.Size(47, 15);
            this.txtNyBaseIssueAlloPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseIssueAlloPer.TabIndex = 5;
            this.txtNyBaseIssueAlloPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBaseIssueAlloPer.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Issuar\'s allocation percentage";
            ttmNYCCorp.SetUltraToolTip(this.txtNyBaseIssueAlloPer, ultraToolTipInfo2);
            // 
            // txtNyBaseLiabDir
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseLiabDir.Appearance = appearance44;
            this.txtNyBaseLiabDir.AutoSize = false;
            this.txtNyBaseLiabDir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance45;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT3AATT#Liabilities directly base#ny_cap_base_tax_3a#ny_base_liab_dir#1001";
            this.txtNyBaseLiabDir.ButtonsRight.Add(editorButton1);
            this.txtNyBaseLiabDir.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseLiabDir.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseLiabDir.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseLiabDir.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyBaseLiabDir.InputMask = "{double:11.2}";
            this.txtNyBaseLiabDir.Location = new System.Drawing.Point(374, 127);
            this.txtNyBaseLiabDir.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseLiabDir.MaskLiteralsAppearance = appearance46;
            this.txtNyBaseLiabDir.Name = "txtNyBaseLiabDir";
            this.txtNyBaseLiabDir.Nullable = false;
            this.txtNyBaseLiabDir.NullText = "0.00";
            this.txtNyBaseLiabDir.Padding = 0;
            this.txtNyBaseLiabDir.PromptChar = ' ';
            this.txtNyBaseLiabDir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyBaseLiabDir.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyBaseLiabDir.Size = new System.Drawing.Size(106, 15);
            this.txtNyBaseLiabDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseLiabDir.TabIndex = 4;
            this.txtNyBaseLiabDir.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBaseLiabDir.Tag = "2601228";
            ultraToolTipInfo3.ToolTipText = "liablities directly";
            ttmNYCCorp.SetUltraToolTip(this.txtNyBaseLiabDir, ultraToolTipInfo3);
            // 
            // txtNyBasePer
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBasePer.Appearance = appearance47;
            this.txtNyBasePer.AutoSize = false;
            this.txtNyBasePer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBasePer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBasePer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBasePer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBasePer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyBasePer.InputMask = "nnn";
            this.txtNyBasePer.Location = new System.Drawing.Point(374, 80);
            this.txtNyBasePer.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBasePer.MaskLiteralsAppearance = appearance48;
            this.txtNyBasePer.Name = "txtNyBasePer";
            this.txtNyBasePer.Nullable = false;
            this.txtNyBasePer.NullText = "0.00";
            this.txtNyBasePer.Padding = 0;
            this.txtNyBasePer.PromptChar = ' ';
            this.txtNyBasePer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBasePer.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyBasePer.Size = new System.Drawing.Size(47, 15);
            this.txtNyBasePer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBasePer.TabIndex = 2;
            this.txtNyBasePer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBasePer.Tag = "";
            ultraToolTipInfo4.ToolTipText = "% of voting stock owned";
            ttmNYCCorp.SetUltraToolTip(this.txtNyBasePer, ultraToolTipInfo4);
            // 
            // txtNyBaseAvgVal
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseAvgVal.Appearance = appearance51;
            this.txtNyBaseAvgVal.AutoSize = false;
            this.txtNyBaseAvgVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance52;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT3AATT#Average Value base#ny_cap_base_tax_3a#ny_base_avg_val#1001";
            this.txtNyBaseAvgVal.ButtonsRight.Add(editorButton2);
            this.txtNyBaseAvgVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseAvgVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseAvgVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseAvgVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyBaseAvgVal.InputMask = "{double:11.2}";
            this.txtNyBaseAvgVal.Location = new System.Drawing.Point(374, 104);
            this.txtNyBaseAvgVal.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseAvgVal.MaskLiteralsAppearance = appearance53;
            this.txtNyBaseAvgVal.Name = "txtNyBaseAvgVal";
            this.txtNyBaseAvgVal.Nullable = false;
            this.txtNyBaseAvgVal.NullText = "0.00";
            this.txtNyBaseAvgVal.Padding = 0;
            this.txtNyBaseAvgVal.PromptChar = ' ';
            this.txtNyBaseAvgVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyBaseAvgVal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyBaseAvgVal.Size = new System.Drawing.Size(106, 15);
            this.txtNyBaseAvgVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseAvgVal.TabIndex = 3;
            this.txtNyBaseAvgVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBaseAvgVal.Tag = "2601228";
            ultraToolTipInfo5.ToolTipText = "Average value";
            ttmNYCCorp.SetUltraToolTip(this.txtNyBaseAvgVal, ultraToolTipInfo5);
            // 
            // txtNyBaseName
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyBaseName.Appearance = appearance54;
            this.txtNyBaseName.AutoSize = false;
            this.txtNyBaseName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBaseName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyBaseName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyBaseName.Location = new System.Drawing.Point(374, 32);
            this.txtNyBaseName.MaxLength = 50;
            this.txtNyBaseName.Name = "txtNyBaseName";
            this.txtNyBaseName.Size = new System.Drawing.Size(185, 15);
            this.txtNyBaseName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseName.TabIndex = 0;
            ultraToolTipInfo6.ToolTipText = "Name";
            ttmNYCCorp.SetUltraToolTip(this.txtNyBaseName, ultraToolTipInfo6);
            // 
            // gbxWholeBox
            // 
            gbxWholeBox.Controls.Add(this.txtNyBaseEin);
            gbxWholeBox.Controls.Add(this.lblNyBaseEin);
            gbxWholeBox.Controls.Add(this.txtNyBaseIssueAlloPer);
            gbxWholeBox.Controls.Add(this.lblNyBaseIssueAlloPer);
            gbxWholeBox.Controls.Add(this.label1);
            gbxWholeBox.Controls.Add(this.txtNyBaseLiabDir);
            gbxWholeBox.Controls.Add(this.lblNyBaseLiabDir);
            gbxWholeBox.Controls.Add(this.txtNyBasePer);
            gbxWholeBox.Controls.Add(this.lblNyBasePer);
            gbxWholeBox.Controls.Add(this.label5);
            gbxWholeBox.Controls.Add(this.txtNyBaseAvgVal);
            gbxWholeBox.Controls.Add(this.lblNyBaseAvgVal);
            gbxWholeBox.Controls.Add(this.txtNyBaseName);
            gbxWholeBox.Controls.Add(this.lblNyBaseName);
            gbxWholeBox.Controls.Add(this.lblMainHead);
            gbxWholeBox.Location = new System.Drawing.Point(7, 5);
            gbxWholeBox.Name = "gbxWholeBox";
            gbxWholeBox.Size = new System.Drawing.Size(577, 232);
            gbxWholeBox.TabIndex = 3;
            gbxWholeBox.TabStop = false;
            // 
            // lblNyBaseEin
            // 
            lblNyBaseEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNyBaseEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblNyBaseEin.Location = new System.Drawing.Point(11, 56);
            lblNyBaseEin.Name = "lblNyBaseEin";
            lblNyBaseEin.Size = new System.Drawing.Size(354, 13);
            lblNyBaseEin.TabIndex = 5555894;
            lblNyBaseEin.Text = "EIN..............................................................................................................";
            lblNyBaseEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyBaseIssueAlloPer
            // 
            lblNyBaseIssueAlloPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNyBaseIssueAlloPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblNyBaseIssueAlloPer.Location = new System.Drawing.Point(11, 149);
            lblNyBaseIssueAlloPer.Name = "lblNyBaseIssueAlloPer";
            lblNyBaseIssueAlloPer.Size = new System.Drawing.Size(354, 13);
            lblNyBaseIssueAlloPer.TabIndex = 2721;
            lblNyBaseIssueAlloPer.Text = "Issuar\'s allocation %....................................................................................";
            lblNyBaseIssueAlloPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            label1.Location = new System.Drawing.Point(360, 127);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(10, 14);
            label1.TabIndex = 2720;
            label1.Text = "$";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyBaseLiabDir
            // 
            lblNyBaseLiabDir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNyBaseLiabDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblNyBaseLiabDir.Location = new System.Drawing.Point(11, 125);
            lblNyBaseLiabDir.Name = "lblNyBaseLiabDir";
            lblNyBaseLiabDir.Size = new System.Drawing.Size(354, 13);
            lblNyBaseLiabDir.TabIndex = 2719;
            lblNyBaseLiabDir.Text = "Liabilities directly.........................................................................................";
            lblNyBaseLiabDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyBasePer
            // 
            lblNyBasePer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNyBasePer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblNyBasePer.Location = new System.Drawing.Point(11, 81);
            lblNyBasePer.Name = "lblNyBasePer";
            lblNyBasePer.Size = new System.Drawing.Size(354, 13);
            lblNyBasePer.TabIndex = 2717;
            lblNyBasePer.Text = "% of voting stock owned.............................................................................";
            lblNyBasePer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            label5.Location = new System.Drawing.Point(360, 104);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(10, 14);
            label5.TabIndex = 2715;
            label5.Text = "$";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyBaseAvgVal
            // 
            lblNyBaseAvgVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNyBaseAvgVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblNyBaseAvgVal.Location = new System.Drawing.Point(11, 102);
            lblNyBaseAvgVal.Name = "lblNyBaseAvgVal";
            lblNyBaseAvgVal.Size = new System.Drawing.Size(354, 13);
            lblNyBaseAvgVal.TabIndex = 2714;
            lblNyBaseAvgVal.Text = "Average Value............................................................................................";
            lblNyBaseAvgVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyBaseName
            // 
            lblNyBaseName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNyBaseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblNyBaseName.Location = new System.Drawing.Point(11, 34);
            lblNyBaseName.Name = "lblNyBaseName";
            lblNyBaseName.Size = new System.Drawing.Size(354, 13);
            lblNyBaseName.TabIndex = 1233;
            lblNyBaseName.Text = "Name..........................................................................................................";
            lblNyBaseName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead.Location = new System.Drawing.Point(4, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(568, 16);
            lblMainHead.TabIndex = 1227;
            lblMainHead.Text = "Schedule B — Computation and allocation of subsidiary capital base";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTNY3ASecB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(590, 243);
            this.Controls.Add(gbxWholeBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNY3ASecB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule B — Computation and allocation of subsidiary capital base";
            ((System.ComponentModel.ISupportInitialize)(errproNYCCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNyBaseName)).EndInit();
            gbxWholeBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
