/*
 * Edits Virginia e-file signature authorization data: a choice between Form VA-8453 and Form
 * VA-8879, plus the taxpayer and spouse PINs. The constructor reads the filing status and the
 * federal form_8879 values through XMLFormConnect queries and decides whether the 8879 choice can
 * be made. It then loads any saved va_8879 and va_760 values over those defaults. Saving validates
 * the PINs, writes va_8879 only when the 8879 option is enabled and selected, always writes the
 * chosen indicator to va_760, and then signals a control seven parents up. The filing status kept
 * in mstrFilingStatus decides at every step whether the spouse fields take part.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm8879 : UserControl
    {
        #region variableDeclaration

        /// <summary>
        /// Set by ValidateInputs when a PIN fails a check. While it is true,
        /// VerifyAndSaveCustomerInfo writes nothing and cmdSave_Click skips CalculateRefundMeter.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set when a query throws during load or save. Nothing in this class clears it, so once it
        /// is set, later saves no longer reach CalculateRefundMeter.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Trimmed va_filing_status from va_760. Only the values "joint" and "sep_combined" turn on
        /// spouse PIN and spouse AGI handling.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// PIN defaults read from form_8879 by IntializeControls. LoadStoredValues falls back to
        /// them when va_8879 has no row.
        /// </summary>
        string strF8879PriPin = "";
        string strF8879SpPin = "";
        #endregion

        /// <summary>
        /// Order matters here: IntializeControls must run before LoadStoredValues. It sets
        /// mstrFilingStatus, the federal PIN defaults and rdoVaF8879Ind.Enabled, and
        /// LoadStoredValues reads all three.
        /// </summary>
        public OLTSTVAForm8879()
        {
            InitializeComponent();

            ApplyTheme();

            // This name is later passed to the error report dialog when a load or save query
            // throws.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();
            LoadStoredValues();

            JALVOTIXFedContextMenu objJalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objJalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Each menu item is looked up by its exact name, so the menu from GenerateContextMenu
            // must contain items with these names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton btnSave = objJalvotixContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom right corner of gbxStateMain. With
            // the 615 by 323 group box, a button 80 wide and 25 high lands at (520, 283).
            btnSave.Location = new Point((gbxStateMain.Width - btnSave.Width - 15), (gbxStateMain.Height - btnSave.Height - 15));
            // The spouse PIN editor has TabIndex 1, so the button gets 2 and is reached after both
            // PIN editors.
            btnSave.TabIndex = txtF8879SpPin.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);
            

            // Both PIN editors share the same highlight handlers and arrow key navigation.
            txtF8879SpPin.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF8879SpPin.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF8879SpPin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF8879PriPin.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF8879PriPin.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF8879PriPin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // On dispose, memory content is stored to file. This also happens when a caught
            // exception disposes the control.
            this.Disposed += new EventHandler(OLTSTVAForm760ES_Disposed);
        }

        #region General Methods

        private void OLTSTVAForm760ES_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(txtBox.Text);
                        if (dblValue == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On leaving a "double" masked editor, a blank or zero value is replaced by its trimmed
        /// NullText. For example, "0.00" converts to 0 and is replaced.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(txtBox.Text);
                        if (dblValue == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Marks the focused editor with an inset border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the white background. This also overwrites the error color that ValidateInputs
        /// gives a failed PIN, while the error provider message stays.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// Turns the Down and Up arrow keys into Tab and Shift+Tab. This happens when the active
        /// control, or the parent of the active control, is one of the Infragistics editors,
        /// matched by the end of its type name. The parent check covers an editor's inner text box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFound = true;
                }
            }

            if (blnFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region database methods

        /// <summary>
        /// The meter is signalled only when validation passed and no exception has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// ValidateInputs runs first, and nothing is written when any PIN check failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    // va_8879 is updated only when Form VA-8879 (index 1) is selected and the
                    // option set is enabled. The statement has no where clause, so it applies to
                    // every row in va_8879.
                    if (rdoVaF8879Ind.Enabled && rdoVaF8879Ind.CheckedIndex == 1)
                    {
                        string strQry = "update va_8879 set ";
                        // Single quotes in the typed PIN are doubled so the text stays inside the
                        // quoted SQL literal.
                        strQry = strQry + "va_f8879_pri_pin='" + txtF8879PriPin.Text.Replace("'", "''") + "'";
                        strQry = strQry + ",va_f8879_ero_efin='" + lblEROEFINVal.Text + "'";
                        strQry = strQry + ",va_f8879_ero_pin='" + lblEROPINVal.Text + "'";
                        strQry = strQry + ",va_f8879_pryr_agi='" + lblPriPriorYrAgiVal.Text + "'";
                        // For any other filing status, the spouse PIN is written as empty and the
                        // spouse AGI as '0', replacing whatever was stored before.
                        if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                        {
                            strQry = strQry + ",va_f8879_sp_pin='" + txtF8879SpPin.Text.Replace("'", "''") + "'";
                            strQry = strQry + ",va_f8879_pryr_agi_s='" + lblSpPriorYrAgiVal.Text + "'";
                        }
                        else
                        {
                            strQry = strQry + ",va_f8879_sp_pin=''";
                            strQry = strQry + ",va_f8879_pryr_agi_s='0'";
                        }
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    
                    // This runs whether or not the 8879 branch ran. rdoVaF8879Ind.Value is the
                    // DataValue of the checked item, "0" for VA-8453 or "1" for VA-8879.
                    XMLFormConnect.XMLQuery("update va_760 set va_f8879_ind='" + rdoVaF8879Ind.Value + "'");
                }
                catch (Exception ex)
                {
                    // The report carries the control name, the region "OLTSTVAUpdate", the file
                    // name and the message. The control is then disposed, which triggers the
                    // Disposed handler.
                    mblnIsExceptionThrown = true;
                    draveLia objFrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objFrmSendErrorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears earlier errors first, then checks the PINs only when VA-8879 is selected and
        /// enabled. Only the trimmed length and the all-zero value are tested. For example, "1234"
        /// fails the length check and "00000" fails the second test.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (rdoVaF8879Ind.Enabled && rdoVaF8879Ind.CheckedIndex == 1)
            {
                if (txtF8879PriPin.Text.Trim().Length != 5)
                {
                    errproState.SetError(txtF8879PriPin, BraneNo.getErrorMessage("PinErr"));
                    txtF8879PriPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtF8879PriPin.Text.Trim() == "00000")
                {
                    errproState.SetError(txtF8879PriPin, "Taxpayer Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                    txtF8879PriPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The spouse PIN is required only for joint and sep_combined filing statuses.
                if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                {
                    if (txtF8879SpPin.Text.Trim().Length != 5)
                    {
                        errproState.SetError(txtF8879SpPin, BraneNo.getErrorMessage("PinErr"));
                        txtF8879SpPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtF8879SpPin.Text.Trim() == "00000")
                    {
                        errproState.SetError(txtF8879SpPin, "Spouse Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                        txtF8879SpPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

        }

        /// <summary>
        /// Returns one row describing the VA-8879 PDF, with its display text, key, target file name
        /// and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable stRelatedPDFS = new DataTable();
            stRelatedPDFS.Columns.Add("DisplayText");
            stRelatedPDFS.Columns.Add("PdfKey");
            stRelatedPDFS.Columns.Add("TargetLink");
            stRelatedPDFS.Columns.Add("PubInsInd");
            stRelatedPDFS.Rows.Add(new object[] { "VA-8879", "VA8879", "va_8879.pdf", "0" });
            return stRelatedPDFS;

        }

        /// <summary>
        /// Returns a single-row table with one FileName value for the screen's help.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "3251232" });
            return dtHelpFiles;
        }

        private void CalculateRefundMeter()
        {
            //ZentaNex navigation works differently than fed so sending a meter event
            //only to the STMeter which is at the topmost of the hierarchy                 
            Control STMeter = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent
                .Controls["lblRefundMeterEvent"];
            // Moving this control is how the event is sent. Seven Parent steps must lead to the
            // control that holds lblRefundMeterEvent, or the lookup has nothing to move.
            STMeter.Location = new Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            String objStrTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a name and a tag uses its own tag; an unnamed control, such as an
                // editor's inner box, or one with no tag falls back to its parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    objStrTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    objStrTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (objStrTag != "")
                {
                    // The help tag travels in a shared string with a "SHOWHELP#" prefix. Moving
                    // lblIntializeEvent to (296, 23) is the signal, unlike the (400, 23) used for
                    // the meter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + objStrTag;
                    Control STMeter = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent
                        .Controls["lblIntializeEvent"];
                    STMeter.Location = new Point(296, 23);

                }
            }
        }

        #endregion

        #region UserControlMethods

        /// <summary>
        /// Reads the filing status, counts the va_8879 rows and reads the VA st_filed value. It
        /// then loads the federal form_8879 PINs and AGIs and fills the display labels. The 8879
        /// option is locked to VA-8453 and the group disabled when the product indicator equals 1,
        /// when form_8879 has no row, or when va_8879 is empty and st_filed contains "ACC" in any
        /// case.
        /// </summary>
        private void IntializeControls()
        {
            string strQry = "select va_filing_status from va_760";
            DataTable ldt = XMLFormConnect.XMLQuery(strQry);
            if (ldt.Rows.Count > 0)
            {
                mstrFilingStatus = ldt.Rows[0]["va_filing_status"].ToString().Trim();
            }
            int intCnt = 0;
            strQry = "Select va_8879ID from va_8879";
            ldt = XMLFormConnect.XMLQuery(strQry);
            intCnt = ldt.Rows.Count;

            string strProdStateFiled = "";
            strQry = "Select st_filed from ind_transmission_state where state='VA'";
            ldt = XMLFormConnect.XMLQuery(strQry);
            if (ldt.Rows.Count > 0)
            {
                strProdStateFiled = ldt.Rows[0]["st_filed"].ToString().Trim();
            }

            string prodPriEroPin = "";
            string prodSpEroPin = "";
            double prodPriAgi = 0.00;
            double prodSpAgi = 0.00;
            if (BraneNo.gintSelfprepDesktopProductInd != 1)
            {
                strQry = "Select f8879_ero_pin,pri_prior_yr_agi,sp_prior_yr_agi,";
                strQry += "f8879_sp_pin,f8879_pri_pin,f8879_pin_type_ind";
                strQry += " from form_8879";
                ldt = XMLFormConnect.XMLQuery(strQry);
                if (ldt.Rows.Count > 0)
                {
                    prodPriEroPin = ldt.Rows[0]["f8879_ero_pin"].ToString().Trim();
                    strF8879SpPin = ldt.Rows[0]["f8879_sp_pin"].ToString().Trim();
                    strF8879PriPin = ldt.Rows[0]["f8879_pri_pin"].ToString().Trim();
                    // Despite its name, prodSpEroPin holds f8879_pin_type_ind. It is only compared
                    // with "0" below.
                    prodSpEroPin = ldt.Rows[0]["f8879_pin_type_ind"].ToString().Trim();
                    // FormatAmount returns a double, shown later with default ToString. An AGI of
                    // 45000.00 therefore displays as "45000".
                    prodPriAgi = BraneNo.FormatAmount(ldt.Rows[0]["pri_prior_yr_agi"].ToString().Trim());
                    prodSpAgi = BraneNo.FormatAmount(ldt.Rows[0]["sp_prior_yr_agi"].ToString().Trim());
                }
                else
                {
                    rdoVaF8879Ind.CheckedIndex = 0;
                    rdoVaF8879Ind.Enabled = false;
                    gbxESInfo.Enabled = false;
                }
            }
            else
            {
                rdoVaF8879Ind.CheckedIndex = 0;
                rdoVaF8879Ind.Enabled = false;
                gbxESInfo.Enabled = false;
            }

            // A VA row of ind_transmission_state whose st_filed contains "acc" or "ACC" locks the
            // choice only while va_8879 has no rows.
            if (intCnt == 0 && strProdStateFiled.ToUpper().IndexOf("ACC") >= 0)
            {
                rdoVaF8879Ind.CheckedIndex = 0;
                rdoVaF8879Ind.Enabled = false;
                gbxESInfo.Enabled = false;
            }

            if (rdoVaF8879Ind.Enabled)
            {
                string prepPriEroPin = "";
                ldt = XMLFormConnect.XMLQuery("select firmEFIN from OLTPRODSK_prep_info");
                if (ldt.Rows.Count > 0)
                {
                    prepPriEroPin = ldt.Rows[0]["firmEFIN"].ToString().Trim();
                }

                // When the pin type indicator is "0", the EFIN and ERO PIN are shown only as a
                // pair. If either is blank, both labels are left blank.
                if (prodSpEroPin == "0")
                {
                    if (prepPriEroPin.Trim().Length == 0 || prodPriEroPin.Trim().Length == 0)
                    {
                        prepPriEroPin = "";
                        prodPriEroPin = "";
                    }
                }

                lblEROEFINVal.Text = prepPriEroPin;
                lblEROPINVal.Text = prodPriEroPin;

                txtF8879PriPin.Text = strF8879PriPin;
                lblPriPriorYrAgiVal.Text = prodPriAgi.ToString();

                if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                {
                    txtF8879SpPin.Text = strF8879SpPin;
                    lblSpPriorYrAgiVal.Text = prodSpAgi.ToString();
                }
                else
                {
                    // For other filing statuses the spouse PIN editor is disabled, and the spouse
                    // AGI label stays empty.
                    txtF8879SpPin.Enabled = false;
                }
            }
            else
            {
                // Whenever the option ends up disabled, every va_8879 row is deleted.
                // LoadStoredValues then falls back to the form_8879 PIN defaults.
                XMLFormConnect.XMLQuery("delete from va_8879");
            }
        }

        /// <summary>
        /// Clears the PIN editors, then prefers the saved va_8879 PINs over the federal defaults,
        /// then restores the VA-8453 or VA-8879 choice from va_760. Reset and delete from the
        /// context menu also call this.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVARetrive";

            try
            {
                string strQry = "select va_f8879_sp_pin,va_f8879_pri_pin";
                strQry += " from va_8879";
                DataTable ldt = XMLFormConnect.XMLQuery(strQry);
                if (ldt.Rows.Count > 0)
                {
                    txtF8879PriPin.Text = ldt.Rows[0]["va_f8879_pri_pin"].ToString().Trim();
                    // The spouse PIN is loaded only for joint statuses. For other statuses the
                    // editor was already disabled by IntializeControls whenever the option is
                    // enabled.
                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                    {
                        txtF8879SpPin.Text = ldt.Rows[0]["va_f8879_sp_pin"].ToString().Trim();
                    }
                }
                else
                {
                    txtF8879PriPin.Text = strF8879PriPin;
                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                        txtF8879SpPin.Text = strF8879SpPin;
                    else
                    {
                        txtF8879SpPin.Enabled = false;
                    }
                }

                strQry = "select va_f8879_ind from va_760";
                ldt = XMLFormConnect.XMLQuery(strQry);
                if (ldt.Rows.Count > 0)
                {
                    // Index 1 is restored only when the option set is enabled and the stored
                    // indicator is "1". In every other case it falls back to VA-8453 and the group
                    // is disabled. With no va_760 row, the current index is kept.
                    if (rdoVaF8879Ind.Enabled && ldt.Rows[0]["va_f8879_ind"].ToString().Trim() == "1")
                        rdoVaF8879Ind.CheckedIndex = 1;
                    else
                    {
                        rdoVaF8879Ind.CheckedIndex = 0;
                        gbxESInfo.Enabled = false;
                    }

                }
                // Re-enables the group when VA-8879 stays selected, covering the case where an
                // earlier step disabled it.
                if (rdoVaF8879Ind.CheckedIndex == 1)
                    gbxESInfo.Enabled = true;


            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objFrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objFrmSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Resets both PIN editors to their NullText before stored values are applied.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF8879PriPin.Text = txtF8879PriPin.NullText;
            txtF8879SpPin.Text = txtF8879SpPin.NullText;
        }

        /// <summary>
        /// Clears the error flag, the error provider messages and the error background on both PIN
        /// editors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtF8879PriPin.Appearance.BackColor = Color.White;
            errproState.SetError(txtF8879PriPin, "");

            txtF8879SpPin.Appearance.BackColor = Color.White;
            errproState.SetError(txtF8879SpPin, "");
        }

        #endregion

        #region "Context Menu Methods"

        /// <summary>
        /// Takes the help tag from the active control or, failing that, its parent, the same way
        /// showHelpOnIndex does. A tag containing '#' is split into one row per part, so "a#b"
        /// gives rows "a" and "b". The help dialog then opens for "VA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String objStrTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    objStrTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    objStrTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (objStrTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (objStrTag.IndexOf('#') >= 0)
                    {
                        string[] arrFileNames = objStrTag.Split('#');
                        for (int intcnt = 0; intcnt < arrFileNames.Length; intcnt++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arrFileNames[intcnt] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { objStrTag });

                    frmHelpShow objFrmHelp = new frmHelpShow("VA", dtHelpFiles);
                    objFrmHelp.ShowDialog();
                    objFrmHelp.Dispose();
                }
            }

        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after it closes. Only
            // a confirmation deletes the va_8879 rows and reloads, which shows the federal
            // defaults again.
            talsaNorNew wrnConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            wrnConfirm.ShowDialog();
            wrnConfirm.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from va_8879");

                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        /// <summary>
        /// The signature information group is enabled only while Form VA-8879 is selected.
        /// </summary>
        private void rdoVaF8879Ind_ValueChanged(object sender, EventArgs e)
        {
            gbxESInfo.Enabled = false;
            if (rdoVaF8879Ind.CheckedIndex == 1)
                gbxESInfo.Enabled = true;
        }

        /// <summary>
        /// When the theme is not "DEFAULT", re-applies the background, border and header colors
        /// from PribeNia to the same controls the designer colors. The constructor calls this
        /// before the stored values are loaded.
        /// </summary>
        public void ApplyTheme()
        {
            
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Label backcolor

                lblSpPriorYrAgiVal.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSpPriorYrAgi.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8879SpPin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblF8879SpPin.BackColor = PribeNia.FromArgb_245_244_247;

                lblPriPriorYrAgiVal.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblEROPINVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblEROEFINVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8879Efin.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8879EroPin.BackColor = PribeNia.FromArgb_245_244_247;
                lblPriPriorYrAgi.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8879PriPin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblF8879PriPin.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                lblVaEsMethodInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion

            }
        }

        }
}
