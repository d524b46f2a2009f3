/*
 * Edits one row of the ak_6385_loss table through TalviRel.XMLFormConnect: a tax year-end date
 * picked from three combos (month, day, year) and two money amounts. The constructor builds and
 * themes the controls, adds shared context-menu items, a generated save button and an escape
 * button, fills the combos, and loads the stored row when the action is "EDIT". Saving runs
 * ValidateInputs first. Only if no error flag is set does it insert a row (for "ADD"), run the
 * update, store memory content to file and close. The flags mblnErrFlag, mblnIsExceptionThrown and
 * blnIsSaveClicked are shared by save, validation and the closing handler, and together they
 * decide whether the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.DalteRio
{
    public class frmSYVEDEXF6385CapitalLossInfo : System.Windows.Forms.Form
    {
        #region * * Class Level Variable Declaration Part * *

        /// <summary>
        /// Set by ValidateInputs when the date check fails and cleared by ResetAllErrProMsgs. While
        /// true it blocks the save path in cmdSave_Click and VerifyAndSaveCustomerInfo, and it
        /// cancels an unsaved close in the FormClosing handler.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Becomes true only after a successful save, just before Close, so that the FormClosing
        /// handler skips its unsaved-close branch.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Set in the catch blocks of both load and save and never cleared afterwards, so after any
        /// failure cmdSave_Click will not close the form through the save path.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// One flag shared by all three combos. Their AfterDropDown and AfterCloseUp handlers set
        /// and clear it, and ComboMouseWheel reads it to decide whether the pointer may be over an
        /// open list.
        /// </summary>
        bool mblnisDropDownShowed;

        /// <summary>
        /// Compared after ToUpper, so "edit" and "EDIT" behave alike. With "EDIT" the row is
        /// loaded; with "ADD" a row is inserted on save. With any other value nothing is loaded and
        /// save only runs the update against mstrRecordID.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in every where clause. In ADD mode it is replaced by the ID returned from the
        /// insert, so any later save by this form instance updates that new row.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Reused for both the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo; it holds whichever query text was built last.
        /// </summary>
        string strQueryClause = "";
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385LossUtilized;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385CapLossEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385CapLossEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385CapLossEndMon;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385LossGen;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.Label label20;
        #region * * Intialization And Dispose Part And Color Control * *

        #region  Constructor Initialization
        /// <summary>
        /// The order matters here. ApplyTheme needs the controls that InitializeComponent creates.
        /// The combo items from IntializeControls must exist before LoadStoredValues assigns their
        /// values. gstrControlName must be set before any load error, because the error dialog and
        /// the region name are built from it.
        /// </summary>
        public frmSYVEDEXF6385CapitalLossInfo(string Action, string RecordID)
        {
            InitializeComponent();

            ApplyTheme();

            Icon = TalviRel.PribeNia.ShowIcon;

            // Publishes this form's name in the shared TalviRel.BraneNo state. LoadStoredValues
            // and VerifyAndSaveCustomerInfo append "Retrive" or "Update" to it to name the region
            // passed to the error dialog.
            TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // The context menu comes from the shared generator, and the items below are looked up
            // by their string keys, so those keys must exist in the generated menu or the indexer
            // returns no item to wire.
            TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cntxtMnu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtMnu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;//Shortcutkey is not available. So disabled
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is anchored 15 px in from the bottom-right corner of gbxStateMain.
            // With the designer size of 522 by 168, a 75-by-23 button would land at (432, 130).
            Infragistics.Win.Misc.UltraButton btnSave = objFedContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - btnSave.Width - 15, this.gbxStateMain.Height - btnSave.Height - 15);
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(btnSave);

            // Fills the combos before LoadStoredValues, so that the stored month, day and year can
            // match existing items.
            IntializeControls();
            LoadStoredValues();

            // The three date combos share the same handlers. Enter and Leave switch the border
            // between solid and etched. MouseWheel moves focus away unless the pointer is on the
            // combo or its open list. AfterDropDown and AfterCloseUp keep mblnisDropDownShowed
            // current for that check.
            this.cboAk6385CapLossEndMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboAk6385CapLossEndMon.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboAk6385CapLossEndMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboAk6385CapLossEndMon.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboAk6385CapLossEndMon.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboAk6385CapLossEndDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboAk6385CapLossEndDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboAk6385CapLossEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboAk6385CapLossEndDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboAk6385CapLossEndDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboAk6385CapLossEndYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboAk6385CapLossEndYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboAk6385CapLossEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboAk6385CapLossEndYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboAk6385CapLossEndYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Both amount boxes share the zero-blanking Enter and Leave handlers and the
            // Up/Down-to-Tab key handling in ChangeTabNavOnKeyUpDown.
            this.txtAk6385LossGen.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6385LossGen.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6385LossGen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAk6385LossUtilized.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6385LossUtilized.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6385LossUtilized.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSYVEDEXF6385CapitalLossInfo_FormClosing);

            // Making the generated button the CancelButton lets Esc trigger EscapeKeyPress, whose
            // Close still passes through the FormClosing handler.
            Button btnEscape = objFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }
        #endregion

        #region Intialize Features
        /// <summary>
        /// Each combo gets a blank item at index 0, and ValidateInputs treats index 0 as "not
        /// chosen". Months are the strings "01" to "12" and days "01" to "31", formatted with "0#".
        /// Years are added as integers from TaxYear + 1 down to 1890, newest first, which gives
        /// TaxYear − 1888 year items after the blank one.
        /// </summary>
        private void IntializeControls()
        {
            this.cboAk6385CapLossEndMon.Items.Add("");
            for (int i = 1; i < 13; i++) { this.cboAk6385CapLossEndMon.Items.Add(i.ToString("0#")); }
            this.cboAk6385CapLossEndDay.Items.Add("");
            for (int i = 1; i < 32; i++) { this.cboAk6385CapLossEndDay.Items.Add(i.ToString("0#")); }
            this.cboAk6385CapLossEndYear.Items.Add("");
            for (int i = TalviRel.BraneNo.TaxYear + 1; i >= 1890; i--) { this.cboAk6385CapLossEndYear.Items.Add(i); }
        }
        #endregion

        #region  Clearing The Form's Content
        /// <summary>
        /// Resets only the three date combos to their blank item and clears their error marks. The
        /// amount boxes are not touched here and change only when a stored row is found.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboAk6385CapLossEndMon.SelectedIndex = 0;
            this.cboAk6385CapLossEndDay.SelectedIndex = 0;
            this.cboAk6385CapLossEndYear.SelectedIndex = 0;

            ResetAllErrProMsgs();
        }
        #endregion

        #region  Reset All Provider And ErrFlag - Used Also In Validation Area
        /// <summary>
        /// Clears the error flag and removes the back colour and ErrorProvider message from the
        /// three combos. It runs at the start of every validation, and again when the user chooses
        /// to continue with errors, which is what lets that save go ahead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            this.cboAk6385CapLossEndMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(cboAk6385CapLossEndMon, "");
            this.cboAk6385CapLossEndDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(cboAk6385CapLossEndDay, "");
            this.cboAk6385CapLossEndYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(cboAk6385CapLossEndYear, "");
        }
        #endregion

        #region  Loading The Stored Values From XML File
        /// <summary>
        /// Acts only when the action is "EDIT". It is also the Reset Screen handler, so a reset
        /// re-reads the stored row and discards edits, while in ADD mode a reset does nothing.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();

                // The "Retrive" suffix names this step in the error dialog if the query fails.
                TalviRel.BraneNo.gstrRegionName = TalviRel.BraneNo.gstrControlName + "Retrive";

                try
                {
                    strQueryClause = "select ak_6385_taxcaploss_enddate,ak_6385_loss_gen,ak_6385_loss_utilized";
                    strQueryClause = strQueryClause + " from ak_6385_loss where ak_6385_lossID='" + mstrRecordID + "'";

                    // The select runs through the XML query layer and returns a DataTable. Only
                    // the first row is read.
                    DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    // If no row matches the record ID, the combos stay blank from ClearInputScreen
                    // and the amounts keep their current text.
                    if (dt.Rows.Count > 0)
                    {
                        // The date is stored as eight characters in MMDDYYYY order, the same
                        // layout the update writes. Characters 0–1 go to the month, 2–3 to the day
                        // and 4–7 to the year. Any other length, such as the empty value saved
                        // when all three combos were blank, leaves the combos blank.
                        if (dt.Rows[0]["ak_6385_taxcaploss_enddate"].ToString().Length == 8)
                        {
                            this.cboAk6385CapLossEndMon.Value = (dt.Rows[0]["ak_6385_taxcaploss_enddate"].ToString().Trim()).Substring(0, 2);
                            this.cboAk6385CapLossEndDay.Value = (dt.Rows[0]["ak_6385_taxcaploss_enddate"].ToString().Trim()).Substring(2, 2);
                            this.cboAk6385CapLossEndYear.Value = (dt.Rows[0]["ak_6385_taxcaploss_enddate"].ToString().Trim()).Substring(4, 4);
                        }
                        // Both amounts pass through TalviRel.BraneNo.InputFieldFmtAmount before
                        // they are put into the masked boxes.
                        this.txtAk6385LossGen.Text = TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ak_6385_loss_gen"].ToString().Trim());
                        this.txtAk6385LossUtilized.Text = TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ak_6385_loss_utilized"].ToString().Trim());
                    }
                }
                catch (Exception ex)
                {
                    // Marks the failure so save will not close the form, shows the draveLia dialog
                    // with form name, region, file name and message, then disposes this form.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region  Save The Customer Information In XML File
        /// <summary>
        /// Shared by the save button and the Save context-menu item. The form closes only when
        /// validation left no error and neither load nor save raised an exception. blnIsSaveClicked
        /// is set before Close so FormClosing skips its unsaved path, and StoreMemoryContentToFile
        /// runs after the update and before the form closes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Validation comes first, and nothing is written while mblnErrFlag is set. For an "ADD",
        /// an insert runs before the update so that there is a row for the update's where clause to
        /// hit.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = TalviRel.BraneNo.gstrControlName + "Update";

                try
                {
                    // This global is set to true before the write and is not reset here.
                    TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert query returns a table whose first row carries the new
                        // ak_6385_lossID. If it returns no rows, mstrRecordID keeps the value
                        // passed to the constructor and the update targets that.
                        System.Data.DataTable dt = TalviRel.XMLFormConnect.XMLQuery("insert into ak_6385_loss");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ak_6385_lossID"].ToString().Trim();
                        }
                    }
                    // The amounts are written as the raw masked-box text. The date is the month,
                    // day and year selections joined in MMDDYYYY order, which is the
                    // eight-character layout LoadStoredValues splits. When all three combos are
                    // blank, the joined value is empty.
                    strQueryClause = "update ak_6385_loss set ";
                    strQueryClause = strQueryClause + "ak_6385_loss_gen='" + this.txtAk6385LossGen.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6385_loss_utilized='" + this.txtAk6385LossUtilized.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6385_taxcaploss_enddate='" + Convert.ToString(this.cboAk6385CapLossEndMon.Value) + Convert.ToString(this.cboAk6385CapLossEndDay.Value) + Convert.ToString(this.cboAk6385CapLossEndYear.Value) + "'";
                    strQueryClause = strQueryClause + " where ak_6385_lossID='" + mstrRecordID + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Same handling as the load failure: the flag is set, the dialog is shown with
                    // the "Update" region, and the form is disposed.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region  Calculate Progress Meter
        //Refund Meter event
        private void CalculateRefundMeter()
        {
            // Contorl x y position with tab control selected tab's parent control is Pnl
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region  Form Close Quietly On Clicking X Button - Means Without Saving
        /// <summary>
        /// Runs only for a close that did not come from a successful save. gblnIsReturnClosing is
        /// true only around the Dispose call, and gblnCanBypassWarn is cleared afterwards. The
        /// close is cancelled only if an earlier validation left mblnErrFlag set.
        /// </summary>
        private void frmSYVEDEXF6385CapitalLossInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region  Background Color Resetting

        /// <summary>
        /// Highlights the box and selects its text. For masks containing "double", an editable box
        /// whose value is numerically zero is emptied so typing starts fresh; for example, " 0.00"
        /// becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtbox.SelectAll();

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false && txtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter but leaves the back colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.SelectAll();

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false && txtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling for UltraTextEditor controls: a solid border and a highlighted background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos get only a solid border on focus, with no colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the etched border and white background. For editable "double" masks, a blank or
        /// zero value is replaced by the trimmed NullText, so with the designer's " 0.00" the box
        /// shows "0.00" after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false)
                {
                    if (txtbox.Text.Trim() == "")
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                    else if (txtbox.Text.Trim() != "")
                    {
                        if ((Convert.ToDouble(txtbox.Text) == 0))
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the back colour is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false)
                {
                    if (txtbox.Text.Trim() == "")
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                    else if (txtbox.Text.Trim() != "")
                    {
                        if ((Convert.ToDouble(txtbox.Text) == 0))
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter: an etched border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Undoes AfterInfraComboEnter by restoring the etched border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        #endregion

        #region * * General Utility Functions * *

        #region  LoseFocus On ComboBox While KeyDown/KeyUp - Means Change Tab On KeyDown And KeyUP
        /// <summary>
        /// Up and Down become Shift+Tab and Tab through SendKeys, so the arrows move between
        /// fields. PageDown and PageUp (Keys.Next and Keys.Prior) scroll the form by 50 px instead.
        /// None of this happens unless the focused control counts as a text-type control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                Boolean blnIsValidControl = false;
                // Matching is done on the type-name suffix, so any type whose name ends in
                // "TextBox" also qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidControl = true;
                }

                if (blnIsValidControl)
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
                    else if ((this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // Reading AutoScrollPosition gives negative offsets, while setting it
                            // takes positive ones, hence the negation. For example, when scrolled
                            // 100 px down the getter returns −100, so the new Y is 150.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region  XtraCombo AfterDropDown,AfterCloseUp,MouseWheel
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is allowed to act only while the pointer is on the combo itself or on its
        /// estimated open list. In every other case, focus moves to gbxStateMain, taking it off the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnCanCancel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle ctrlRect = combo.ClientRectangle;

            // e.Location is relative to the combo, so it is tested against the combo's client
            // rectangle as a 1-by-1 rectangle.
            if (ctrlRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanCancel = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                int intDropDowWidth = combo.DropDownListWidth;
                if (intDropDowWidth == 0)
                {
                    intDropDowWidth = combo.Width;
                }

                // Estimates the open list as a rectangle just below the combo, (Height − 2) ×
                // MaxDropDownItems tall. With the designer's height of 18 and 5 items, it starts
                // at y = 18 and is 80 px tall, and for the year combo it is 71 px wide when
                // DropDownListWidth is 0.
                Rectangle dropDownRect = new Rectangle(0, combo.Height, intDropDowWidth, (combo.Height - 2) * combo.MaxDropDownItems);

                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanCancel = false;
                }
            }

            if (blnCanCancel)
            {
                this.gbxStateMain.Focus();
            }

        }
        #endregion

        #endregion

        #region  Error Validation Functions For Controls
        /// <summary>
        /// Errors are collected in dtError with a message and a type ("C" here). Only the "ALL"
        /// check name runs the date test and shows the popup. For any other name, the method only
        /// clears the error state.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            System.Data.DataTable dtError = new System.Data.DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            #region  Reset Back Color And Clear All Provider

            ResetAllErrProMsgs();

            #endregion

            #region  Check All Validations

            if (strCheckName == "ALL")
            {
                #region Date Validation
                int d = 0;
                int m = 0;
                int y = 0;

                // A part left on the blank item stays 0, so a partly filled date reaches
                // IsValidDate with zeros.
                if (this.cboAk6385CapLossEndDay.SelectedIndex > 0)
                {
                    d = TalviRel.BraneNo.FormatInt(this.cboAk6385CapLossEndDay.Value.ToString());
                }
                if (this.cboAk6385CapLossEndMon.SelectedIndex > 0)
                {
                    m = TalviRel.BraneNo.FormatInt(this.cboAk6385CapLossEndMon.Value.ToString());
                }
                if (this.cboAk6385CapLossEndYear.SelectedIndex > 0)
                {
                    y = TalviRel.BraneNo.FormatInt(this.cboAk6385CapLossEndYear.Value.ToString());
                }

                // A result of 0 from IsValidDate counts as invalid. The message is attached to the
                // year combo only, but all three combos take the error colour.
                if (TalviRel.BraneNo.IsValidDate(y, m, d) == 0)
                {
                    dtError.Rows.Add(new object[] { "Please Enter The Valid Date", "C" });
                    this.errproAKCorp.SetError(this.cboAk6385CapLossEndYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboAk6385CapLossEndDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboAk6385CapLossEndMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboAk6385CapLossEndYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion
            }

            #endregion

            #region  Error Popup

            // The popup lists every collected error. If the user picks continue-with-errors,
            // ResetAllErrProMsgs clears mblnErrFlag, so the caller goes on to save despite the
            // failed check.
            if (mblnErrFlag && dtError.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    TalviRel.valvaNix frm = new TalviRel.valvaNix("AKCorp", "Form 6385 Tax Attribute Carryovers", dtError);
                    frm.ShowDialog();

                    if (frm.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
            #endregion
        }
        #endregion

        #region * * F1 Help And Context Menu * *

        #region Normal Help Procedures
        /// <summary>
        /// The help key is the active control's Tag when that control has a name, otherwise the
        /// parent's Tag. It is published as "SHOWHELP#" plus the key, and lblIntializeEvent on the
        /// seventh ancestor is moved. This relies on the form being nested exactly seven levels
        /// deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string HelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") { HelpFileName = (Convert.ToString(this.ActiveControl.Tag)).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { HelpFileName = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim(); }

                if (HelpFileName != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); //Help Meter event
                }
            }
        }
        #endregion

        #region Context Help Menu Procedures
        /// <summary>
        /// The help key is chosen the same way as in showHelpOnIndex. A key containing '#' is split
        /// into one row per part, so "a#b" gives the rows "a" and "b". The rows are then shown in
        /// frmHelpShow under "AK".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") { HelpFileName = (Convert.ToString(this.ActiveControl.Tag)).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { HelpFileName = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim(); }

                if (HelpFileName != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");

                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] TempCol = HelpFileName.Split('#');
                        for (int i = 0; i < TempCol.Length; i++)
                        {
                            dtHelpFileName.Rows.Add(new object[] { TempCol[i] });
                        }
                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(new object[] { HelpFileName });
                    }

                    TalviRel.frmHelpShow frmhelpshow = new TalviRel.frmHelpShow("AK", dtHelpFileName);
                    frmhelpshow.ShowDialog();
                }
            }
        }
        #endregion

        #region Context Menu Event
        /// <summary>
        /// Reloads the stored row, which works only in EDIT mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Goes through the same validate, save and close path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Close runs the FormClosing handler, which decides whether the form is disposed or the
        /// close is cancelled.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #endregion

        #region * * Apply Theme * *

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours with the TalviRel.PribeNia
        /// palette. With "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk6385LossUtilized.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk6385LossUtilized.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboAk6385CapLossEndYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapLossEndYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapLossEndYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAk6385CapLossEndDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapLossEndDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapLossEndDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAk6385CapLossEndMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapLossEndMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapLossEndMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk6385LossGen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk6385LossGen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;// Must be the Last Line
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer's component container, which holds the ErrorProvider and the
        /// tooltip manager, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region * * Windows Form Designer generated code * *

        /// <summary>
        /// The designer values here affect the code above. The "{double:-11.2}" masks turn on the
        /// zero-blanking in the Enter and Leave handlers. NullText " 0.00" is what a blank or zero
        /// amount becomes on leaving. MaxDropDownItems of 5 and the combo heights feed the wheel
        /// check. The Tag values are the help keys read by the help handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Previously Utilized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of Loss(Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of Loss(Date)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of Loss(Month)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Loss Generated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAk6385LossUtilized = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6385CapLossEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385CapLossEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385CapLossEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAk6385LossGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapLossEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapLossEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapLossEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtAk6385LossUtilized);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6385CapLossEndYear);
            this.gbxStateMain.Controls.Add(this.cboAk6385CapLossEndDay);
            this.gbxStateMain.Controls.Add(this.cboAk6385CapLossEndMon);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtAk6385LossGen);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(522, 168);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(3, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(516, 16);
            this.label20.TabIndex = 555992;
            this.label20.Text = "Unused capital Loss carryover";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(280, 15);
            this.label5.TabIndex = 555989;
            this.label5.Text = "Previously Utilized .............................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(300, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 555985;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385LossUtilized
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385LossUtilized.Appearance = appearance14;
            this.txtAk6385LossUtilized.AutoSize = false;
            this.txtAk6385LossUtilized.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAk6385LossUtilized.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385LossUtilized.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385LossUtilized.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385LossUtilized.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385LossUtilized.InputMask = "{double:-11.2}";
            this.txtAk6385LossUtilized.Location = new System.Drawing.Point(313, 98);
            this.txtAk6385LossUtilized.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385LossUtilized.MaskLiteralsAppearance = appearance16;
            this.txtAk6385LossUtilized.Name = "txtAk6385LossUtilized";
            this.txtAk6385LossUtilized.Nullable = false;
            this.txtAk6385LossUtilized.NullText = " 0.00";
            this.txtAk6385LossUtilized.Padding = 0;
            this.txtAk6385LossUtilized.PromptChar = ' ';
            this.txtAk6385LossUtilized.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385LossUtilized.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtAk6385LossUtilized.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385LossUtilized.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385LossUtilized.TabIndex = 4;
            this.txtAk6385LossUtilized.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385LossUtilized.Tag = "200701062";
            ultraToolTipInfo5.ToolTipText = "Enter Previously Utilized";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385LossUtilized, ultraToolTipInfo5);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(419, 41);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555976;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(359, 41);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555975;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk6385CapLossEndYear
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboAk6385CapLossEndYear.Appearance = appearance20;
            this.cboAk6385CapLossEndYear.AutoSize = false;
            this.cboAk6385CapLossEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385CapLossEndYear.ButtonAppearance = appearance19;
            this.cboAk6385CapLossEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385CapLossEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385CapLossEndYear.Location = new System.Drawing.Point(433, 38);
            this.cboAk6385CapLossEndYear.MaxDropDownItems = 5;
            this.cboAk6385CapLossEndYear.Name = "cboAk6385CapLossEndYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385CapLossEndYear.NullTextAppearance = appearance18;
            this.cboAk6385CapLossEndYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk6385CapLossEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385CapLossEndYear.TabIndex = 2;
            this.cboAk6385CapLossEndYear.Tag = "200701061";
            ultraToolTipInfo4.ToolTipText = "Enter Tax Year-end of Loss(Year)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385CapLossEndYear, ultraToolTipInfo4);
            // 
            // cboAk6385CapLossEndDay
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboAk6385CapLossEndDay.Appearance = appearance26;
            this.cboAk6385CapLossEndDay.AutoSize = false;
            this.cboAk6385CapLossEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385CapLossEndDay.ButtonAppearance = appearance25;
            this.cboAk6385CapLossEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385CapLossEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385CapLossEndDay.Location = new System.Drawing.Point(373, 38);
            this.cboAk6385CapLossEndDay.MaxDropDownItems = 5;
            this.cboAk6385CapLossEndDay.Name = "cboAk6385CapLossEndDay";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385CapLossEndDay.NullTextAppearance = appearance23;
            this.cboAk6385CapLossEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385CapLossEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385CapLossEndDay.TabIndex = 1;
            this.cboAk6385CapLossEndDay.Tag = "200701061";
            ultraToolTipInfo3.ToolTipText = "Enter Tax Year-end of Loss(Date)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385CapLossEndDay, ultraToolTipInfo3);
            // 
            // cboAk6385CapLossEndMon
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboAk6385CapLossEndMon.Appearance = appearance27;
            this.cboAk6385CapLossEndMon.AutoSize = false;
            this.cboAk6385CapLossEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385CapLossEndMon.ButtonAppearance = appearance32;
            this.cboAk6385CapLossEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385CapLossEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385CapLossEndMon.Location = new System.Drawing.Point(313, 38);
            this.cboAk6385CapLossEndMon.MaxDropDownItems = 5;
            this.cboAk6385CapLossEndMon.Name = "cboAk6385CapLossEndMon";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385CapLossEndMon.NullTextAppearance = appearance29;
            this.cboAk6385CapLossEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385CapLossEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385CapLossEndMon.TabIndex = 0;
            this.cboAk6385CapLossEndMon.Tag = "200701061";
            ultraToolTipInfo2.ToolTipText = "Enter Tax Year-end of Loss(Month)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385CapLossEndMon, ultraToolTipInfo2);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(280, 15);
            this.label3.TabIndex = 555983;
            this.label3.Text = "Loss Generated .................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(280, 15);
            this.label11.TabIndex = 555982;
            this.label11.Text = "Tax Year-end of Loss  (MM/DD/YYYY)  ...........................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(300, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555978;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385LossGen
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385LossGen.Appearance = appearance28;
            this.txtAk6385LossGen.AutoSize = false;
            this.txtAk6385LossGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAk6385LossGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385LossGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385LossGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385LossGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385LossGen.InputMask = "{double:-11.2}";
            this.txtAk6385LossGen.Location = new System.Drawing.Point(313, 70);
            this.txtAk6385LossGen.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385LossGen.MaskLiteralsAppearance = appearance15;
            this.txtAk6385LossGen.Name = "txtAk6385LossGen";
            this.txtAk6385LossGen.Nullable = false;
            this.txtAk6385LossGen.NullText = " 0.00";
            this.txtAk6385LossGen.Padding = 0;
            this.txtAk6385LossGen.PromptChar = ' ';
            this.txtAk6385LossGen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385LossGen.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtAk6385LossGen.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385LossGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385LossGen.TabIndex = 3;
            this.txtAk6385LossGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385LossGen.Tag = "200701062";
            ultraToolTipInfo1.ToolTipText = "Enter Loss Generated";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385LossGen, ultraToolTipInfo1);
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance21;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // frmSYVEDEXF6385CapitalLossInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(529, 169);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF6385CapitalLossInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 6385 Tax Attribute Carryovers";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapLossEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapLossEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapLossEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
