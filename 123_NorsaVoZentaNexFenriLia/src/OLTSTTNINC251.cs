/*
 * A WinForms user control for the Tennessee INC 251 extension request. It asks whether to file an
 * extension and stores one amount. Data moves through XMLFormConnect.XMLQuery: LoadStoredValues
 * reads the stored filing status, blind flags, filing state and amount, then chooses whether to
 * show the input panel or the message panel. Saving and the Yes/No choice write back to
 * tn_inc251_ext, biz_ind_trans_st_ext and ind_label_state, then reload. The host window is told
 * about changes by moving named labels on a distant ancestor control. The error and exception
 * flags link validation, saving and the follow-up recalculation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.FenriLia
{
    public class OLTSTTNINC251 : UserControl    
    {
        #region Class Variable
        /// <summary>
        /// Set by ValidateInputs through ResetAllErrProMsgs and read after each save attempt to
        /// decide whether the follow-up steps run.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch blocks of VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// cmdSave_Click then skips the refund recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused by LoadStoredValues for each lookup query, so it holds only the result of the
        /// most recent one.
        /// </summary>
        private DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTnExtensionFiledind;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxTnExtensioInfo;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label lblTx05158Rents;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnInc251DivIntTaxinc;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Shared buffer that is cleared with Remove(0, Length) before each use, so earlier text
        /// does not leak into a new query.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// Shared by VerifyAndSaveCustomerInfo and rdoTnExtensionFiledind_ValueChanged. Each of
        /// them rebuilds it from scratch before running it.
        /// </summary>
        private String strUpdateQuery = "";
        #endregion

        #region Constructor
        public OLTSTTNINC251()
        {
            // Must run first, because ApplyTheme and every later line use the controls it creates.
            InitializeComponent();
            ApplyTheme();           
            // Name is "OLTSTTNINC251" only after InitializeComponent, and error dialogs and help
            // lookups read it from this global.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            IntializeControls();

            // Sizes the outer group to end 70 px below the extension group: 68 + 111 + 70 = 249
            // px, leaving room for the save button.
            gbxStateMain.Height = gbxTnExtensioInfo.Location.Y + gbxTnExtensioInfo.Size.Height + 70;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtmenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdButton = objContextMenu.GenerateSaveButton();
            cmdButton.Click += new System.EventHandler(this.cmdSave_Click);
            cmdButton.Name = "cmdSave";
            cmdButton.Location = new System.Drawing.Point(gbxStateMain.Width - cmdButton.Width - 15, gbxStateMain.Height - cmdButton.Height - 15);
            // Places the button right after the amount field in tab order (1 + 1 = 2).
            cmdButton.TabIndex = txtTnInc251DivIntTaxinc.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdButton);

            LoadStoredValues();

            IntializeControls();

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Turns off the delete menu item, so JALVOTIXDeleteScreen_ContextMenu cannot be
            // reached from the menu after construction.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The amount field uses the override variants of Enter and Leave, which do not change
            // the back color and respect ReadOnly on entry.
            txtTnInc251DivIntTaxinc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtTnInc251DivIntTaxinc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtTnInc251DivIntTaxinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // When the control is disposed, including by the catch blocks, memory content is
            // written to file through XMLFormConnect.
            this.Disposed += new System.EventHandler(this.OLTSTTNINC251_Disposed);
            rdoTnExtensionFiledind.ValueChanged += new System.EventHandler(this.rdoTnExtensionFiledind_ValueChanged);
            txtTnInc251DivIntTaxinc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            
        }
        #endregion

        #region Form Event Controls

        private void OLTSTTNINC251_Disposed(object sender, System.EventArgs e)
        {
            // Also runs after the error dialog in a catch block, because those blocks call
            // Dispose.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objSender.SelectAll();
            if (!objSender.ReadOnly)
            {
                objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (objSender.InputMask.IndexOf("double") != -1 && objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
            {
                objSender.Text = "";
            }

            // Publishes the help key of the focused control through showHelpOnIndex.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. For editable double fields, an empty or zero value is put back
        /// as the trimmed NullText, so " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objSender.Appearance.BackColor = Color.White;

            if (objSender.InputMask.IndexOf("double") != -1 && !(objSender.ReadOnly))
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }


        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down move focus like Shift+Tab and Tab when a text-type editor has focus.
            // PageUp and PageDown scroll the control by 50 px only when GetScrollState(4) is true.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool objTest = false;
                // Matching is by type-name suffix, so any editor type whose name ends in one of
                // these suffixes qualifies. The Parent test covers the inner text box that an
                // UltraTextEditor hosts while editing.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    objTest = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    objTest = true;
                }

                if (objTest)
                {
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
                    else if ((GetScrollState(4)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets, so they are
                            // negated before setting. Scrolled 100 px down, the getter gives Y =
                            // -100 and the new Y becomes 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, zero is cleared only when the editor is editable. The
        /// amount field starts ReadOnly, so in that state its " 0.00" is left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objSender.SelectAll();

            if (objSender.InputMask.IndexOf("double") != -1 && !(objSender.ReadOnly) && objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
            {
                objSender.Text = "";
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Keeps the back color as it is, so any appearance applied by override handling elsewhere
        /// stays in place. It only restores empty or zero text to the trimmed NullText on editable
        /// fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (objSender.InputMask.IndexOf("double") != -1 && !(objSender.ReadOnly))
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }

        }
        #endregion

        #region Facts Events

        /// <summary>
        /// The refund recalculation runs only when validation passed and no exception was caught.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates first and writes nothing if mblnErrFlag is set. Otherwise it stores the
        /// amount, then records the extension choice for TN in biz_ind_trans_st_ext and
        /// ind_label_state.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is passed to the error dialog in the catch block and shows which
                // step failed.
                BraneNo.gstrRegionName = this.Name + " Update";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);

                    strUpdateQuery = "update tn_inc251_ext set ";

                    strUpdateQuery = strUpdateQuery + "tn_inc251_divint_taxinc='" + txtTnInc251DivIntTaxinc.Text + "'";

                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    this.CalculateRefundMeter();

                    string strIndLabelStateID = "";
                    string strStFiled = "";

                    // Index 0 is the "Yes" item, whose DataValue is "1".
                    if (rdoTnExtensionFiledind.CheckedIndex == 0)
                    {
                        DataTable dtResData = XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID,st_filed from biz_ind_trans_st_ext where state='TN'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strIndLabelStateID = dtResData.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            // Upper-cased so the status checks below match stored values in any
                            // case.
                            strStFiled = dtResData.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                        }
                        else
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='TN'");
                            if (dtResData.Rows.Count > 0)
                            {
                                strIndLabelStateID = dtResData.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            }
                        }

                        // Resets the filing status to READY only when it is empty, READY or
                        // REJECTED. QUEUED, transmitted or ACCEPTED statuses are left as they are.
                        if (strStFiled == "" || strStFiled == "READY" || strStFiled == "REJECTED")
                        {
                            XMLFormConnect.XMLQuery(
                                "update biz_ind_trans_st_ext set " +
                                "st_filed='READY'" +
                                " where state='TN' & biz_ind_trans_st_extID='" + strIndLabelStateID + "'");
                        }

                        XMLFormConnect.XMLQuery(
                            "update ind_label_state set " +
                            "state_ext_ind='1'" +
                            " where state='TN'");
                    }
                    else
                    {
                        // For "No", any existing TN status row has its st_filed cleared, and the
                        // indicator is set to '0'.
                        DataTable dtResData = XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='TN'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strIndLabelStateID = dtResData.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            XMLFormConnect.XMLQuery(
                                "update biz_ind_trans_st_ext set " +
                                "st_filed=''" +
                                " where state='TN' & biz_ind_trans_st_extID='" + strIndLabelStateID + "'");
                        }

                        XMLFormConnect.XMLQuery(
                            "update ind_label_state set " +
                            "state_ext_ind='0'" +
                            " where state='TN'");
                    }
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts with the flag cleared and an error table with message and type columns. The error
        /// dialog opens only when the flag is set, the table has rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorDT = new DataTable();
            dtErrorDT.Columns.Add("ErrMessage");
            dtErrorDT.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (mblnErrFlag && (dtErrorDT.Rows.Count > 0) && strCheckName == "ALL")
            {
                valvaNix objForm = new valvaNix("TNIndividual", this.Name + " Information", dtErrorDT);
                objForm.ShowDialog();
                // If the user chooses to continue despite errors, the flag is cleared again so the
                // save goes ahead.
                if (objForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row describing the related PDF: display text, key, file name and a flag of
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objtable = new DataTable();
            objtable.Columns.Add("DisplayText");
            objtable.Columns.Add("PdfKey");
            objtable.Columns.Add("TargetLink");
            objtable.Columns.Add("PubInsInd");
            objtable.Rows.Add("TN_INC_251", "TNINC251", "TN_INC_251.pdf", "0");

            return objtable;
        }

        /// <summary>
        /// Returns the two help file names for this form, one per row in a FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objtable = new DataTable();
            objtable.Columns.Add("FileName");
            objtable.Rows.Add("640001001");
            objtable.Rows.Add("640001002");
            return objtable;
        }

        /// <summary>
        /// Picks the help key from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag. Convert.ToString turns a null Tag into an empty string, which
        /// stops the publish.
        /// </summary>
        private void showHelpOnIndex()
        {
            String sStr = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sStr = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sStr = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sStr != "")
                {
                    // For the amount field, whose Tag is "401013", this sets "SHOWHELP#401013".
                    // The label is then moved on the seventh ancestor. That chain needs exactly
                    // this nesting depth, or a null Parent throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sStr;
                    (((((((this.Parent).Parent).Parent).Parent).Parent).Parent).Parent).Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first so the override dialog works from stored data. It then opens the override
        /// form with the five '#' parts of the editor button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strLoadid = "";
                string strTable_name = "";
                string strLine_no = "";
                string strField_value = "";
                string strField_caption = "";

                // The designer Tag "Form Inc251#Total Taxable
                // Income#tn_inc251_ext#tn_inc251_divint_taxinc#1001" splits into five parts, which
                // are passed by position. A Tag with fewer parts throws IndexOutOfRangeException.
                string[] sarr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strLoadid = sarr[0];
                strTable_name = sarr[1];
                strLine_no = sarr[2];
                strField_value = sarr[3];
                strField_caption = sarr[4];

                // Cleared before the dialog so that only the dialog can set it. If it is still
                // false afterwards, the meter is recalculated and the values are reloaded. It is
                // cleared again for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTTNOverride objOverrideForm = new frmOLTSTTNOverride(strLoadid, strTable_name, strLine_no, strField_value, strField_caption, false);
                objOverrideForm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves a label named lblRefundMeterEvent on the seventh ancestor to (400, 23). Like
        /// showHelpOnIndex, this depends on the control sitting at that exact depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (((((((this.Parent).Parent).Parent).Parent).Parent).Parent).Parent).Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Helper Methods
        private void IntializeControls()
        {
            
        }

        /// <summary>
        /// Reads filing status and the primary ('P') and spouse ('S') blind flags, then the TN
        /// filing status. It then chooses which panel to show, sets the Yes/No choice and loads the
        /// stored amount. Missing rows leave each value as an empty string.
        /// </summary>
        private void LoadStoredValues()
        {
            string strStd1040Filingstatus = "";
            string strStd1040Blind = "";
            string strSp1040Blind = "";
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strStd1040Filingstatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                strStd1040Blind = dtResData.Rows[0]["blind"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select blind from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                strSp1040Blind = dtResData.Rows[0]["blind"].ToString();
            }

            string strFiled = "";
            DataTable dtFiledData = XMLFormConnect.XMLQuery("select st_filed from biz_ind_trans_st_ext where state='TN'");
            if (dtFiledData.Rows.Count > 0)
            {
                strFiled = dtFiledData.Rows[0]["st_filed"].ToString().Trim();
            }
            // These comparisons are case-sensitive because st_filed is only trimmed here. A
            // lower-case "queued" would fall through to the editable branch.
            if (strFiled != "ACCEPTED")
            {
                if (strFiled == "QUEUED" || strFiled.IndexOf("TRANS") != -1)
                {
                    string strStatus = "";
                    // Any status containing "TRANS" is shown as "TRANSMITTED". QUEUED is shown as
                    // stored.
                    if (strFiled.IndexOf("TRANS") != -1)
                    {
                        strStatus = "TRANSMITTED";
                    }
                    else
                    {
                        strStatus = strFiled;
                    }
                    // A queued or transmitted extension hides the input group completely and shows
                    // only the message group at the top.
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.BringToFront();
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Tennessee tax return has been " + strStatus + " to Tennessee State.  You have to send any money owed by you to Tennessee State on earlier to avoid any tax penalty.");
                }
                else
                {
                    int mi_d, mi_m, mi_y;
                    DateTime dtCurrentdate = DateTime.UtcNow;
                    mi_d = dtCurrentdate.Day;
                    mi_m = dtCurrentdate.Month;
                    mi_y = dtCurrentdate.Year;
                    string returnState = "";

                    DataTable dtExtData = XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='TN'");
                    // No TN indicator row, "0" or an empty value all select "No" (index 1). Any
                    // other value, such as "1", selects "Yes" (index 0).
                    if (dtExtData.Rows.Count == 0)
                    {
                        rdoTnExtensionFiledind.CheckedIndex = 1;
                    }
                    if (dtExtData.Rows.Count > 0)
                    {
                        if (dtExtData.Rows[0]["state_ext_ind"].ToString() == "0" || dtExtData.Rows[0]["state_ext_ind"].ToString() == "" || dtExtData.Rows[0]["state_ext_ind"].ToString() == null)
                        {
                            rdoTnExtensionFiledind.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoTnExtensionFiledind.CheckedIndex = 0;
                        }
                    }


                    // Shows the amount group only for "Yes", the same rule
                    // rdoTnExtensionFiledind_ValueChanged applies.
                    if (rdoTnExtensionFiledind.CheckedIndex == 0)
                        gbxTnExtensioInfo.Visible = true;
                    else
                        gbxTnExtensioInfo.Visible = false;

                    if (returnState == "0")
                    {
                        if (mi_y == BraneNo.TaxYear + 1 && ((mi_m == 4 && mi_d > 18) || (mi_m > 4)))
                        {
                            gbxStateMain.Visible = false;
                            gbxFormOverrideMsg.Visible = true;
                            this.lblWarning.Text = "The deadline to file an extension is over for tax year" + BraneNo.TaxYear;
                            gbxFormOverrideMsg.Location = new System.Drawing.Point(10, 25);
                            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled=false;
                            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;
                        }
                        else
                        {
                            gbxStateMain.Visible = true;
                            gbxStateMain.Location = new System.Drawing.Point(gbxStateMain.Location.X, gbxStateMain.Location.Y);
                            gbxFormOverrideMsg.Visible = false;
                        }
                    }
                    else
                    {
                        // Single, hoh, widow or separate filers whose primary taxpayer is blind
                        // ("B") get the not-required message. The Save and Reset menu items are
                        // turned off.
                        if ((strStd1040Filingstatus == "single" || strStd1040Filingstatus == "hoh" || strStd1040Filingstatus == "widow" || strStd1040Filingstatus == "separate") && strStd1040Blind == "B")
                        {
                            gbxStateMain.Visible = false;
                            gbxFormOverrideMsg.Visible = true;
                            this.lblWarning.Text = "Filing Status is Single and The Taxpayer is Blind. So Form TN-251 is Not Required To File, As Per the Instructions";
                            gbxFormOverrideMsg.Location = new System.Drawing.Point(10, 25);
                            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled=false;
                            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;
                        }
                        else if (strStd1040Filingstatus == "joint" && strStd1040Blind == "B" && strSp1040Blind == "B")
                        {
                            gbxStateMain.Visible = false;
                            gbxFormOverrideMsg.Visible = true;
                            this.lblWarning.Text = "Filing Status is Joint and Both Taxpayers are Blind.So Form TN-251 is Not Required To File, As Per the Instructions";
                            gbxFormOverrideMsg.Location = new System.Drawing.Point(10, 25);
                            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled=false;
                            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;

                        }
                        else
                        {
                            gbxStateMain.Visible = true;
                            gbxStateMain.Location = new System.Drawing.Point(gbxStateMain.Location.X, gbxStateMain.Location.Y);
                            gbxFormOverrideMsg.Visible = false;
                        }
                    }

                    BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                    try
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);

                        // Both columns are selected, but only tn_inc251_divint_taxinc is shown.
                        // The Yes/No choice comes from ind_label_state above.
                        objStringBuilder.Append("select tn_extension_filed_ind,tn_inc251_divint_taxinc");
                        objStringBuilder.Append(" from tn_inc251_ext");

                        DataTable dtresults = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                        if (dtresults.Rows.Count > 0)
                        {
                            
                            txtTnInc251DivIntTaxinc.Text = BraneNo.InputFieldFmtAmount(dtresults.Rows[0]["tn_inc251_divint_taxinc"].ToString().Trim());
                        }
                    }
                    catch (System.Exception e)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                        objdraveLia.ShowDialog();
                        this.Dispose();
                    }


                    // Uses the same table, field and "1001" code as the last three parts of the
                    // field's button Tag.
                    BraneNo.changeApprIfOverride("tn", "tn_inc251_ext", "tn_inc251_divint_taxinc", "1001", txtTnInc251DivIntTaxinc);

                    // A rejected extension keeps the input group visible and adds the message
                    // below it. The group spans y 25 to 274, so y 385 clears it.
                    if (strFiled == "REJECTED")
                    {
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.BringToFront();
                        this.lblWarning.Text = "Your extension to file your Tennessee tax return has been rejected the Tennessee State";
                        gbxFormOverrideMsg.Location = new Point(5, 385);

                    }
                }
            }
            else if (strFiled == "ACCEPTED")
            {
                // An accepted extension hides the input group and shows only the accepted message
                // at the top.
                gbxStateMain.Visible = false;
                gbxStateMain.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.BringToFront();
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                this.lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Tennessee tax return has been accepted by the Tennessee State.  You have to send any money owed by you to the Tennessee State on earlier to avoid any tax penalty.");
            }
        }

        /// <summary>
        /// Resets the choice to "No" and the amount to the untrimmed NullText " 0.00", then clears
        /// the error flag.
        /// </summary>
        private void ClearInputScreen()
        {

            rdoTnExtensionFiledind.CheckedIndex = 1;
            txtTnInc251DivIntTaxinc.Text = txtTnInc251DivIntTaxinc.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears only mblnErrFlag. The error provider and the exception flag are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex. A Tag holding '#' becomes one help file row
        /// per part. The dialog gets two characters of the control name:
        /// "OLTSTTNINC251".Substring(5, 2) gives "TN".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String sStr = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sStr = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sStr = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sStr != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (sStr.IndexOf('#') != -1)
                    {
                        String[] sArrHelpFiles = sStr.Split('#');
                        for (int i = 0; i < sArrHelpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(sArrHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(sStr);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objfrmHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It then performs the default action of the accessible child reached by
        /// GetChild(0).GetChild(3).
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objActiveControl.ButtonsRight.Count == 1)
                {
                    objActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading every value and panel state from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes the stored form rows only if the confirmation dialog sets gblnWarningConfirmInd.
        /// It then recalculates and reloads, so the amount falls back to its current text.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objJALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from tn_inc251_ext");
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs the same path as the save button, including validation and the conditional
        /// recalculation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);

        }

        /// <summary>
        /// Stores the new choice in ind_label_state straight away, using the option Value ("1" for
        /// Yes, "0" for No). Choosing "No" also deletes the stored amount and its override rows.
        /// </summary>
        private void rdoTnExtensionFiledind_ValueChanged(object sender, EventArgs e)
        {

            if (rdoTnExtensionFiledind.CheckedIndex == 0)
            {
                gbxTnExtensioInfo.Visible = true;
            }
            else
            {
                gbxTnExtensioInfo.Visible = false;
                // After the delete below, LoadStoredValues finds no tn_inc251_ext row, so this
                // "0.00" is what stays on screen.
                txtTnInc251DivIntTaxinc.Text = "0.00";
            }

            strUpdateQuery = "update ind_label_state set ";
            strUpdateQuery = strUpdateQuery + "state_ext_ind='" + rdoTnExtensionFiledind.Value + "'";
            strUpdateQuery = strUpdateQuery + " where state='TN'";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            if (rdoTnExtensionFiledind.CheckedIndex == 1)
            {
                XMLFormConnect.XMLQuery("delete from tn_inc251_ext");
                XMLFormConnect.XMLQuery("delete from tn_override where table_name='tn_inc251_ext'");
            }

            this.CalculateRefundMeter();
            // Reloads so that panel visibility and messages match the new indicator.
            LoadStoredValues();
        }



        #endregion

        #region Theme_Changes

        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything. It swaps in PribeNia's button image
        /// and colors for the designer ones, so it must run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtTnInc251DivIntTaxinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnInc251DivIntTaxinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnInc251DivIntTaxinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTx05158Rents.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;                
            }
            
        }

        #endregion
        #region InitializeComponent
        /// <summary>
        /// Disposes the component container, which owns the tooltip manager and error provider
        /// created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.gbxTnExtensioInfo = new System.Windows.Forms.GroupBox();
            this.txtTnInc251DivIntTaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label99 = new System.Windows.Forms.Label();
            this.lblTx05158Rents = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoTnExtensionFiledind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            this.gbxTnExtensioInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnExtensionFiledind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.gbxTnExtensioInfo);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.rdoTnExtensionFiledind);
            this.gbxStateMain.Location = new System.Drawing.Point(10, 25);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(616, 257);
            this.gbxStateMain.TabIndex = 555902;
            this.gbxStateMain.TabStop = false;
            this.gbxStateMain.Visible = false;
            // 
            // gbxTnExtensioInfo
            // 
            this.gbxTnExtensioInfo.Controls.Add(this.txtTnInc251DivIntTaxinc);
            this.gbxTnExtensioInfo.Controls.Add(this.label99);
            this.gbxTnExtensioInfo.Controls.Add(this.lblTx05158Rents);
            this.gbxTnExtensioInfo.Controls.Add(this.label101);
            this.gbxTnExtensioInfo.Controls.Add(this.label28);
            this.gbxTnExtensioInfo.Location = new System.Drawing.Point(11, 68);
            this.gbxTnExtensioInfo.Name = "gbxTnExtensioInfo";
            this.gbxTnExtensioInfo.Size = new System.Drawing.Size(599, 111);
            this.gbxTnExtensioInfo.TabIndex = 555900;
            this.gbxTnExtensioInfo.TabStop = false;
            // 
            // txtTnInc251DivIntTaxinc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTnInc251DivIntTaxinc.Appearance = appearance1;
            this.txtTnInc251DivIntTaxinc.AutoSize = false;
            this.txtTnInc251DivIntTaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = FenriLiaResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton1.Tag = "Form Inc251#Total Taxable Income#tn_inc251_ext#tn_inc251_divint_taxinc#1001";
            this.txtTnInc251DivIntTaxinc.ButtonsRight.Add(editorButton1);
            this.txtTnInc251DivIntTaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnInc251DivIntTaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnInc251DivIntTaxinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnInc251DivIntTaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnInc251DivIntTaxinc.InputMask = "{double:-11.2}";
            this.txtTnInc251DivIntTaxinc.Location = new System.Drawing.Point(474, 52);
            this.txtTnInc251DivIntTaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTnInc251DivIntTaxinc.MaskLiteralsAppearance = appearance3;
            this.txtTnInc251DivIntTaxinc.Name = "txtTnInc251DivIntTaxinc";
            this.txtTnInc251DivIntTaxinc.NonAutoSizeHeight = 0;
            this.txtTnInc251DivIntTaxinc.Nullable = false;
            this.txtTnInc251DivIntTaxinc.NullText = " 0.00";
            this.txtTnInc251DivIntTaxinc.Padding = 0;
            this.txtTnInc251DivIntTaxinc.PromptChar = ' ';
            this.txtTnInc251DivIntTaxinc.ReadOnly = true;
            this.txtTnInc251DivIntTaxinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnInc251DivIntTaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnInc251DivIntTaxinc.Size = new System.Drawing.Size(105, 15);
            this.txtTnInc251DivIntTaxinc.TabIndex = 1;
            this.txtTnInc251DivIntTaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnInc251DivIntTaxinc.Tag = "401013";
            this.txtTnInc251DivIntTaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(456, 53);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 555698;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTx05158Rents
            // 
            this.lblTx05158Rents.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTx05158Rents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTx05158Rents.Location = new System.Drawing.Point(25, 53);
            this.lblTx05158Rents.Name = "lblTx05158Rents";
            this.lblTx05158Rents.Size = new System.Drawing.Size(425, 15);
            this.lblTx05158Rents.TabIndex = 555697;
            this.lblTx05158Rents.Text = "Total Taxable Income(Dividend Income plus Interest Income) ..........................................";
            this.lblTx05158Rents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label101.Location = new System.Drawing.Point(5, 53);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(26, 15);
            this.label101.TabIndex = 555696;
            this.label101.Text = "1";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(11, 16);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(585, 16);
            this.label28.TabIndex = 555694;
            this.label28.Text = "INC Form 251  - Extension Request Form";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(484, 14);
            this.label7.TabIndex = 79799;
            this.label7.Text = "Do you want to file extension ...............................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTnExtensionFiledind
            // 
            this.rdoTnExtensionFiledind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTnExtensionFiledind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoTnExtensionFiledind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoTnExtensionFiledind.ItemSpacingHorizontal = 3;
            this.rdoTnExtensionFiledind.ItemSpacingVertical = 1;
            this.rdoTnExtensionFiledind.Location = new System.Drawing.Point(512, 28);
            this.rdoTnExtensionFiledind.Name = "rdoTnExtensionFiledind";
            this.rdoTnExtensionFiledind.Size = new System.Drawing.Size(98, 16);
            this.rdoTnExtensionFiledind.TabIndex = 0;
            this.rdoTnExtensionFiledind.Tag = "401014";
            this.rdoTnExtensionFiledind.Text = " No";
            this.rdoTnExtensionFiledind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(636, 16);
            this.lblMainHead.TabIndex = 555899;
            this.lblMainHead.Text = "Application for Extension of Time to File Individual Income Tax Return                                                         INC 251";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance4;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(18, 360);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(596, 92);
            this.gbxFormOverrideMsg.TabIndex = 555901;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(17, 45);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(545, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an extension is over for the current taxyear";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTTNINC251
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTTNINC251";
            this.Size = new System.Drawing.Size(664, 519);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxTnExtensioInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnExtensionFiledind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }

}
