/*
 * Collects a city or county, a purchase cost and a delivery period for one use-tax record, reading
 * and writing them as query strings passed to NorsaVo.TalviRel.XMLFormConnect.XMLQuery. The
 * constructor fills the city list from a reference table, relabels the four period options from
 * BraneNo.TaxYear, then calls LoadStoredValues, which in "EDIT" mode copies the stored row into
 * the controls. A save runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs,
 * and the shared blnErrFlag reports a failed check or query back so the form stays open. In "ADD"
 * mode a row is inserted first and its returned ID replaces mstrRecordID before the update runs.
 * FormClosing reads blnIsSaveClicked to tell a save-close from any other close.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.DraneLio;
namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class frmSTKSUseSalesTax : Form
    {
        /// <summary>
        /// Action picks the mode and is compared upper-cased against "ADD" and "EDIT". RecordID
        /// names the row to load and update, and an insert in ADD mode replaces it.
        /// </summary>
        public frmSTKSUseSalesTax(string Action, string RecordID)
        {
            // Must run first, because every later step uses the controls it creates.
            InitializeComponent();
            ApplyTheme();
            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The catch blocks pass this shared name to the error dialog, so reports raised here
            // name this form.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name; //Control Name for Sending Error Report 
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The blank entry takes index 0, which lets ValidateInputs treat any SelectedIndex
            // below 1 as no city chosen.
            cboKSUseTaxCity.Items.Add("");
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ks_county_city_name from ref_ref_ks_usetax_rate_stks distinct ks_county_city_name");
            for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
            {
                // Names are upper-cased as they are added, while values restored in EDIT mode are
                // assigned exactly as stored.
                cboKSUseTaxCity.Items.Add(dtResData.Rows[intCnt]["ks_county_city_name"].ToString().ToUpper());
            }
            cboKSUseTaxCity.Value = ("");
            // Only the labels change; the DataValue of each option stays 1 to 4 and is what gets
            // saved. With TaxYear Y, items 0 and 1 show year Y+1 and items 2 and 3 show year Y.
            rdoKsUseSalesEffPrdInd.Items[0].DisplayText = "01-01-" + (NorsaVo.TalviRel.BraneNo.TaxYear+1) + " to 03-31-" + (NorsaVo.TalviRel.BraneNo.TaxYear + 1);
            rdoKsUseSalesEffPrdInd.Items[1].DisplayText = "04-01-" + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " to 06-30-" + (NorsaVo.TalviRel.BraneNo.TaxYear + 1);
            rdoKsUseSalesEffPrdInd.Items[2].DisplayText = "07-01-" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " to 09-30-" + (NorsaVo.TalviRel.BraneNo.TaxYear);
            rdoKsUseSalesEffPrdInd.Items[3].DisplayText = "10-01-" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " to 12-31-" + (NorsaVo.TalviRel.BraneNo.TaxYear);
            // Runs after the combo is filled, because restoring the city selects among items that
            // must already exist.
            LoadStoredValues();

            //******************* Start Context Menu **************************
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Menu items are looked up by key: reset reloads the stored row, delete is disabled,
            // and save goes through the same path as the save button.
            ContextMenuStrip localizedContectMenu = contextMenu.GenerateContextMenu();
            ContextMenuStrip = localizedContectMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSaveMenuButton = contextMenu.GenerateSaveButton();
            cmdSaveMenuButton.Location = new System.Drawing.Point(490, 178);
            // Puts the save button right after the period options in tab order.
            cmdSaveMenuButton.TabIndex = (rdoKsUseSalesEffPrdInd.TabIndex + 1);
            cmdSaveMenuButton.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSaveMenuButton);
            FormClosing += new FormClosingEventHandler(frmSTKSUseSalesTax_FormClosing);

            // Making this button the CancelButton lets Esc call EscapeKeyPress, so that close
            // passes through FormClosing like any close that is not a save.
            Button btnEscape = contextMenu.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            CancelButton = btnEscape;

            //******************* End Context Menu **************************

        }

        public void ApplyTheme()
        {
        }

        private void frmSTKSUseSalesTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A successful save sets blnIsSaveClicked before calling Close, so this cleanup is
            // skipped on that path.
            if (!blnIsSaveClicked)
            {
                // gblnIsReturnClosing stays raised only while Dispose runs; it is cleared
                // afterwards together with gblnCanBypassWarn.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // If the last check or save left blnErrFlag set, the close is cancelled.
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }

        #region EventHandler

        /// <summary>
        /// Marks the focused masked editor with a solid border and yellow background, then
        /// publishes its help tag through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //Highlight the current maskedtextbox.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedTextBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            thisMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //return the color of the current maskedtextbox
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedTextBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            thisMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            thisMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Only masks that contain "double" are normalised, such as the "{double:11.2}" mask of
            // the cost field.
            if (thisMaskedTextBox.InputMask.IndexOf("double") != -1)
            {

                // An emptied field gets its NullText back, which for the cost field is "0.00".
                if (thisMaskedTextBox.Text.Trim() == "")
                {
                    thisMaskedTextBox.Text = thisMaskedTextBox.NullText.Trim();
                    return;
                }

                // A value that parses to zero, such as "0", is also rewritten to the null text, so
                // the cost field shows "0.00".
                if (thisMaskedTextBox.Text.Trim() != "")
                    if (Convert.ToDouble(thisMaskedTextBox.Text) == 0) // a zero amount is shown as the null text
                        thisMaskedTextBox.Text = thisMaskedTextBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Does the same highlighting as the masked-editor handler, for UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //Highlight the current infragistics textbox.
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            //return the color of the current infragistics textbox.
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Arrow navigation applies only to a masked editor, a text editor, or a control whose
        /// parent is a text editor, such as the inner edit box of one.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValidCtrl = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidCtrl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidCtrl = true;
            }

            if (blnIsValidCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling; Down then
                    // sends Tab and Up sends Shift+Tab.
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

        #endregion

        #region ContextMenu
        //Resest Screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode LoadStoredValues does nothing, so a reset leaves the current entries as
            // they are.
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The form closes only when validation and the queries left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // blnIsSaveClicked is set and the memory content is stored before Close, so
                // FormClosing already sees the save when it runs.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, and ValidateInputs has only one check, the city.
            ValidateInputs("ALL"); //all the control will be verified..
            if (blnErrFlag == false)
            {
                // Sets the region name that an error report from the catch below will show.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The ID is read from the first returned row; if no row comes back,
                        // mstrRecordID keeps its earlier value and the update targets that.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_k40_use_tax");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ks_k40_use_taxID"].ToString().Trim();
                        }
                    }

                    // Writes the selected city item, the raw text of the cost field, and the
                    // option set's Value, which is the chosen DataValue from 1 to 4.
                    strQueryClause = "update ks_k40_use_tax set ";
                    strQueryClause = strQueryClause + "ks_use_tax_city='" + cboKSUseTaxCity.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_usetax_puchase_elrevan='" + txtKSUsetaxPuchaseElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ks_usetax_eff_prd_ind='" + rdoKsUseSalesEffPrdInd.Value + "'";

                    strQueryClause = strQueryClause + " where ks_k40_use_taxID='" + mstrRecordID + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps cmdSave_Click from closing; the error dialog gets the
                    // control name, region, file name and message, and then the form is disposed.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.draveLia objSendErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErr.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// strCheckName is "ALL" or a control name. blnErrFlag is reset at the start, so it
        /// reflects only this run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            
            
            if (strCheckName == "ALL" || strCheckName == "cboKSUseTaxCity")
            {
                cboKSUseTaxCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(cboKSUseTaxCity, "");
                // Fails on index 0, the blank entry, and on -1, which is what typed text outside
                // the list gives since the combo's DropDownStyle allows typing.
                if (cboKSUseTaxCity.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKSUseTaxCity, "Please select any one of the city");
                    cboKSUseTaxCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Resets the colour and error text of the city combo, the only control that is validated.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboKSUseTaxCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKSUseTaxCity, "");
        }

        #region JALVOTIXHelpEventManager
        /// <summary>
        /// Reads the focused control's Tag, falling back to its parent's Tag when the control has
        /// no name or no tag; the designer gives tags such as "1" and "3".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToolTipValue = "";
            
            if(ActiveControl.Tag  != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strToolTipValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strToolTipValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
            
                if (strToolTipValue != "")
                {
                    // Passes "SHOWHELP#" plus the tag through a shared static, then moves the
                    // label "lblIntializeEvent" found on the seventh ancestor to (296, 23).
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTipValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); //Column 2
                }
            }
            
        } 

        //help OnClick Context menu

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The Tag is looked up as in showHelpOnIndex. A tag is split on '#' into one FileName
            // row per part, so "a#b" gives two rows and "3" gives one, and the table goes to the
            // help window with "KS".
            string strCallToolTipVal = "";
            
            if(ActiveControl.Tag  != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCallToolTipVal = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCallToolTipVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
            
                if (strCallToolTipVal != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    if (strCallToolTipVal.IndexOf('#') != -1)
                    {
                        string[] splitToolValue = strCallToolTipVal.Split(new Char[] { '#' });
                        for (int colCnt = 0; colCnt < splitToolValue.Length; colCnt++)
                        {
                            dtFileNames.Rows.Add(new object[] { splitToolValue[colCnt] });
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(new object[] { strCallToolTipVal });
                    }

                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("KS", dtFileNames);
                    objHelp.ShowDialog();
                }
            }
        }
        #endregion

        private void LoadStoredValues()
        {

            // Only EDIT loads anything; in ADD mode the controls keep the defaults set in the
            // constructor.
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ks_use_tax_city,ks_usetax_puchase_elrevan,ks_usetax_eff_prd_ind";
                    strQueryClause = strQueryClause + " from ks_k40_use_tax where ks_k40_use_taxID='" + mstrRecordID.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches mstrRecordID, the controls keep their current values.
                    if (dtResData.Rows.Count > 0)
                    {
                        cboKSUseTaxCity.Value = (dtResData.Rows[0]["ks_use_tax_city"].ToString());
                        txtKSUsetaxPuchaseElrevan.Text = (dtResData.Rows[0]["ks_usetax_puchase_elrevan"].ToString());
                        rdoKsUseSalesEffPrdInd.Value = (dtResData.Rows[0]["ks_usetax_eff_prd_ind"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // Unlike the save path, this catch leaves blnErrFlag unchanged; it only
                    // reports the error and disposes the form.
                    NorsaVo.TalviRel.draveLia objSendErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErr.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Empty, null and "NaN" count as zero; anything else is parsed and rounded to a whole
        /// number with Math.Round's default half-to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblFormattedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedElrevan = Convert.ToDouble(strAmountVal);
                dblFormattedElrevan = Math.Round(dblFormattedElrevan);
            }
            return dblFormattedElrevan;
        }

        /// <summary>
        /// NaN becomes 0, and halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same guards as FormatAmount, but Convert.ToInt32 on a string accepts only
        /// whole-number text, so "2.5" throws instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intFormattedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormattedElrevan = Convert.ToInt32(strAmountVal);
            }
            return intFormattedElrevan;
        }

        /// <summary>
        /// Sends the context-menu save through the same validation and close logic as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #region Global Variable
        string mstrAction = "";
        string mstrRecordID = "";
        string strQueryClause = ""; //string used to store the query
        /// <summary>
        /// One table is shared by the city list, the insert result and the stored-row load, and
        /// each query replaces it.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Written by ValidateInputs and by the save's catch block, and read by cmdSave_Click and
        /// FormClosing.
        /// </summary>
        bool blnErrFlag = false;// Set if any error present in the window

        /// <summary>
        /// Set only after a successful save, so FormClosing skips its cleanup on that path.
        /// </summary>
        bool blnIsSaveClicked = false;   //this flag is set when the window is closed by saving

        #endregion
    }
}
