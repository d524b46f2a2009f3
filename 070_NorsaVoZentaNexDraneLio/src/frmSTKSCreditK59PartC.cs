/*
 * Edits one Part C record of a K59 credit: a base year, a first qualifying year, a filing month
 * and two monthly investment amounts. The constructor fills the drop-downs, loads stored values,
 * builds the context menu, save and escape buttons and wires focus handlers, keeping
 * blnIsBlockValidation true so setup does not trigger combo validation. Saving calls
 * ValidateInputs("ALL"), and only when blnErrFlag stays false does it insert a row (for an "ADD"
 * action), run two updates, write memory content to file and close. blnErrFlag and
 * blnIsSaveClicked are shared between save and the closing handler, which reads both.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class frmSTKSCreditK59PartC : System.Windows.Forms.Form
    {
        private string mstrAction = "";
        /// <summary>
        /// Main record id; every query here filters or sets ks_k59_main_id with it.
        /// </summary>
        private string mstrRecordID = "";

        /// <summary>
        /// "ADD" makes save insert a row before updating it; "EDIT" makes LoadStoredValues read the
        /// filing month and amounts. Compared after ToUpper, so case does not matter.
        /// </summary>
        private string mstrPartCAction = "";
        /// <summary>
        /// Replaced by the id returned from the insert when the Part C action is "ADD".
        /// </summary>
        private string mstrPartCRecordID = "";

        /// <summary>
        /// Query text buffers shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each is
        /// rebuilt from scratch before use.
        /// </summary>
        private string strQueryClause = "";
        private string strQueryClause1 = "";

        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Set by ValidateInputs when any checked field fails and by the save catch block;
        /// cmdSave_Click and the closing handler read it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the closing handler skips its dispose-and-reset
        /// branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// While true, ValidateComboOnLostFocus does nothing; the constructor holds it true until
        /// all setup is done.
        /// </summary>
        private bool blnIsBlockValidation = false;

        //Start Initiall form
        public frmSTKSCreditK59PartC(string Action, string RecordID,
                        string PartCAction,
                        string PartCRecordID)
        {
            // Theme is applied right after the designer builds the controls, before any stored
            // value is loaded.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            blnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;

            mstrPartCAction = PartCAction;
            mstrPartCRecordID = PartCRecordID;

            // The blank first item sits at index 0, so ValidateInputs treats SelectedIndex < 1 as
            // "nothing chosen".
            cboKsCol1FillingPeriod.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 gives "01", 12 gives "12", matching the
                // strings LoadStoredValues assigns to Value.
                cboKsCol1FillingPeriod.Items.Add(i.ToString("0#"));
            }

            cboKsPartCCol2BaseYYYY.Items.Add("");
            cboKsPartCCol3QlfyYYYY.Items.Add("");
            // Years run newest first down to 2000; with TaxYear 2005 the items after the blank are
            // 2005 through 2000 at indexes 1 to 6.
            for (int i2 = BraneNo.TaxYear; i2 >= 2000; i2--)
            {
                cboKsPartCCol2BaseYYYY.Items.Add(i2);
                cboKsPartCCol3QlfyYYYY.Items.Add(i2);
            }

            // Called after the lists are filled so the assigned values can match existing items.
            LoadStoredValues();

            //Create Context menu
            //
            JALVOTIXFedContextMenu jalvotixContextMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvotixContextMenus.GenerateContextMenu();
            //set the current form context menu to custom context menu.
            //
            this.ContextMenuStrip = contextMenu;
            //
            //attach click events to default context menu items
            //
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //
            //Attach to General Save Button
            //
            Infragistics.Win.Misc.UltraButton cmdSaveButton = jalvotixContextMenus.GenerateSaveButton();
            cmdSaveButton.Location = new System.Drawing.Point(490, 230);
            // The save button follows the last amount field in tab order (15, so 16).
            cmdSaveButton.TabIndex = txtKsCol3MlyQlfyInvest.TabIndex + 1;

            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSaveButton);

            // Only the two amount fields get highlight handlers, and only the filing month combo
            // validates on focus change; the year combos are checked only when saving.
            txtKsCol2MlyBaseInvest.GotFocus += new System.EventHandler(this.MaskedTextGotFocus);
            txtKsCol2MlyBaseInvest.LostFocus += new System.EventHandler(this.onMaskedTextLostFocuswithoutValidation);

            txtKsCol3MlyQlfyInvest.GotFocus += new System.EventHandler(this.MaskedTextGotFocus);
            txtKsCol3MlyQlfyInvest.LostFocus += new System.EventHandler(this.onMaskedTextLostFocuswithoutValidation);

            cboKsCol1FillingPeriod.GotFocus += new EventHandler(this.ValidateComboOnGotFocus);
            cboKsCol1FillingPeriod.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);

            this.FormClosing += new FormClosingEventHandler(this.frmSTKSCreditK53PartC_FormClosing);

            //context help quote
            Button cmdButton = jalvotixContextMenus.GenerateEscapeButton();
            this.Controls.Add(cmdButton);
            cmdButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, which closes the form.
            this.CancelButton = cmdButton;

            blnIsBlockValidation = false;
        }

        /// <summary>
        /// Runs only for a close without a successful save. gblnIsReturnClosing is true around
        /// Dispose so ValidateComboOnLostFocus skips validation while controls lose focus; the
        /// close is cancelled if an error is flagged, and both global flags are cleared afterwards.
        /// </summary>
        private void frmSTKSCreditK53PartC_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.blnErrFlag) { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(Object sender, System.EventArgs e)
        {
            Close();
        }

        private void MaskedTextGotFocus(System.Object sender, System.EventArgs e)
        {
            // Shared by both amount fields; sender is cast, so it must be an UltraMaskedEdit.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Undoes the highlight from MaskedTextGotFocus without running any check on the entered
        /// amount.
        /// </summary>
        private void onMaskedTextLostFocuswithoutValidation(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the form is closing or still being set up.
            if (!BraneNo.gblnIsReturnClosing && !blnIsBlockValidation)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                // The filing month combo maps to the key "ks_col1_filling_period" that
                // ValidateInputs recognizes; any other combo passes its control Name.
                ValidateInputs(cbo == cboKsCol1FillingPeriod ? "ks_col1_filling_period" : cbo.Name);
            }
        }

        private void ValidateComboOnGotFocus(object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // Only marks focus; validation and the dashed border come back on lost focus.
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        //Reset Screen Part
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Fields keep their current contents where no stored row is found, since
            // LoadStoredValues only assigns values from returned rows.
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The form closes and the file is written only when neither validation nor the save
            // queries set blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Order matters: the insert must run first so its new id is available to the first update,
        /// which is keyed by that id.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    if (mstrPartCAction.ToUpper() == "ADD")
                    {
                        // The first returned row supplies the new Part C id; with no rows the
                        // previous id is kept.
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_form59_partC");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPartCRecordID = dtResData.Rows[0]["ks_form59_partCID"].ToString().Trim();
                        }
                    }

                    strQueryClause = "update ks_form59_partC set ";
                    strQueryClause += " ks_k59_main_id='" + mstrRecordID.ToString() + "'";
                    // The blank item's SelectedItem is written as an empty quoted value; amounts
                    // use the masked editors' Text.
                    strQueryClause += ",ks_col1_filling_period='" + cboKsCol1FillingPeriod.SelectedItem + "'";
                    strQueryClause += ",ks_col2_mly_base_invest='" + txtKsCol2MlyBaseInvest.Text + "'";
                    strQueryClause += ",ks_col3_mly_qlfy_invest='" + txtKsCol3MlyQlfyInvest.Text + "'";
                    strQueryClause += " where ks_form59_partCID='" + mstrPartCRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // This second update is keyed by the main record id, so the two years are
                    // written to every Part C row under that main record.
                    strQueryClause1 = "update ks_form59_partC set ";
                    strQueryClause1 += " ks_col2_base_YYYY='" + cboKsPartCCol2BaseYYYY.SelectedItem + "'";
                    strQueryClause1 += ",ks_col3_qlfy_YYYY='" + cboKsPartCCol3QlfyYYYY.SelectedItem + "'";
                    strQueryClause1 += " where ks_k59_main_id='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause1);
                }
                catch (Exception ex)
                {
                    draveLia JALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXSendErrorReport.ShowDialog();
                    // Flagging the error keeps cmdSave_Click from writing the file and closing
                    // normally.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag and all error marks are reset first, so the result reflects only the fields
            // checked in this call; "ALL" checks all three, any other key checks at most one.
            blnErrFlag = false;
            ClearAllErrorFlags();

            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            //START Field 2 Base Year
            if (strCheckName == "ALL" || strCheckName == "ks_col2_base_YYYY")
            {
                // Index 0 is the blank item and -1 means no selection; either fails, e.g. a
                // cleared base year shows the "YearErr" message.
                if (cboKsPartCCol2BaseYYYY.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsPartCCol2BaseYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsPartCCol2BaseYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //START Field 3 1st Qualifying Year
            if (strCheckName == "ALL" || strCheckName == "ks_col3_qlfy_YYYY")
            {
                if (cboKsPartCCol3QlfyYYYY.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsPartCCol3QlfyYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsPartCCol3QlfyYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "ks_col1_filling_period")
            {
                // A blank filing month at index 0 gets the "MonthErr" message and the error color.
                if (cboKsCol1FillingPeriod.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsCol1FillingPeriod, BraneNo.getErrorMessage("MonthErr"));
                    cboKsCol1FillingPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        //Reset Error flags
        private void ClearAllErrorFlags()
        {
            // An empty error string removes the ErrorProvider icon; the background goes back to
            // white.
            cboKsPartCCol2BaseYYYY.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsPartCCol2BaseYYYY, "");

            cboKsPartCCol3QlfyYYYY.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsPartCCol3QlfyYYYY, "");

            cboKsCol1FillingPeriod.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsCol1FillingPeriod, "");
        }


        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";

            // The help tag comes from the active control, or from its parent when the control has
            // no name or no tag. A tag with '#' names several help files, so "a#b" adds two rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                { strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                { strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

                if (strHelpTag != "")
                {
                    DataTable dtResrcData = new DataTable();
                    dtResrcData.Columns.Add("FileName");

                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        String[] strCustomsArrayTextData = strHelpTag.Split('#');
                        for (int i = 0; i < strCustomsArrayTextData.Length; i++)
                        {
                            dtResrcData.Rows.Add(new object[] { strCustomsArrayTextData[i] });
                        }
                    }
                    else
                    {
                        dtResrcData.Rows.Add(new object[] { strHelpTag });
                    }

                    // The three combo boxes carry the tag "1001002" from the designer, so pressing
                    // help on one of them passes that single name in the table.
                    frmHelpShow frmHelpShowData = new frmHelpShow("KS", dtResrcData);
                    frmHelpShowData.ShowDialog();
                }
            }
        }
        //Load Values All form
        private void LoadStoredValues()
        {
            // On "EDIT" the filing month and both amounts come from the row matching both ids;
            // after that the years are always read by main id alone, taking the first row.
            DataTable dtFormData;

            if (mstrPartCAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTKSRetrive";

                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ks_col2_base_YYYY,ks_col3_qlfy_YYYY,ks_col1_filling_period,ks_col2_mly_base_invest,ks_col3_mly_qlfy_invest";
                    strQueryClause += " from ks_form59_partC where ks_form59_partCID='" + mstrPartCRecordID.ToString() + "' & ks_k59_main_id='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The value is assigned as text, which matches the two-digit month strings
                        // in the list.
                        cboKsCol1FillingPeriod.Value = dtResData.Rows[0]["ks_col1_filling_period"].ToString();
                        txtKsCol2MlyBaseInvest.Text = dtResData.Rows[0]["ks_col2_mly_base_invest"].ToString();
                        txtKsCol3MlyQlfyInvest.Text = dtResData.Rows[0]["ks_col3_mly_qlfy_invest"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia JALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXSendErrorReport.ShowDialog();
                    // After a failed read the form is disposed; the year query below still follows
                    // in this method.
                    this.Dispose();
                }
            }

            // Runs for "ADD" too, so a new Part C entry shows years already stored for its main
            // record.
            strQueryClause1 = "select ";
            strQueryClause1 += "ks_col2_base_YYYY,ks_col3_qlfy_YYYY";
            strQueryClause1 += " from ks_form59_partC where ks_k59_main_id='" + mstrRecordID.ToString() + "'";
            dtFormData = XMLFormConnect.XMLQuery(strQueryClause1);
            if (dtFormData.Rows.Count > 0)
            {
                cboKsPartCCol2BaseYYYY.Value = dtFormData.Rows[0]["ks_col2_base_YYYY"].ToString();
                cboKsPartCCol3QlfyYYYY.Value = dtFormData.Rows[0]["ks_col3_qlfy_YYYY"].ToString();
            }
        }

        //Format Currency
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = Math.Round(dblElrevanVal);
            }
            return dblElrevanVal;
        }

        //Save Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu save uses the same path as the save button, including validation
            // and closing.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme changes anything; otherwise the designer colors stay as
            // set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboKsCol1FillingPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsCol1FillingPeriod.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsCol1FillingPeriod.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                txtKsCol3MlyQlfyInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsCol3MlyQlfyInvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsCol2MlyBaseInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsCol2MlyBaseInvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                cboKsPartCCol3QlfyYYYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsPartCCol3QlfyYYYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsPartCCol3QlfyYYYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label59.BackColor = PribeNia.FromArgb_245_244_247;

                cboKsPartCCol2BaseYYYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsPartCCol2BaseYYYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsPartCCol2BaseYYYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
