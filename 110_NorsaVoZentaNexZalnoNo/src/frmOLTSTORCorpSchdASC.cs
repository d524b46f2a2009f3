/*
 * Edits one schedule row in a dialog: a code from a reference list, an amount and, depending on
 * the form type, a country code or two more carry-forward amounts. The constructor stores the form
 * type, action and record ID. It then calls IntializeControls, which runs Formind to choose every
 * table and column name from the form type, BraneNo.gstrProductFormType and two indicators read
 * from or_corp_frm20, and fills the combos. LoadStoredValues then fills the controls for an EDIT.
 * Save validates, inserts a row first when the action is ADD, updates the row by its ID column,
 * writes memory content to file and closes. The G* name fields, the error and exception flags, and
 * blnIsSaveClicked are the state these methods share, so Formind must run before any query.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    /// <summary>
    /// Dialog that edits one row of the table chosen by Formind; it is built with a form
    /// identifier, an ADD or EDIT action, a record ID and header text.
    /// </summary>
    public class frmOLTSTORCorpSchdASC : Form
    {
        //define the Global variables used in the form level
        private string strQueryClause = "";
        /// <summary>
        /// Year and claim column names; they are set only in the CFWDCDT branches of Formind and
        /// stay empty for every other form type.
        /// </summary>
        string GTableNameYrAmnt = "";
        string GTableNameClmAmnt = "";
        /// <summary>
        /// Table, ID, code, amount and country-code column names of the row being edited, chosen by
        /// Formind; every insert, select and update in the form is built from them.
        /// </summary>
        string GTableName = "";
        string GTableNameId = "";
        string GTableNameCode = "";
        string GTableNameAmnt = "";
        string GTableNameCC = "";
        /// <summary>
        /// Reference table and its code and description columns; IntializeControls appends "_stor"
        /// to the table name when it loads the code list.
        /// </summary>
        string GRefTableName = "";
        string GRefCode = "";
        string GRefDesc = "";
        /// <summary>
        /// Set by ValidateInputs when a required combo is empty; it blocks the save, and
        /// FormClosing uses it to cancel a close.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so that FormClosing skips its own
        /// close handling.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// "ADD" or "EDIT", compared without regard to case; after the first insert it becomes
        /// "EDIT", so a second save updates the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// ID of the row to read or update; for ADD it is filled from the ID column returned by the
        /// insert.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Form identifier from the constructor; the values handled are OROTHADD, OROTHSUB,
        /// OROTHCDT and CFWDCDT.
        /// </summary>
        string GFormType = "";
        /// <summary>
        /// Set when a load or save throws; cmdSave_Click then neither stores the file nor closes
        /// the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo's drop-down list is open; ComboMouseWheel reads it to decide whether
        /// the pointer is over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// The two indicators read from or_corp_frm20; they stay 0 when that query returns no rows,
        /// which leads Formind to the plain 20 tables.
        /// </summary>
        int intF20UseForm20iInd = 0;
        int intF20UseForm20InsInd = 0;
        /// <summary>
        /// Result of the most recent query; Formind and IntializeControls reuse it one after the
        /// other.
        /// </summary>
        DataTable dtResData;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        /// <summary>
        /// Main group box; the constructor also adds the generated Save button to it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Holds the year and claim amount boxes, and is visible only for CFWDCDT.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCfwd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr20CfwdClaimElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr20CfwdYearElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Main amount box; for CFWDCDT its label reads as the prior-year amount.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtORElrevan;
        /// <summary>
        /// Country code combo; it is enabled only for OROTHADD and OROTHSUB.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboORCountryCode;
        private System.Windows.Forms.Label lblORCountryCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboORCode;
        private System.Windows.Forms.Label lblORCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblORElrevan;
        /// <summary>
        /// Heading label; ComboMouseWheel gives it focus to take focus off a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;

        #region Class Constructors

        public frmOLTSTORCorpSchdASC(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // The controls must exist before ApplyTheme colours them and before the rest of the
            // constructor uses them.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name stored here is later passed to the error dialog when a load or save
            // throws.
            BraneNo.gstrControlName = this.Name;
            // GFormType has to be set before IntializeControls, because Formind reads it to choose
            // the tables; the action and ID must be set before LoadStoredValues.
            GFormType = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            lblMainHead.Text = HeaderText + " Summary";
            // Fills the combos and sets up the visible sections first, so that LoadStoredValues
            // can select stored values that are already among the combo items.
            IntializeControls();
            LoadStoredValues();
            // The generated context menu is given handlers for reset, help and save; its delete
            // item is disabled because this form has no delete action.
            JALVOTIXFedContextMenu Fcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip Fcms = Fcm.GenerateContextMenu();
            ContextMenuStrip = Fcms;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Save Button in Fed section
            Infragistics.Win.Misc.UltraButton cmdSave = Fcm.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // The Save button is placed 15 pixels in from the bottom-right corner of gbxStateMain,
            // and it follows txtORElrevan in the tab order.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtORElrevan.TabIndex + 1;
            // The Save button and the save item of the context menu both end in cmdSave_Click.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            //Initializing the Form Controls for all Enter,Leave,Change Events
            cboORCode.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboORCode.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboORCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboORCode.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboORCode.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboORCountryCode.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboORCountryCode.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboORCountryCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboORCountryCode.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboORCountryCode.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Each of the three amount boxes gets the same enter and leave formatting, and its Up
            // and Down keys move focus between fields.
            this.txtORElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtORElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtORElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOr20CfwdYearElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOr20CfwdYearElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtOr20CfwdYearElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOr20CfwdClaimElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOr20CfwdClaimElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtOr20CfwdClaimElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
            // adding form closing event
            FormClosing += new FormClosingEventHandler(frmOLTSTORCorpSchdASC_FormClosing);
            //Adding Esc Button
            Button EscButton = Fcm.GenerateEscapeButton();
            Controls.Add(EscButton);
            EscButton.Click += new EventHandler(EscapeKeyPress);
            CancelButton = EscButton;
        }
        #endregion

        #region Form Events

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. It sets
        /// BraneNo.gblnIsReturnClosing while it disposes the form and cancels the close when the
        /// last validation left mblnErrFlag set. Afterwards it resets that flag and
        /// gblnCanBypassWarn.
        /// </summary>
        private void frmOLTSTORCorpSchdASC_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
            {
                if (blnIsSaveClicked == false)
                {
                    BraneNo.gblnIsReturnClosing = true;
                    this.Dispose();
                    if (mblnErrFlag == true)
                    {
                        e.Cancel = true;
                    }
                    BraneNo.gblnIsReturnClosing = false;
                    BraneNo.gblnCanBypassWarn = false;
                }
            }

       
        /// <summary>
        /// On entry the border turns dotted and all text is selected, and an editable box gets a
        /// highlight colour. For a double mask, a value of zero is cleared so the user types into
        /// an empty field; for example " 0.00" converts to 0 and the text becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Dotted;

            txtMasked.SelectAll();
            if (txtMasked.ReadOnly == false)
            {
                txtMasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() != "")
                {
                    Double xx = System.Convert.ToDouble(txtMasked.Text);
                    if (xx == 0)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Reverses the enter handler. The border turns solid and an editable box turns white
        /// again. For a double mask, a blank or zero value is replaced by the trimmed NullText,
        /// which for the three amount boxes here is "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMasked.ReadOnly == false)
                txtMasked.Appearance.BackColor = Color.White;
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    Double xx = System.Convert.ToDouble(txtMasked.Text);
                    if (xx == 0)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab while focus is in a masked or text editor. The
        /// parent check covers an inner edit control whose parent is an UltraTextEditor. Setting
        /// Handled keeps the editor from acting on the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bSend = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bSend = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bSend = true;
            }
            if (bSend == true)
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
            }
        }


        /// <summary>
        /// Dotted border while a combo has focus; the leave handler below restores the solid
        /// border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboInfragistics = (UltraComboEditor)sender;
            cboInfragistics.BorderStyle = UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboInfragistics = (UltraComboEditor)sender;
            cboInfragistics.BorderStyle = UIElementBorderStyle.Solid;
        }


        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in line with whether a combo's list is
        /// open.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Takes focus off the combo when the wheel turns with the pointer outside both the combo
        /// and its open list. e.Location is relative to the combo. The list area is estimated from
        /// the combo's bottom edge: its width is DropDownListWidth, or the combo width when that is
        /// 0, and its height is (Height - 2) * MaxDropDownItems. For cboORCode, 18 px high with 5
        /// items, that gives a 314 by 80 px area below the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCanMove = true;
            UltraComboEditor refCombo = (UltraComboEditor)sender;
            if (refCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCanMove = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidth = refCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = refCombo.Width;
                Rectangle rectRef = new Rectangle(0, refCombo.Height, intWidth, (refCombo.Height - 2) * refCombo.MaxDropDownItems);
                if (rectRef.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    blnCanMove = false;
                }
            }
            if (blnCanMove == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

   
        private void Formind()
        {
            // to get whether 20 and 20 insurance checkboxes are checked
            strQueryClause = "select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20";
            // Only the first row of or_corp_frm20 is read; with no rows both indicators stay 0.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                intF20UseForm20iInd = BraneNo.FormatInt(dtResData.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intF20UseForm20InsInd = BraneNo.FormatInt(dtResData.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }

            // For 1120 returns the insurance indicator is checked before the 20i indicator, so
            // when both are 1 the insurance tables are used. When the product form type matches no
            // branch, the names keep their previous values, which start as empty strings.
            if (GFormType == "OROTHADD")
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (intF20UseForm20InsInd == 1)
                    {
                        GRefTableName = "ref_or_corp_ins_oth_add";
                        GRefCode = "or_ins_oth_add_code";
                        GRefDesc = "or_ins_oth_add_desc";
                        GTableName = "or_corp_ins_oth_add";
                        GTableNameId = "or_corp_ins_oth_addID";
                        GTableNameCode = "or_ins_oth_add_code";
                        GTableNameAmnt = "or_ins_oth_add_elrevan";
                        GTableNameCC = "or_ins_oth_add_cc";
                    }
                    else if (intF20UseForm20iInd == 1)
                    {
                        GRefTableName = "ref_or_corp_20_oth_add";
                        GRefCode = "or_20_oth_add_code";
                        GRefDesc = "or_20_oth_add_desc";
                        GTableName = "or_corp_20i_oth_add";
                        GTableNameId = "or_corp_20i_oth_addID";
                        GTableNameCode = "or_20i_oth_add_code";
                        GTableNameAmnt = "or_20i_oth_add_elrevan";
                        GTableNameCC = "or_20i_oth_add_cc";
                    }
                    else
                    {
                        GRefTableName = "ref_or_corp_20_oth_add";
                        GRefCode = "or_20_oth_add_code";
                        GRefDesc = "or_20_oth_add_desc";
                        GTableName = "or_corp_20_oth_add";
                        GTableNameId = "or_corp_20_oth_addID";
                        GTableNameCode = "or_20_oth_add_code";
                        GTableNameAmnt = "or_20_oth_add_elrevan";
                        GTableNameCC = "or_20_oth_add_cc";
                    }
                }
                else
                {
                    // For 1120S the tables do not depend on the two indicators.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        GRefTableName = "ref_or_corp_20s_oth_add";
                        GRefCode = "or_20s_oth_add_code";
                        GRefDesc = "or_20s_oth_add_desc";
                        GTableName = "or_corp_20s_oth_add";
                        GTableNameId = "or_corp_20s_oth_addID";
                        GTableNameCode = "or_20s_oth_add_code";
                        GTableNameAmnt = "or_20s_oth_add_elrevan";
                        GTableNameCC = "or_20s_oth_add_cc";
                    }
                }
            }
            else if (GFormType == "OROTHSUB")
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (intF20UseForm20InsInd == 1)
                    {
                        GRefTableName = "ref_or_corp_ins_oth_sub";
                        GRefCode = "or_ins_oth_sub_code";
                        GRefDesc = "or_ins_oth_sub_desc";
                        GTableName = "or_corp_ins_oth_sub";
                        GTableNameId = "or_corp_ins_oth_subID";
                        GTableNameCode = "or_ins_oth_sub_code";
                        GTableNameAmnt = "or_ins_oth_sub_elrevan";
                        GTableNameCC = "or_ins_oth_sub_cc";
                    }
                    else if (intF20UseForm20iInd == 1)
                    {
                        GRefTableName = "ref_or_corp_20i_oth_sub";
                        GRefCode = "or_20i_oth_sub_code";
                        GRefDesc = "or_20i_oth_sub_desc";
                        GTableName = "or_corp_20i_oth_sub";
                        GTableNameId = "or_corp_20i_oth_subID";
                        GTableNameCode = "or_20i_oth_sub_code";
                        GTableNameAmnt = "or_20i_oth_sub_elrevan";
                        GTableNameCC = "or_20i_oth_sub_cc";
                    }
                    else
                    {
                        GRefTableName = "ref_or_corp_20_oth_sub";
                        GRefCode = "or_20_oth_sub_code";
                        GRefDesc = "or_20_oth_sub_desc";
                        GTableName = "or_corp_20_oth_sub";
                        GTableNameId = "or_corp_20_oth_subID";
                        GTableNameCode = "or_20_oth_sub_code";
                        GTableNameAmnt = "or_20_oth_sub_elrevan";
                        GTableNameCC = "or_20_oth_sub_cc";
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    GRefTableName = "ref_or_corp_20s_oth_sub";
                    GRefCode = "or_20s_oth_sub_code";
                    GRefDesc = "or_20s_oth_sub_desc";
                    GTableName = "or_corp_20s_oth_sub";
                    GTableNameId = "or_corp_20s_oth_subID";
                    GTableNameCode = "or_20s_oth_sub_code";
                    GTableNameAmnt = "or_20s_oth_sub_elrevan";
                    GTableNameCC = "or_20s_oth_sub_cc";
                }
            }
            else if (GFormType == "OROTHCDT")
            {
                // OROTHCDT has a branch only for 1120 and sets no country-code column; the rest of
                // the form neither reads nor writes one for this type.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (intF20UseForm20InsInd == 1)
                    {
                        GRefTableName = "ref_or_20_std_crd";
                        GRefCode = "or_20_std_crd_code";
                        GRefDesc = "or_20_std_crd_desc";
                        GTableName = "or_corp_ins_std_crd";
                        GTableNameId = "or_corp_ins_std_crdID";
                        GTableNameCode = "or_ins_std_crd_code";
                        GTableNameAmnt = "or_ins_std_crdt_elrevan";
                    }
                    else if (intF20UseForm20iInd == 1)
                    {
                        GRefTableName = "ref_or_20_std_crd";
                        GRefCode = "or_20_std_crd_code";
                        GRefDesc = "or_20_std_crd_desc";
                        GTableName = "or_corp_20i_std_crdt";
                        GTableNameId = "or_corp_20i_std_crdtID";
                        GTableNameCode = "or_20i_std_crdt_code";
                        GTableNameAmnt = "or_20i_std_crdt_elrevan";
                    }
                    else
                    {
                        GRefTableName = "ref_or_20_std_crd";
                        GRefCode = "or_20_std_crd_code";
                        GRefDesc = "or_20_std_crd_desc";
                        GTableName = "or_corp_20_std_crdt";
                        GTableNameId = "or_corp_20_std_crdtID";
                        GTableNameCode = "or_20_std_crdt_code";
                        GTableNameAmnt = "or_20_std_crdt_elrevan";
                    }
                }

            }
            else if (GFormType == "CFWDCDT")
            {
                // Carried-forward credits also set the year and claim column names that the cfwd
                // boxes read and write.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (intF20UseForm20InsInd == 1)
                    {
                        GRefTableName = "ref_or_20_cfwd_crd";
                        GRefCode = "or_20_cfwd_crd_code";
                        GRefDesc = "or_20_cfwd_crd_desc";
                        GTableName = "or_corp_ins_cfwd_crd";
                        GTableNameId = "or_corp_ins_cfwd_crdID";
                        GTableNameCode = "or_ins_cfwd_crd_code";
                        GTableNameAmnt = "or_ins_cfwd_prior_elrevan";
                        GTableNameYrAmnt = "or_ins_cfwd_year_elrevan";
                        GTableNameClmAmnt = "or_ins_cfwd_claim_elrevan";
                    }
                    else if (intF20UseForm20iInd == 1)
                    {
                        GRefTableName = "ref_or_20_cfwd_crd";
                        GRefCode = "or_20_cfwd_crd_code";
                        GRefDesc = "or_20_cfwd_crd_desc";
                        GTableName = "or_corp_20i_cfwd_crdt";
                        GTableNameId = "or_corp_20i_cfwd_crdtID";
                        GTableNameCode = "or_20i_cfwd_crdt_code";
                        GTableNameAmnt = "or_20i_cfwd_prior_elrevan";
                        GTableNameYrAmnt = "or_20i_cfwd_year_elrevan";
                        GTableNameClmAmnt = "or_20i_cfwd_claim_elrevan";
                    }
                    else
                    {
                        GRefTableName = "ref_or_20_cfwd_crd";
                        GRefCode = "or_20_cfwd_crd_code";
                        GRefDesc = "or_20_cfwd_crd_desc";
                        GTableName = "or_corp_20_cfwd_crdt";
                        GTableNameId = "or_corp_20_cfwd_crdtID";
                        GTableNameCode = "or_20_cfwd_crdt_code";
                        GTableNameAmnt = "or_20_cfwd_prior_elrevan";
                        GTableNameYrAmnt = "or_20_cfwd_year_elrevan";
                        GTableNameClmAmnt = "or_20_cfwd_claim_elrevan";
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    GRefTableName = "ref_or_20_cfwd_crd";
                    GRefCode = "or_20_cfwd_crd_code";
                    GRefDesc = "or_20_cfwd_crd_desc";
                    GTableName = "or_corp_20s_cfwd_crdt";
                    GTableNameId = "or_corp_20s_cfwd_crdtID";
                    GTableNameCode = "or_20s_cfwd_crdt_code";
                    GTableNameAmnt = "or_20s_cfwd_prior_elrevan";
                    GTableNameYrAmnt = "or_20s_cfwd_year_elrevan";
                    GTableNameClmAmnt = "or_20s_cfwd_claim_elrevan";
                }
            }
        }
        //Initializing the controls of the form
        #region Controls Initialization
        private void IntializeControls()
        {
            //calling Formind function to check textbox are checked
            Formind();
            //initializing cmb
            cboORCode.Items.Clear();
            // The blank first item is index 0, so ValidateInputs treats any SelectedIndex below 1
            // as no code chosen.
            cboORCode.Items.Add("");
            // Each item's value is the trimmed code, and its display text is "code - description";
            // a row with code 851 and description X shows as "851 - X".
            dtResData = XMLConnect.XMLQuery("select " + GRefCode + " , " + GRefDesc + " from " + GRefTableName + "_stor");
            for (int intOffset = 0; intOffset < dtResData.Rows.Count; intOffset++)
            {
                if (GFormType == "CFWDCDT")
                {
                    // Under carried-forward credits, some codes are left out depending on the
                    // return: 835 and 850 when the 20i indicator is set, and 851 when the
                    // insurance indicator is set. The insurance check comes first here, in the
                    // same order as Formind, so when both indicators are 1 the insurance filter
                    // applies to the insurance table.
                    if (intF20UseForm20InsInd == 1)
                    {
                        if (dtResData.Rows[intOffset][GRefCode].ToString().Trim() != "851")
                            cboORCode.Items.Add(dtResData.Rows[intOffset][GRefCode].ToString().Trim(), dtResData.Rows[intOffset][GRefCode].ToString().Trim() + " - " + dtResData.Rows[intOffset][GRefDesc].ToString().Trim());
                    }
                    else if (intF20UseForm20iInd == 1)
                    {
                        if (dtResData.Rows[intOffset][GRefCode].ToString().Trim() != "835" && dtResData.Rows[intOffset][GRefCode].ToString().Trim() != "850")
                            cboORCode.Items.Add(dtResData.Rows[intOffset][GRefCode].ToString().Trim(), dtResData.Rows[intOffset][GRefCode].ToString().Trim() + " - " + dtResData.Rows[intOffset][GRefDesc].ToString().Trim());
                    }
                    else
                        cboORCode.Items.Add(dtResData.Rows[intOffset][GRefCode].ToString().Trim(), dtResData.Rows[intOffset][GRefCode].ToString().Trim() + " - " + dtResData.Rows[intOffset][GRefDesc].ToString().Trim());
                }
                else
                    cboORCode.Items.Add(dtResData.Rows[intOffset][GRefCode].ToString().Trim(), dtResData.Rows[intOffset][GRefCode].ToString().Trim() + " - " + dtResData.Rows[intOffset][GRefDesc].ToString().Trim());
            }

            // Only the additions and subtractions types use a country code; its list comes from
            // ref_or_corp_asc_cc_stor, with the same blank first item and "code - country"
            // display.
            if (GFormType == "OROTHADD" || GFormType == "OROTHSUB")
            {
                cboORCountryCode.Enabled = true;
                cboORCountryCode.Items.Clear();
                cboORCountryCode.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select or_corp_asc_country_code,or_corp_asc_country from ref_or_corp_asc_cc_stor");
                for (int intOffset = 0; intOffset < dtResData.Rows.Count; intOffset++)
                {
                    cboORCountryCode.Items.Add(dtResData.Rows[intOffset]["or_corp_asc_country_code"].ToString().Trim(), dtResData.Rows[intOffset]["or_corp_asc_country_code"].ToString().Trim() + " - " + dtResData.Rows[intOffset]["or_corp_asc_country"].ToString().Trim());
                }
                lblORElrevan.Text = "Enter the Amount ...................................................................................................................................";
                gbxCfwd.Visible = false;
            }
            else if (GFormType == "CFWDCDT")
            {
                // Carried-forward credits rename the main amount as the prior-year amount and show
                // the year and claim boxes.
                cboORCountryCode.Enabled = false;
                lblORElrevan.Text = "Amount from prior year ............................................................................................................................";
                gbxCfwd.Visible = true;
            }

            else
            {
                // Every other type, including OROTHCDT, has only a code and an amount.
                cboORCountryCode.Enabled = false;
                gbxCfwd.Visible = false;
            }
        }
        #endregion

        //Saving the Values into xml file, once user click save button
        #region Customer Information Save

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // before saving we need check whether the validation pass
            VerifyAndSaveCustomerInfo();
            // The dialog closes and the in-memory content goes to file only when validation passed
            // and no exception was caught. blnIsSaveClicked is set before Close so the closing
            // handler does nothing.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that makes ValidateInputs test the combos.
            ValidateInputs("ALL");

            //if  there is no error save the value into xml
            if (mblnErrFlag == false)
            {
                // The region name is passed to the error dialog if the save throws.
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    //we are making gblnCanCallStateCalcInTabChange as true because in stor we want to do the two way calculation even in state changed
                    //need to do this first only
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    DataTable DTResponse = new DataTable();

                    // Rows with code 353, 174 or 370 are not written at all; LoadStoredValues
                    // makes the code and amount read-only for these codes.
                    if (cboORCode.Value.ToString() != "353" &&
                        cboORCode.Value.ToString() != "174" &&
                        cboORCode.Value.ToString() != "370")
                    {
                        // For ADD an insert into the table returns the new row, whose ID column
                        // becomes mstrRecordID. The action then switches to EDIT so a later save
                        // updates that row.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            DTResponse = XMLFormConnect.XMLQuery("insert into " + GTableName + "");
                            if (DTResponse.Rows.Count > 0)
                            {
                                mstrRecordID = DTResponse.Rows[0][GTableNameId].ToString().Trim();
                            }
                            mstrAction = "EDIT";

                        }
                        // The update always sets the code and amount. It adds the year and claim
                        // amounts for CFWDCDT and the country code for OROTHADD and OROTHSUB, and
                        // targets the row whose ID column equals mstrRecordID.
                        strQueryClause = "update " + GTableName + " set ";

                        strQueryClause = strQueryClause + GTableNameCode + " ='" + this.cboORCode.Value + "'";
                        // txtORElrevan.Text is the raw masked text, since DataMode is Raw. An
                        // untouched amount box holds the NullText " 0.00", because the Leave
                        // handler puts that text back whenever the box is blank or zero.
                        strQueryClause = strQueryClause + ", " + GTableNameAmnt + " ='" + this.txtORElrevan.Text + "'";
                        if (GFormType == "CFWDCDT")
                        {
                            strQueryClause = strQueryClause + ", " + GTableNameYrAmnt + " ='" + this.txtOr20CfwdYearElrevan.Text + "'";
                            strQueryClause = strQueryClause + ", " + GTableNameClmAmnt + " ='" + this.txtOr20CfwdClaimElrevan.Text + "'";
                        }

                        if (GFormType == "OROTHADD" || GFormType == "OROTHSUB")
                        {
                            strQueryClause = strQueryClause + ", " + GTableNameCC + " ='" + this.cboORCountryCode.Value + "'";
                        }

                        // When an ADD insert returns no rows, mstrRecordID keeps its constructor
                        // value.
                        strQueryClause = strQueryClause + " where " + GTableNameId + " ='" + mstrRecordID + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    // Marks the exception so cmdSave_Click neither stores the file nor closes,
                    // shows the error dialog with the control name, region, file name and message,
                    // and then disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();

                    this.Dispose();
                }
            }
        }
        #endregion

        //Validating the user input
        #region Validation
        private void ValidateInputs(string strCheckName)
        {
            // Clears the error marks and colours of both combos before checking again, so a mark
            // never outlives the problem it reported.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if ((strCheckName == "ALL"))
            {
                // A missing code marks the code combo with the error colour and message and sets
                // the error flag.
                if (cboORCode.SelectedIndex < 1)
                {
                    errproSTOR.SetError(cboORCode, "Please select the code");
                    cboORCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // For additions and subtractions, codes 176, 177 and 367 also require a country
                // code. Convert.ToString turns a null Value into "", which matches none of the
                // three codes.
                if (GFormType == "OROTHADD" || GFormType == "OROTHSUB")
                {
                    if ((System.Convert.ToString(cboORCode.Value) == "176"
                        || System.Convert.ToString(cboORCode.Value) == "177"
                        || System.Convert.ToString(cboORCode.Value) == "367")
                        && cboORCountryCode.SelectedIndex < 1)
                    {
                        errproSTOR.SetError(cboORCountryCode, "Please select the Country Code");
                        cboORCountryCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        //Loading the stored values
        #region Bind infragistic Records to Form Controls
        private void LoadStoredValues()
        {
            // Only EDIT loads a row; for ADD the controls keep what IntializeControls set.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Both combos are cleared first, so when no row matches the ID they stay empty.
                ClearInputScreen();
                BraneNo.gstrRegionName = "OLTSTORRetrive";

                try
                {
                    //we query the stor values into the xml file
                    string strQueryClause = "select " + GTableNameId + " , " + GTableNameCode + " , " + GTableNameAmnt;

                    if (GFormType == "OROTHADD" || GFormType == "OROTHSUB")
                    {
                        strQueryClause += " , " + GTableNameCC;
                    }
                    if (GFormType == "CFWDCDT")
                    {
                        strQueryClause += " , " + GTableNameYrAmnt + " , " + GTableNameClmAmnt;
                    }
                    strQueryClause += " from " + GTableName + " where " + GTableNameId + " ='" + mstrRecordID + "'";
                    DataTable dtResValues = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResValues.Rows.Count > 0)
                    {
                        // Setting Value selects the combo item whose value equals the stored code.
                        cboORCode.Value = dtResValues.Rows[0][GTableNameCode].ToString();
                        // For codes other than 174, 353 and 370, the country combo is enabled and
                        // filled only for OROTHADD and OROTHSUB and disabled otherwise. For those
                        // three codes the code and amount become read-only and the country combo
                        // is disabled, which matches the save path that skips writing them.
                        if (cboORCode.Value.ToString() != "174"
                        && cboORCode.Value.ToString() != "353" && cboORCode.Value.ToString() != "370")
                        {
                            cboORCountryCode.Enabled = true;
                            if (GFormType == "OROTHADD" || GFormType == "OROTHSUB")
                            {
                                cboORCountryCode.Value = dtResValues.Rows[0][GTableNameCC].ToString();
                            }
                            else
                            {
                                cboORCountryCode.Enabled = false;
                            }
                        }
                        else
                        {
                            cboORCode.ReadOnly = true;
                            txtORElrevan.ReadOnly = true;
                            cboORCountryCode.Enabled = false;
                        }

                        // Stored amounts pass through BraneNo.InputFieldFmtAmount before they go
                        // into the masked boxes.
                        txtORElrevan.Text = BraneNo.InputFieldFmtAmount(dtResValues.Rows[0][GTableNameAmnt].ToString());

                        if (GFormType == "CFWDCDT")
                        {
                            gbxCfwd.Visible = true;
                            txtOr20CfwdYearElrevan.Text = BraneNo.InputFieldFmtAmount(dtResValues.Rows[0][GTableNameYrAmnt].ToString());
                            txtOr20CfwdClaimElrevan.Text = BraneNo.InputFieldFmtAmount(dtResValues.Rows[0][GTableNameClmAmnt].ToString());
                        }
                        else
                        {
                            gbxCfwd.Visible = false;
                        }



                    }
                }
                catch (Exception ex)
                {
                    // Same handling as a failed save: the exception flag is set, the error dialog
                    // is shown and the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }


            }
        }
        #endregion
        //Clearing the Input Screen
        #region ClearInputScreen
        private void ClearInputScreen()
        {
            // A SelectedIndex of -1 leaves each combo with no item, not even the blank one; the
            // amount boxes are not cleared here.
            cboORCode.SelectedIndex = -1;
            cboORCountryCode.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        #endregion



        //ResetAllErrorandErrorMessages
        #region ResetAllErrorMessages
        private void ResetAllErrProMsgs()
        {
            // Restores the white background and empty error text on both combos and resets the
            // error flag.
            mblnErrFlag = false;
            cboORCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboORCode, "");

            cboORCountryCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboORCountryCode, "");
        }
        #endregion

        //Function for context menu
        #region Context Menu Events

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Help context comes from the active control's Tag when the control has a name,
            // otherwise from its parent's Tag. A context holding '#' is split into several file
            // names, one row each in the FileName column, and the result is shown in frmHelpShow
            // with "KY".
            string strHelpContext = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpContext = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpContext = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpContext != "")
                {
                    DataTable DTHelp = new DataTable();
                    DTHelp.Columns.Add("FileName");
                    if (strHelpContext.IndexOf('#') != -1)
                    {
                        string[] strTemp = strHelpContext.Split('#');
                        for (int i = 0; i <= strTemp.Length - 1; i++)
                        {
                            DTHelp.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                        DTHelp.Rows.Add(strHelpContext);

                    frmHelpShow frmShowHelp = new frmHelpShow("KY", DTHelp);
                    frmShowHelp.ShowDialog();
                    frmShowHelp.Dispose();
                }
            }
        }


        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset reloads the stored row, so it has an effect only once the action is EDIT,
            // which includes an ADD that has already been saved.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu save goes through the same validation and close path as the Save
            // button.
            cmdSave_Click(sender, e);
        }

        #endregion

        //applying theme
        #region Apply Theme
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes anything; the colours set here then
            // replace the designer colours on the editors, combos, labels and form.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //apply theme

                //infra managed items
                txtORElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtORElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboORCountryCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboORCountryCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboORCountryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboORCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboORCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboORCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtOr20CfwdClaimElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr20CfwdClaimElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOr20CfwdYearElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr20CfwdYearElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //form non managed controls                
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;


                lblORCountryCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblORCode.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblORElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Form back Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and the error provider,
        /// and then the form itself.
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
        /// Builds the layout. The three amount boxes use a {double:11.2} mask with Raw clip, data
        /// and display modes, Nullable false and NullText " 0.00", which the enter and leave
        /// handlers rely on. Both combos show 5 items, the count ComboMouseWheel uses for its list
        /// estimate. gbxCfwd sits inside gbxStateMain below the main amount row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Country Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTORCorpSchdASC));
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtORElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboORCountryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboORCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOr20CfwdClaimElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOr20CfwdYearElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.gbxCfwd = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblORCountryCode = new System.Windows.Forms.Label();
            this.lblORCode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblORElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboORCountryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboORCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.gbxCfwd.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTOR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance1;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // txtORElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtORElrevan.Appearance = appearance2;
            this.txtORElrevan.AutoSize = false;
            this.txtORElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtORElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtORElrevan.InputMask = "{double:11.2}";
            this.txtORElrevan.Location = new System.Drawing.Point(511, 92);
            this.txtORElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtORElrevan.MaskLiteralsAppearance = appearance3;
            this.txtORElrevan.Name = "txtORElrevan";
            this.txtORElrevan.NonAutoSizeHeight = 0;
            this.txtORElrevan.Nullable = false;
            this.txtORElrevan.NullText = " 0.00";
            this.txtORElrevan.Padding = 0;
            this.txtORElrevan.PromptChar = ' ';
            this.txtORElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtORElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtORElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtORElrevan.TabIndex = 3;
            this.txtORElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtORElrevan.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtORElrevan, ultraToolTipInfo1);
            this.txtORElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboORCountryCode
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboORCountryCode.Appearance = appearance4;
            this.cboORCountryCode.AutoSize = false;
            this.cboORCountryCode.BackColor = System.Drawing.Color.White;
            this.cboORCountryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboORCountryCode.ButtonAppearance = appearance5;
            this.cboORCountryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboORCountryCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboORCountryCode.Location = new System.Drawing.Point(302, 64);
            this.cboORCountryCode.MaxDropDownItems = 5;
            this.cboORCountryCode.Name = "cboORCountryCode";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboORCountryCode.NullTextAppearance = appearance6;
            this.cboORCountryCode.Size = new System.Drawing.Size(190, 18);
            this.cboORCountryCode.TabIndex = 2;
            this.cboORCountryCode.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the Country Code";
            this.ttmSTOR.SetUltraToolTip(this.cboORCountryCode, ultraToolTipInfo2);
            this.cboORCountryCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboORCode
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboORCode.Appearance = appearance7;
            this.cboORCode.AutoSize = false;
            this.cboORCode.BackColor = System.Drawing.Color.White;
            this.cboORCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboORCode.ButtonAppearance = appearance8;
            this.cboORCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboORCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboORCode.Location = new System.Drawing.Point(302, 35);
            this.cboORCode.MaxDropDownItems = 5;
            this.cboORCode.Name = "cboORCode";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboORCode.NullTextAppearance = appearance9;
            this.cboORCode.Size = new System.Drawing.Size(314, 18);
            this.cboORCode.TabIndex = 1;
            this.cboORCode.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Code";
            this.ttmSTOR.SetUltraToolTip(this.cboORCode, ultraToolTipInfo3);
            this.cboORCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOr20CfwdClaimElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOr20CfwdClaimElrevan.Appearance = appearance10;
            this.txtOr20CfwdClaimElrevan.AutoSize = false;
            this.txtOr20CfwdClaimElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOr20CfwdClaimElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr20CfwdClaimElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr20CfwdClaimElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr20CfwdClaimElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOr20CfwdClaimElrevan.InputMask = "{double:11.2}";
            this.txtOr20CfwdClaimElrevan.Location = new System.Drawing.Point(501, 37);
            this.txtOr20CfwdClaimElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOr20CfwdClaimElrevan.MaskLiteralsAppearance = appearance11;
            this.txtOr20CfwdClaimElrevan.Name = "txtOr20CfwdClaimElrevan";
            this.txtOr20CfwdClaimElrevan.NonAutoSizeHeight = 0;
            this.txtOr20CfwdClaimElrevan.Nullable = false;
            this.txtOr20CfwdClaimElrevan.NullText = " 0.00";
            this.txtOr20CfwdClaimElrevan.Padding = 0;
            this.txtOr20CfwdClaimElrevan.PromptChar = ' ';
            this.txtOr20CfwdClaimElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOr20CfwdClaimElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOr20CfwdClaimElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOr20CfwdClaimElrevan.TabIndex = 1634;
            this.txtOr20CfwdClaimElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOr20CfwdClaimElrevan.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtOr20CfwdClaimElrevan, ultraToolTipInfo4);
            this.txtOr20CfwdClaimElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOr20CfwdYearElrevan
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOr20CfwdYearElrevan.Appearance = appearance12;
            this.txtOr20CfwdYearElrevan.AutoSize = false;
            this.txtOr20CfwdYearElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOr20CfwdYearElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr20CfwdYearElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr20CfwdYearElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr20CfwdYearElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOr20CfwdYearElrevan.InputMask = "{double:11.2}";
            this.txtOr20CfwdYearElrevan.Location = new System.Drawing.Point(501, 13);
            this.txtOr20CfwdYearElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOr20CfwdYearElrevan.MaskLiteralsAppearance = appearance13;
            this.txtOr20CfwdYearElrevan.Name = "txtOr20CfwdYearElrevan";
            this.txtOr20CfwdYearElrevan.NonAutoSizeHeight = 0;
            this.txtOr20CfwdYearElrevan.Nullable = false;
            this.txtOr20CfwdYearElrevan.NullText = " 0.00";
            this.txtOr20CfwdYearElrevan.Padding = 0;
            this.txtOr20CfwdYearElrevan.PromptChar = ' ';
            this.txtOr20CfwdYearElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOr20CfwdYearElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOr20CfwdYearElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOr20CfwdYearElrevan.TabIndex = 1631;
            this.txtOr20CfwdYearElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOr20CfwdYearElrevan.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtOr20CfwdYearElrevan, ultraToolTipInfo5);
            this.txtOr20CfwdYearElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.gbxCfwd);
            this.gbxStateMain.Controls.Add(this.txtORElrevan);
            this.gbxStateMain.Controls.Add(this.cboORCountryCode);
            this.gbxStateMain.Controls.Add(this.lblORCountryCode);
            this.gbxStateMain.Controls.Add(this.cboORCode);
            this.gbxStateMain.Controls.Add(this.lblORCode);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblORElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(-6, -9);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(638, 224);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // gbxCfwd
            // 
            this.gbxCfwd.Controls.Add(this.txtOr20CfwdClaimElrevan);
            this.gbxCfwd.Controls.Add(this.label6);
            this.gbxCfwd.Controls.Add(this.label7);
            this.gbxCfwd.Controls.Add(this.txtOr20CfwdYearElrevan);
            this.gbxCfwd.Controls.Add(this.label8);
            this.gbxCfwd.Controls.Add(this.label9);
            this.gbxCfwd.Location = new System.Drawing.Point(9, 109);
            this.gbxCfwd.Name = "gbxCfwd";
            this.gbxCfwd.Size = new System.Drawing.Size(621, 61);
            this.gbxCfwd.TabIndex = 1637;
            this.gbxCfwd.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(487, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1636;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(487, 15);
            this.label7.TabIndex = 1635;
            this.label7.Text = "Total claimed this year...........................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(487, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1633;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(487, 15);
            this.label9.TabIndex = 1632;
            this.label9.Text = "Amount awarded this year......................................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORCountryCode
            // 
            this.lblORCountryCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblORCountryCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORCountryCode.Location = new System.Drawing.Point(17, 64);
            this.lblORCountryCode.Name = "lblORCountryCode";
            this.lblORCountryCode.Size = new System.Drawing.Size(275, 15);
            this.lblORCountryCode.TabIndex = 1630;
            this.lblORCountryCode.Text = "Select the Country Code..................................................";
            this.lblORCountryCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORCode
            // 
            this.lblORCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblORCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORCode.Location = new System.Drawing.Point(17, 38);
            this.lblORCode.Name = "lblORCode";
            this.lblORCode.Size = new System.Drawing.Size(275, 15);
            this.lblORCode.TabIndex = 1628;
            this.lblORCode.Text = "Select the Code ...............................................................";
            this.lblORCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(497, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1626;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORElrevan
            // 
            this.lblORElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblORElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORElrevan.Location = new System.Drawing.Point(17, 92);
            this.lblORElrevan.Name = "lblORElrevan";
            this.lblORElrevan.Size = new System.Drawing.Size(487, 15);
            this.lblORElrevan.TabIndex = 1625;
            this.lblORElrevan.Text = "Enter the Amount ..................................................................................................................................";
            this.lblORElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(626, 16);
            this.lblMainHead.TabIndex = 1618;
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTORCorpSchdASC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(627, 217);
            this.Controls.Add(this.gbxStateMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTORCorpSchdASC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Summary";
            ((System.ComponentModel.ISupportInitialize)(this.cboORCountryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboORCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxCfwd.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
