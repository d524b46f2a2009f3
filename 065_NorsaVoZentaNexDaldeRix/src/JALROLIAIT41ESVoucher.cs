/*
 * A Windows Forms user control for one stored voucher entry: four quarter check boxes, a hidden
 * extension check box, and two amount editors. The constructor builds the shared context menu and
 * a save button. LoadStoredValues then clears the screen and fills it from the first row returned
 * for in_it41_es. Saving runs ValidateInputs, writes the control values back with one update,
 * moves a label in a distant ancestor, and reloads if no error or exception flag is set. Enter and
 * leave handlers restyle the focused field, normalise zero amounts, and publish the field's Tag as
 * a help request through the static BraneNo values.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public class JALROLIAIT41ESVoucher : UserControl
    {
        #region Variable Declarations 
        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo skips the update and cmdSave_Click skips the
        /// reload. ResetAllErrProMsgs clears it on every load.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this on every load. While it is true, the LeaveVerify handlers
        /// skip the per-field ValidateInputs call.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when the load query or the update throws, and not cleared anywhere in this class.
        /// After one failure, cmdSave_Click no longer reloads after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        #endregion
        #region Constructor Related
        /// <summary>
        /// InitializeComponent must run first, because every later step, ApplyTheme included,
        /// touches the designer-created controls.
        /// </summary>
        public JALROLIAIT41ESVoucher()
        {
            InitializeComponent();
            ApplyTheme();
            // At this point Name is the designer value "JALROLIAIT41ESVoucher". The error report
            // dialogs read it back from BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsScreenMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreenMenu;
            // Menu items are found by name string. If the shared menu lacks one of these names,
            // the indexer yields null and the Click hookup throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this screen, so JALVOTIXDeleteScreen_ContextMenu is not
            // reached through this menu item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button sits 15 pixels in from the group box's bottom-right corner. With the
            // designer size 615 by 229 and a button of width w and height h, its top-left is (600
            // - w, 214 - h).
            cmdSave.Location = new Point(gbxIN1041.Width - cmdSave.Width - 15, gbxIN1041.Height - cmdSave.Height - 15);
            // The tax editor has TabIndex 7, so the save button gets 8 and follows the last amount
            // field in the tab order.
            cmdSave.TabIndex = txtINIT41ESFidTax.TabIndex + 1;
            gbxIN1041.Controls.Add(cmdSave);

            IntializeControls();
            // The stored entry is loaded during construction, so a query failure here already
            // shows the error report and disposes ParentForm when there is one.
            LoadStoredValues();

            // Both amount editors share the same three handlers. The verify-on-leave handler
            // passes the sender's Name to ValidateInputs, so these control names are the
            // validation keys.
            txtINIT41ESFidIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINIT41ESFidIncome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtINIT41ESFidIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtINIT41ESFidTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINIT41ESFidTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtINIT41ESFidTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Clicks on empty background or on the group box go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxIN1041.Click += new EventHandler(SetPageFocus);
        }
        private void IntializeControls()
        {
        }

        #endregion
        #region Controls and forms Based Events & its related functions
        /// <summary>
        /// Blanks all inputs before the stored row is applied. If the query returns no rows, the
        /// screen is left empty rather than keeping the previous values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtINIT41ESFidIncome.Text = "";
            txtINIT41ESFidTax.Text = "";
            ChkQuarter1.Checked = false;
            ChkQuarter2.Checked = false;
            ChkQuarter3.Checked = false;
            ChkQuarter4.Checked = false;
            ChkExtension.Checked = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the two amount editors carry error marks and highlight colours, so only they are
        /// reset. Setting mblnIsBlockValidation here turns off leave-time validation after every
        /// load.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtINIT41ESFidIncome.Appearance.BackColor = Color.White;
            errproSTIN1041.SetError(txtINIT41ESFidIncome, "");
            txtINIT41ESFidTax.Appearance.BackColor = Color.White;
            errproSTIN1041.SetError(txtINIT41ESFidTax, "");
        }
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name labels which step failed if the error report dialog appears.
            BraneNo.gstrRegionName = "BelbeRaRetrive";

            try
            {
                string strCommand = "select ";
                strCommand = strCommand + "in_it41_es_idID,in_it41_es_qt1_ind,in_it41_es_qt2_ind,in_it41_es_qt3_ind,in_it41_es_qt4_ind,in_it41_es_ext_ind,in_it41_es_lnA,in_it41_es_lnB,in_it41_es_lnC,in_it41_es_lnD,in_it41_es_Ext_amnt";
                strCommand = strCommand + " from in_it41_es";

                DataTable dtrRetDataTable = XMLFormConnect.XMLQuery(strCommand);
                // Only the first row is used. Each flag is checked only when its trimmed text is
                // exactly "1": " 1 " checks the box, while "0", "" or a null column leaves it
                // clear.
                if (dtrRetDataTable.Rows.Count > 0)
                {
                    ChkQuarter1.Checked = dtrRetDataTable.Rows[0]["in_it41_es_qt1_ind"].ToString().Trim() == "1" ? true : false;
                    ChkQuarter2.Checked = dtrRetDataTable.Rows[0]["in_it41_es_qt2_ind"].ToString().Trim() == "1" ? true : false;
                    ChkQuarter3.Checked = dtrRetDataTable.Rows[0]["in_it41_es_qt3_ind"].ToString().Trim() == "1" ? true : false;
                    ChkQuarter4.Checked = dtrRetDataTable.Rows[0]["in_it41_es_qt4_ind"].ToString().Trim() == "1" ? true : false;
                    ChkExtension.Checked = dtrRetDataTable.Rows[0]["in_it41_es_ext_ind"].ToString().Trim() == "1" ? true : false;
                    // Only lnA and lnB reach the screen. The other selected columns are fetched
                    // but not displayed here.
                    txtINIT41ESFidIncome.Text = dtrRetDataTable.Rows[0]["in_it41_es_lnA".ToString().Trim()].ToString().Trim();
                    txtINIT41ESFidTax.Text = dtrRetDataTable.Rows[0]["in_it41_es_lnB".ToString().Trim()].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag and will not reload afterwards.
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                // After the report dialog closes, the hosting form, if any, is disposed, so the
                // screen does not stay open in a half-loaded state.
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Rereads the stored entry, which discards any unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs only after the confirmation dialog sets the global flag. The delete is issued only
        /// if the select finds a row.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer is not returned. It is read from
            // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
            talsaNorNew talsaNorNewObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN IT41-ES", 2);
            talsaNorNewObj.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dtrDelDataTable = XMLFormConnect.XMLQuery("select in_it41_esID from in_it41_es");
                if (dtrDelDataTable.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from in_it41_es");
                }

                // The ancestor label is moved and the screen reloaded, so the emptied fields show
                // right after the delete.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Chooses the help topic as follows. If the focused control has a Name and a Tag, its Tag
        /// is used. Otherwise the parent's Tag is used when it is not blank. A Tag may list several
        /// topics joined by '#': "A#B" becomes two FileName rows, "A" and "B". A Tag without '#'
        /// becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help topic comes from the focused control's Tag when that control has a Name and a
            // Tag. Otherwise it comes from its parent's Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] tempHelpFileNames = strHelpFileName.Split('#');
                        for (int intI = 0; intI < tempHelpFileNames.Length; intI++)
                        {
                            dtHelpFileNames.Rows.Add(tempHelpFileNames[intI]);
                        }
                    }
                    else
                        dtHelpFileNames.Rows.Add(strHelpFileName);


                    frmHelpShow frmHelpShowObj = new frmHelpShow("IN", dtHelpFileNames);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads only when validation left mblnErrFlag false and no exception has been recorded.
        /// When the update throws, the catch has already disposed the parent form.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The update has no WHERE clause, so it rewrites every row of in_it41_es. Convert.ToInt16
        /// turns each check box into 1 or 0, stored as quoted text to match the "1" test in
        /// LoadStoredValues. The amounts are written as the editors' Text, such as '1234.50'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALROLIAIT41-ES Update";
                try
                {
                    string strCommand = "update in_it41_es set ";
                    strCommand = strCommand + "in_it41_es_qt1_ind='" + Convert.ToInt16(ChkQuarter1.Checked) + "'";
                    strCommand = strCommand + ",in_it41_es_qt2_ind='" + Convert.ToInt16(ChkQuarter2.Checked) + "'";
                    strCommand = strCommand + ",in_it41_es_qt3_ind='" + Convert.ToInt16(ChkQuarter3.Checked) + "'";
                    strCommand = strCommand + ",in_it41_es_qt4_ind='" + Convert.ToInt16(ChkQuarter4.Checked) + "'";
                    strCommand = strCommand + ",in_it41_es_ext_ind='" + Convert.ToInt16(ChkExtension.Checked) + "'";
                    strCommand = strCommand + ",in_it41_es_lnA='" + txtINIT41ESFidIncome.Text + "'";
                    strCommand = strCommand + ",in_it41_es_lnB='" + txtINIT41ESFidTax.Text + "'";

                    XMLFormConnect.XMLQuery(strCommand);

                    // Runs only after XMLQuery returns. If the update throws, control jumps to the
                    // catch and the ancestor label is not moved.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Dispatches on the trimmed argument. Save passes "ALL", and the leave handlers pass a
        /// control name; a value with no matching case does nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            switch (strCheckName.Trim())
            {
                case "ALL":
                    break;
            }
        }
        /// <summary>
        /// Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent label to
        /// (400, 23). The control must sit at least seven levels deep under a container holding a
        /// Label by that name, or this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            ((Label)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }
        #endregion
        #region Based on Controls 
        /// <summary>
        /// Returns link rows for the host, each with display text, a key, a target file name and an
        /// indicator. Both rows share the key IN_IT41ES and differ in target file.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            #region changes to the external PDF links
            //return this new DataTable with the PDF file as a DataRow of the new Datatable.
            DataTable dtrDataTable = new DataTable();
            dtrDataTable.Columns.Add("DisplayText");
            dtrDataTable.Columns.Add("PdfKey");
            dtrDataTable.Columns.Add("TargetLink");
            dtrDataTable.Columns.Add("PubInsInd");

            dtrDataTable.Rows.Add("IN IT41ES", "IN_IT41ES", "IN_IT41ES.pdf", "0");
            dtrDataTable.Rows.Add("IN IT41ES_Voucher", "IN_IT41ES", "IN_IT41ES_Voucher.pdf", "0");

            return dtrDataTable;
            #endregion
        }
        /// <summary>
        /// Returns the help topic identifiers the host may need for this screen, one per row in a
        /// single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            #region changes to the HelpFiles
            //eatch control must have a New tag defined which denotes the helpfile to be show when F1 is prested when the focus is on it
            //this function defines each helpfile and its caption col name policy 
            DataTable dtrDataTable = new DataTable();
            dtrDataTable.Columns.Add("FileName");


            dtrDataTable.Rows.Add("640501058");
            dtrDataTable.Rows.Add("640501059");
            dtrDataTable.Rows.Add("640501060");
            dtrDataTable.Rows.Add("640501061");
            dtrDataTable.Rows.Add("640501062");
            dtrDataTable.Rows.Add("640501063");
            dtrDataTable.Rows.Add("640501064");
            dtrDataTable.Rows.Add("640501065");
            dtrDataTable.Rows.Add("640501066");
            dtrDataTable.Rows.Add("640501067");
            dtrDataTable.Rows.Add("640501068");
            dtrDataTable.Rows.Add("640501069");
            dtrDataTable.Rows.Add("640501070");
            dtrDataTable.Rows.Add("640501071");
            dtrDataTable.Rows.Add("640501070");
            return dtrDataTable;
            #endregion
        }
        #endregion

        #region Controls Events
        //Generixc to all forms, jst add the control which needs to be capture when mouse clicked
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the heading label so a background click does not leave focus on an
            // input.
            lblMainHead.Focus();
        }
        /// <summary>
        /// Uses the same Tag lookup as the help menu, but instead of opening a dialog it posts a
        /// request. A topic "A" is stored as "SHOWHELP#A" in BraneNo.gstrPRONextUserCtrlName. Then
        /// the lblIntializeEvent label seven ancestors up is moved to (296, 23). Every Enter
        /// handler calls this, so each focus change refreshes the pending help topic.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    //create proccess message
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    ((Label)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new Point(296, 23);
                }
            }
        }
        #region Masked Edit Event
        /// <summary>
        /// Highlights the editor and selects its text. For editable double masks, a value that
        /// parses to zero is blanked so typing starts from empty: " 0.00" becomes "". A non-zero
        /// value such as "12.50" is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtINSender = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtINSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtINSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtINSender.SelectAll();
            if ((txtINSender.InputMask.IndexOf("double") != -1) && (txtINSender.ReadOnly == false))
            {
                if (txtINSender.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtINSender.Text);
                    if (result == 0)
                    {
                        txtINSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtINSender = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtINSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtINSender.SelectAll();
            if ((txtINSender.InputMask.IndexOf("double") != -1) && (txtINSender.ReadOnly == false))
            {
                if (txtINSender.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtINSender.Text);
                    if (result == 0)
                    {
                        txtINSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion
        #region Infragistic Text Boxes Events
        /// <summary>
        /// Rounded border and highlight for an editor, then the help request.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtINSender = (UltraWinEditors.UltraTextEditor)sender;
            txtINSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtINSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion
        #region Windows Text Boxes Events
        /// <summary>
        /// Highlight for a plain text box, then the help request.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtINSender = (TextBox)sender;
            txtINSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion
        #region Infragistic Combo Box Events
        /// <summary>
        /// Rounded border for a combo, then the help request.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor comboSTSender = (UltraWinEditors.UltraComboEditor)sender;
            comboSTSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            showHelpOnIndex();
        }
        #endregion

        #region Masked Edit Event
        /// <summary>
        /// Restores the solid border and white background. For editable double masks, both blank
        /// and zero are replaced by the trimmed NullText. With the designer NullText " 0.00", the
        /// field shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtINSender = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtINSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtINSender.Appearance.BackColor = Color.White;

            if ((txtINSender.InputMask.IndexOf("double") != -1) && (txtINSender.ReadOnly == false))
            {
                if (txtINSender.Text.Trim() == "")
                {
                    txtINSender.Text = txtINSender.NullText.Trim();
                }
                else if (txtINSender.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtINSender.Text);
                    if (result == 0)
                    {
                        txtINSender.Text = txtINSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, except that the background colour is left
        /// unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtINSender = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtINSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((txtINSender.InputMask.IndexOf("double") != -1) && (txtINSender.ReadOnly == false))
            {
                if (txtINSender.Text.Trim() == "")
                {
                    txtINSender.Text = txtINSender.NullText.Trim();
                }
                else if (txtINSender.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtINSender.Text);
                    if (result == 0)
                    {
                        txtINSender.Text = txtINSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this applies the blank and zero normalisation even to
        /// read-only editors. Afterwards it validates by control name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtINSender = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtINSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtINSender.Appearance.BackColor = Color.White;
            if (txtINSender.InputMask.IndexOf("double") != -1)
            {
                if (txtINSender.Text.Trim() == "")
                {
                    txtINSender.Text = txtINSender.NullText.Trim();
                }
                else if (txtINSender.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtINSender.Text);
                    if (result == 0)
                    {
                        txtINSender.Text = txtINSender.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtINSender.Name);
            }
        }
        #endregion
        #region Infragistic Text Boxes Events
        /// <summary>
        /// Restores the solid border and white background only; no validation is done.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtINSender = (UltraWinEditors.UltraTextEditor)sender;
            txtINSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtINSender.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the appearance, then validates by name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtINSender = (UltraWinEditors.UltraTextEditor)sender;
            txtINSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtINSender.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtINSender.Name);
            }
        }
        #endregion
        #region Windows Text Boxes Events
        /// <summary>
        /// Restores the white background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtINSender = (TextBox)sender;
            txtINSender.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the white background, then validates by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtINSender = (TextBox)sender;
            txtINSender.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtINSender.Name);
            }
        }
        #endregion
        #region Infragistic Combo Box Events
        /// <summary>
        /// Restores the solid border only.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor comboSTSender = (UltraWinEditors.UltraComboEditor)sender;
            comboSTSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the solid border, then validates by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor comboSTSender = (UltraWinEditors.UltraComboEditor)sender;
            comboSTSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(comboSTSender.Name);
            }
        }
        #endregion
        #region KeyIntercept
        /// <summary>
        /// On input controls, Down and Up are turned into Tab and Shift+Tab through SendKeys and
        /// marked handled. Input controls are recognised by type name suffix. The Parent test
        /// catches the inner edit box an UltraTextEditor hosts while it has focus. PageDown and
        /// PageUp scroll 50 pixels, but only from inside such an editor and only while the vertical
        /// scroll state is set.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsInputControl = false;
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnIsInputControl = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsInputControl = true;
                }
                if (blnIsInputControl == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible))//Will return true if it's property was set to true, but not neccessarily visible.
                        {
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // show the area of the last visible line
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    // scroll up the area of one visible line
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// While the vertical scroll state is set, PageDown and PageUp scroll 50 pixels, Down and
        /// Up scroll 5, and Right and Left scroll 50 horizontally. The base handling runs in every
        /// case, so the key is still processed normally after the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible))//Will return true if it's property was set to true, but not neccessarily visible.
            {
                if (keyData == Keys.PageDown)
                {
                    // show the area of the last visible line
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    // scroll up the area of one visible line
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // show the area of the last visible line
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // scroll up the area of one visible line
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // scroll right the area of one visible line
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // scroll left the area of one visible line
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region ContextMenu
        /// <summary>
        /// Acts only on a masked editor with exactly one right-side button. It invokes the default
        /// action of the accessible child at index 3 under the first child. That index path depends
        /// on the editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraWinMaskedEdit.UltraMaskedEdit txtActiveControl = (UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only if there is only one Edit button - that would be the drop down button - otherwise you don't need to execute this logic
                if (txtActiveControl.ButtonsRight.Count == 1)
                {
                    // Get the accessible object for the Drop Down button
                    txtActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// The single right button's Tag is split on '#' into called-from, called-for, table, field
        /// and parent id. For example, "a#b#t#f#9" gives table t, field f and parent 9. The Tag
        /// needs at least five parts. Only the first matching override id is collected. After
        /// confirmation, each collected id is deleted, then the ancestor label is moved and the
        /// screen reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraWinMaskedEdit.UltraMaskedEdit txtActiveControl = (UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtActiveControl.ButtonsRight.Count == 1)
                {
                    string strCalledFrom = "";
                    string strCalledFor = "";
                    string strValTableName = "";
                    string strValFieldName = "";
                    string strValParentRefNo = "";
                    if (txtActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string strCalltraceInfo = txtActiveControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strCalltraceInfo.IndexOf('#') != -1)
                        {
                            string[] tempOverInfo = strCalltraceInfo.Split('#');
                            strCalledFrom = tempOverInfo[0];
                            strCalledFor = tempOverInfo[1];
                            strValTableName = tempOverInfo[2];
                            strValFieldName = tempOverInfo[3];
                            strValParentRefNo = tempOverInfo[4];

                            DataTable dtrOverDelDataTable = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strValTableName + "' & field_name='" + strValFieldName + "' & parent_id='" + strValParentRefNo + "'");
                            if (dtrOverDelDataTable.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtrOverDelDataTable.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewObj.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intI = 0; intI < dtRecForDel.Rows.Count; intI++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecForDel.Rows[intI]["StOverrideID"].ToString() + "'");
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
        /// The menu save entry goes through the same path as the button, including the reload gate.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #endregion
        #region Others functions
        /// <summary>
        /// Replaces the designer colours with PribeNia palette colours unless the current theme is
        /// "DEFAULT". The constructor calls it straight after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Back Color
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtINIT41ESFidTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINIT41ESFidTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINIT41ESFidIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINIT41ESFidIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        #endregion

        #region Component Designer generated code
        private System.Windows.Forms.GroupBox gbxIN1041;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Hidden by the designer, but its state is still loaded and saved with the quarter flags.
        /// </summary>
        private System.Windows.Forms.CheckBox ChkExtension;
        private System.Windows.Forms.CheckBox ChkQuarter4;
        private System.Windows.Forms.CheckBox ChkQuarter3;
        private System.Windows.Forms.CheckBox ChkQuarter2;
        private System.Windows.Forms.CheckBox ChkQuarter1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN1041;
        /// <summary>
        /// Holds the per-field error marks that ResetAllErrProMsgs clears on the two amount
        /// editors.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIN1041;
        /// <summary>
        /// Tax amount, stored in column lnB.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINIT41ESFidTax;
        /// <summary>
        /// Income amount, stored in column lnA.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINIT41ESFidIncome;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label37;

        /// <summary>
        /// Owns the tooltip manager and the error provider, so Dispose releases them with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container before the base control's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both amount editors use the mask "{double:11.2}", which contains the "double" text the
        /// enter and leave handlers test for. They also use NullText " 0.00", which the leave
        /// handlers restore. The tab order runs quarters 1 to 4 (TabIndex 1 to 4), extension 5,
        /// income 6 and tax 7. The Tags set here are what the help lookups read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount subject to Indiana Income Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Estimated Fiduciary Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Extension Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Quarter 4 Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Quarter 3 Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Quarter 2 Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Quarter 1 Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbxIN1041 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtINIT41ESFidTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtINIT41ESFidIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ChkExtension = new System.Windows.Forms.CheckBox();
            this.ChkQuarter4 = new System.Windows.Forms.CheckBox();
            this.ChkQuarter3 = new System.Windows.Forms.CheckBox();
            this.ChkQuarter2 = new System.Windows.Forms.CheckBox();
            this.ChkQuarter1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIN1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxIN1041.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN1041)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIN1041
            // 
            this.gbxIN1041.Controls.Add(this.label4);
            this.gbxIN1041.Controls.Add(this.label37);
            this.gbxIN1041.Controls.Add(this.txtINIT41ESFidTax);
            this.gbxIN1041.Controls.Add(this.txtINIT41ESFidIncome);
            this.gbxIN1041.Controls.Add(this.label1);
            this.gbxIN1041.Controls.Add(this.label3);
            this.gbxIN1041.Controls.Add(this.label13);
            this.gbxIN1041.Controls.Add(this.label15);
            this.gbxIN1041.Controls.Add(this.ChkExtension);
            this.gbxIN1041.Controls.Add(this.ChkQuarter4);
            this.gbxIN1041.Controls.Add(this.ChkQuarter3);
            this.gbxIN1041.Controls.Add(this.ChkQuarter2);
            this.gbxIN1041.Controls.Add(this.ChkQuarter1);
            this.gbxIN1041.Controls.Add(this.label2);
            this.gbxIN1041.Controls.Add(this.lblMainHead);
            this.gbxIN1041.Location = new System.Drawing.Point(3, 3);
            this.gbxIN1041.Name = "gbxIN1041";
            this.gbxIN1041.Size = new System.Drawing.Size(615, 229);
            this.gbxIN1041.TabIndex = 0;
            this.gbxIN1041.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(418, 143);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 8402;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(418, 107);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 15);
            this.label37.TabIndex = 8401;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtINIT41ESFidTax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtINIT41ESFidTax.Appearance = appearance1;
            this.txtINIT41ESFidTax.AutoSize = false;
            this.txtINIT41ESFidTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINIT41ESFidTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINIT41ESFidTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINIT41ESFidTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINIT41ESFidTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtINIT41ESFidTax.InputMask = "{double:11.2}";
            this.txtINIT41ESFidTax.Location = new System.Drawing.Point(430, 143);
            this.txtINIT41ESFidTax.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtINIT41ESFidTax.MaskLiteralsAppearance = appearance2;
            this.txtINIT41ESFidTax.Name = "txtINIT41ESFidTax";
            this.txtINIT41ESFidTax.NonAutoSizeHeight = 0;
            this.txtINIT41ESFidTax.Nullable = false;
            this.txtINIT41ESFidTax.NullText = " 0.00";
            this.txtINIT41ESFidTax.Padding = 0;
            this.txtINIT41ESFidTax.PromptChar = ' ';
            this.txtINIT41ESFidTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINIT41ESFidTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINIT41ESFidTax.Size = new System.Drawing.Size(105, 15);
            this.txtINIT41ESFidTax.TabIndex = 7;
            this.txtINIT41ESFidTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINIT41ESFidTax.Tag = "300501052";
            ultraToolTipInfo1.ToolTipText = "Amount subject to Indiana Income Tax";
            this.ttmSTIN1041.SetUltraToolTip(this.txtINIT41ESFidTax, ultraToolTipInfo1);
            this.txtINIT41ESFidTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtINIT41ESFidIncome
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtINIT41ESFidIncome.Appearance = appearance3;
            this.txtINIT41ESFidIncome.AutoSize = false;
            this.txtINIT41ESFidIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINIT41ESFidIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINIT41ESFidIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINIT41ESFidIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINIT41ESFidIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtINIT41ESFidIncome.InputMask = "{double:11.2}";
            this.txtINIT41ESFidIncome.Location = new System.Drawing.Point(430, 107);
            this.txtINIT41ESFidIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtINIT41ESFidIncome.MaskLiteralsAppearance = appearance4;
            this.txtINIT41ESFidIncome.Name = "txtINIT41ESFidIncome";
            this.txtINIT41ESFidIncome.NonAutoSizeHeight = 0;
            this.txtINIT41ESFidIncome.Nullable = false;
            this.txtINIT41ESFidIncome.NullText = " 0.00";
            this.txtINIT41ESFidIncome.Padding = 0;
            this.txtINIT41ESFidIncome.PromptChar = ' ';
            this.txtINIT41ESFidIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINIT41ESFidIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINIT41ESFidIncome.Size = new System.Drawing.Size(105, 15);
            this.txtINIT41ESFidIncome.TabIndex = 6;
            this.txtINIT41ESFidIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINIT41ESFidIncome.Tag = "300501052";
            ultraToolTipInfo2.ToolTipText = "Total Estimated Fiduciary Income";
            this.ttmSTIN1041.SetUltraToolTip(this.txtINIT41ESFidIncome, ultraToolTipInfo2);
            this.txtINIT41ESFidIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(28, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(377, 15);
            this.label1.TabIndex = 8397;
            this.label1.Text = "Amount subject to Indiana Income Tax ...........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(13, 143);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 8398;
            this.label3.Text = "B.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(28, 106);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(377, 15);
            this.label13.TabIndex = 8394;
            this.label13.Text = "Total Estimated Fiduciary Income ....................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(14, 107);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 15);
            this.label15.TabIndex = 8395;
            this.label15.Text = "A.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkExtension
            // 
            this.ChkExtension.AutoSize = true;
            this.ChkExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkExtension.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkExtension.Location = new System.Drawing.Point(493, 71);
            this.ChkExtension.Name = "ChkExtension";
            this.ChkExtension.Size = new System.Drawing.Size(116, 17);
            this.ChkExtension.TabIndex = 5;
            this.ChkExtension.Tag = "640501069";
            this.ChkExtension.Text = "Extension Payment";
            this.ChkExtension.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = "Extension Payment";
            this.ttmSTIN1041.SetUltraToolTip(this.ChkExtension, ultraToolTipInfo3);
            this.ChkExtension.UseVisualStyleBackColor = true;
            this.ChkExtension.Visible = false;
            // 
            // ChkQuarter4
            // 
            this.ChkQuarter4.AutoSize = true;
            this.ChkQuarter4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkQuarter4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkQuarter4.Location = new System.Drawing.Point(368, 71);
            this.ChkQuarter4.Name = "ChkQuarter4";
            this.ChkQuarter4.Size = new System.Drawing.Size(114, 17);
            this.ChkQuarter4.TabIndex = 4;
            this.ChkQuarter4.Tag = "640501069";
            this.ChkQuarter4.Text = "Quarter 4 Payment";
            this.ChkQuarter4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "Quarter 4 Payment";
            this.ttmSTIN1041.SetUltraToolTip(this.ChkQuarter4, ultraToolTipInfo4);
            this.ChkQuarter4.UseVisualStyleBackColor = true;
            // 
            // ChkQuarter3
            // 
            this.ChkQuarter3.AutoSize = true;
            this.ChkQuarter3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkQuarter3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkQuarter3.Location = new System.Drawing.Point(246, 71);
            this.ChkQuarter3.Name = "ChkQuarter3";
            this.ChkQuarter3.Size = new System.Drawing.Size(114, 17);
            this.ChkQuarter3.TabIndex = 3;
            this.ChkQuarter3.Tag = "640501069";
            this.ChkQuarter3.Text = "Quarter 3 Payment";
            this.ChkQuarter3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "Quarter 3 Payment";
            this.ttmSTIN1041.SetUltraToolTip(this.ChkQuarter3, ultraToolTipInfo5);
            this.ChkQuarter3.UseVisualStyleBackColor = true;
            // 
            // ChkQuarter2
            // 
            this.ChkQuarter2.AutoSize = true;
            this.ChkQuarter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkQuarter2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkQuarter2.Location = new System.Drawing.Point(123, 71);
            this.ChkQuarter2.Name = "ChkQuarter2";
            this.ChkQuarter2.Size = new System.Drawing.Size(114, 17);
            this.ChkQuarter2.TabIndex = 2;
            this.ChkQuarter2.Tag = "640501069";
            this.ChkQuarter2.Text = "Quarter 2 Payment";
            this.ChkQuarter2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo6.ToolTipText = "Quarter 2 Payment";
            this.ttmSTIN1041.SetUltraToolTip(this.ChkQuarter2, ultraToolTipInfo6);
            this.ChkQuarter2.UseVisualStyleBackColor = true;
            // 
            // ChkQuarter1
            // 
            this.ChkQuarter1.AutoSize = true;
            this.ChkQuarter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkQuarter1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkQuarter1.Location = new System.Drawing.Point(7, 71);
            this.ChkQuarter1.Name = "ChkQuarter1";
            this.ChkQuarter1.Size = new System.Drawing.Size(114, 17);
            this.ChkQuarter1.TabIndex = 1;
            this.ChkQuarter1.Tag = "640501069";
            this.ChkQuarter1.Text = "Quarter 1 Payment";
            this.ChkQuarter1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo7.ToolTipText = "Quarter 1 Payment";
            this.ttmSTIN1041.SetUltraToolTip(this.ChkQuarter1, ultraToolTipInfo7);
            this.ChkQuarter1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(389, 20);
            this.label2.TabIndex = 8387;
            this.label2.Text = "Check  appropriate boxes to show which payment you are making";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 8386;
            this.lblMainHead.Text = "Fiduciary Estimated Tax Payment Voucher                                                                                             IN FORM-IT 41 ES ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN1041
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN1041.Appearance = appearance5;
            this.ttmSTIN1041.AutoPopDelay = 3000;
            this.ttmSTIN1041.ContainingControl = this;
            // 
            // errproSTIN1041
            // 
            this.errproSTIN1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN1041.ContainerControl = this;
            // 
            // JALROLIAIT41ESVoucher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxIN1041);
            this.Name = "JALROLIAIT41ESVoucher";
            this.Size = new System.Drawing.Size(625, 900);
            this.gbxIN1041.ResumeLayout(false);
            this.gbxIN1041.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN1041)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

}
