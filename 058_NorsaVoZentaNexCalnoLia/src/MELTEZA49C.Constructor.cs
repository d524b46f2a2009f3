/*
 * Shows and edits a grid of credit amounts for the 14 years before BraneNo.TaxYear. Each year has
 * one earned-credit field plus allowed and recaptured fields for itself and each later year, and
 * each year is stored as one id_49C row through XMLFormConnect.XMLQuery. The constructor builds
 * the context menu and save button, turns $TY placeholders into year numbers and loads stored
 * rows. Only then does it hook Enter, Leave and arrow-key handlers onto every grid field. Saving
 * from the button, the menu or a link label runs VerifyAndSaveCustomerInfo, which writes one row
 * per year with computed totals and then signals a refund meter update. A failed load or save
 * shows the draveLia report and disposes the control; once the constructor has finished, disposal
 * flushes the store to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49C : UserControl
    {
        /// <summary>
        /// Set true when a save fails and cleared by ValidateInputs and ResetAllErrProMsgs;
        /// cmdSave_Click and NextCtrlLinkLabelClicked read it to decide whether to reload or
        /// navigate.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// While true, leaving a field skips the per-field ValidateInputs call; ResetAllErrProMsgs
        /// turns it on.
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo; cmdSave_Click
        /// reloads only while it is false.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        private Boolean mblnisDropDownShowed = false;

        /// <summary>
        /// Reused buffer for each query text sent to XMLFormConnect.XMLQuery.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Name prefixes of the grid fields. Earned credit is the prefix plus a year offset, as in
        /// txtIdCrd3. Allowed and recaptured fields add useOffset_earnedOffset, as in
        /// txtIdallow2_5, where an offset n means the year TaxYear - n.
        /// </summary>
        public string strCredit = "txtIdCrd";
        public string strAllowed = "txtIdallow";
        public string strRecapture = "txtIdrecap";
        public string strColYear2digit = "";
        public string strTaxYear = "";
        public string strPrevYear = "";

        private System.ComponentModel.IContainer components = null;
        
        // This is the constructor, always sets the visual theme color
        public MELTEZA49C()
        {
            InitializeComponent();

            ApplyTheme();

            // Context Menu
            BraneNo.gstrControlName = this.Name;
            
            // Menu items are looked up by key name, so GenerateContextMenu must supply items with
            // exactly these names; otherwise the indexer returns null and hooking the Click
            // handler throws.
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            
            UltraButton cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            // Puts the save button in the bottom-right corner of gbxInputs with a 15-pixel margin:
            // a 600×400 group box and a 75×23 button give (510, 362).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Tab moves from txtIdrecap0_1 straight to the save button.
            cmdSave.TabIndex = txtIdrecap0_1.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            // Context Menu

            // call IntializeControls to add the placeholders with year values            
            IntializeControls();

            // LoadStoredValues disposes the control when retrieval throws; this check stops the
            // constructor from hooking handlers onto a disposed control.
            LoadStoredValues();
            if (this.IsDisposed)
            {
                return;
            }

            // Hooked only after a successful load, so a control disposed during loading does not
            // flush the store to file.
            this.Disposed += new EventHandler(MELTEZA49C_Disposed);

            // Each of the 14 earned-credit fields gets the same three handlers as the allowed and
            // recapture fields below.
            for (int i = 1; i <= 14; i++)
            {
                //To Years Credit Earned
                strCurrentControlName = strCredit + i.ToString();
                gbxInputs.Controls[strCurrentControlName].Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                gbxInputs.Controls[strCurrentControlName].Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                gbxInputs.Controls[strCurrentControlName].KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            }
            // Allowed fields exist only where the use offset i is no greater than the earned
            // offset j, so credit is never used before the year it was earned. That gives
            // 14+13+…+1 = 105 fields.
            for (int i = 14; i >= 1; i--)
            {
                for (int j = 14; j >= i; j--)
                {
                    strCurrentControlName = strAllowed + i.ToString() + "_" + j.ToString();
                    gbxInputs.Controls[strCurrentControlName].Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                    gbxInputs.Controls[strCurrentControlName].Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                    gbxInputs.Controls[strCurrentControlName].KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // Recapture rows also cover offset 0, the tax year itself. txtIdrecap0_0 is skipped
            // because j must be positive, which gives 14 + 105 = 119 fields.
            for (int i = 14; i >= 0; i--)
            {
                for (int j = 14; j >= i; j--)
                {
                    if (j > 0)
                    {
                        strCurrentControlName = strRecapture + i.ToString() + "_" + j.ToString();
                        gbxInputs.Controls[strCurrentControlName].Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                        gbxInputs.Controls[strCurrentControlName].Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        gbxInputs.Controls[strCurrentControlName].KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
        }

        //Replace TY and TY-X with corresponding Year text
        private void IntializeControls()
        {
            //Change label text - Start
            foreach (Control ctrl in gbxInputs.Controls)
            {
                // Only label text is rewritten, token by token on spaces, so a placeholder must
                // stand as its own space-separated word.
                if (ctrl is Label)
                {
                    if (ctrl.Text.Contains("$TY"))
                    {
                        foreach (string textSplit in ctrl.Text.Split(' '))
                        {
                            if (textSplit.Contains("$TY"))
                            {
                                //Include range in year label
                                string[] phaseYearArr = textSplit.Split('-');
                                // A token with exactly one hyphen is read as the tax year minus an
                                // offset. With a tax year of 2020, "$TY-3" splits into "$TY" and
                                // "3", is computed as 2020 - 3 and is replaced by "2017".
                                if (phaseYearArr.Length == 2)
                                {
                                    ctrl.Text = ctrl.Text.Replace(textSplit, (BraneNo.FormatInt(phaseYearArr[0].Replace("$TY", BraneNo.TaxYear.ToString()))
                                                    - BraneNo.FormatInt(phaseYearArr[1])).ToString());
                                }
                                else
                                {
                                    // Any other token containing $TY only has the placeholder
                                    // swapped for the tax year.
                                    ctrl.Text = ctrl.Text.Replace("$TY", BraneNo.TaxYear.ToString());
                                }
                            }
                        }
                    }

                }
            }
            //Change label text - End

            //Add Tool tips - Start
            foreach (Control ctrl in gbxInputs.Controls)
            {
                // Tooltips are built from field names, so renaming a field changes or drops its
                // tooltip.
                if (ctrl is UltraMaskedEdit)
                {
                    //Year Specific fields
                    if (ctrl.Name.StartsWith(strCredit))
                    {
                        // The name suffix is the year offset: with a tax year of 2020, txtIdCrd3
                        // gets "Enter Credit Earned in 2017".
                        string taxYear = ctrl.Name.Remove(0, strCredit.Length);
                        UltraToolTipInfo tInfo = new UltraToolTipInfo();
                        tInfo.ToolTipText = "Enter Credit Earned in " + (BraneNo.TaxYear - BraneNo.FormatInt(taxYear));
                        ttmSTID.SetUltraToolTip(ctrl, tInfo);
                    }
                    else if (ctrl.Name.StartsWith(strAllowed))
                    {
                        // The suffix splits on '_' into use offset and earned offset. With a tax
                        // year of 2020, txtIdallow2_5 reads "For the year 2015 enter credit
                        // allowed or used in 2018".
                        string[] taxYearArr = ctrl.Name.Remove(0, strAllowed.Length).Split('_');
                        //Add tool tip only for credit taken/claimed items
                        if (taxYearArr.Length > 1)
                        {
                            UltraToolTipInfo tInfo = new UltraToolTipInfo();
                            tInfo.ToolTipText = "For the year " + (BraneNo.TaxYear - BraneNo.FormatInt(taxYearArr[1])) +
                                            " enter credit allowed or used in " + (BraneNo.TaxYear - BraneNo.FormatInt(taxYearArr[0]));
                            ttmSTID.SetUltraToolTip(ctrl, tInfo);
                        }
                    }
                    else if (ctrl.Name.StartsWith(strRecapture))
                    {
                        // Same split as above: with a tax year of 2020, txtIdrecap0_3 reads "For
                        // the year 2017 enter credit recaptured in 2020".
                        string[] taxYearArr = ctrl.Name.Remove(0, strRecapture.Length).Split('_');
                        //Recapture
                        if (taxYearArr.Length > 1)
                        {
                            UltraToolTipInfo tInfo = new UltraToolTipInfo();
                            tInfo.ToolTipText = "For the year " + (BraneNo.TaxYear - BraneNo.FormatInt(taxYearArr[1])) +
                                            " enter credit recaptured in " + (BraneNo.TaxYear - BraneNo.FormatInt(taxYearArr[0]));
                            ttmSTID.SetUltraToolTip(ctrl, tInfo);
                        }
                    }
                }
            }
            //Add Tool tips - End
        }

        /// <summary>
        /// Walks the same index ranges the constructor hooks and sets every field to "0.00", then
        /// blocks per-field validation through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            for (int i = 1; i <= 14; i++)
            {
                strCurrentControlName = strCredit + i.ToString();
                gbxInputs.Controls[strCurrentControlName].Text = "0.00";
            }
            for (int i = 14; i >= 1; i--)
            {
                for (int j = 14; j >= i; j--)
                {
                    strCurrentControlName = strAllowed + i.ToString() + "_" + j.ToString();
                    gbxInputs.Controls[strCurrentControlName].Text = "0.00";
                }
            }
            for (int i = 14; i >= 0; i--)
            {
                for (int j = 14; j >= i; j--)
                {
                    if (j > 0)
                    {
                        strCurrentControlName = strRecapture + i.ToString() + "_" + j.ToString();
                        gbxInputs.Controls[strCurrentControlName].Text = "0.00";
                    }
                }
            }
            // Reset All Error and Problem Flags at last section
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears the save-error flag and blocks validation on Leave; runs at the end of every
        /// screen clear, and again when the user continues past errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;  // This line of code prevents exceptions when user navigates between colored tabs

        }

        /// <summary>
        /// Clears the grid first, so years with no stored row show 0.00, then fills each of the 14
        /// prior years from its id_49C row.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name tells the draveLia error report which step failed.
            BraneNo.gstrRegionName = "MELTEZA49CRetrieve";
            // Retrieve data from XML file
            try
            {
                for (int i = 14; i >= 1; i--)
                {
                    strQueryClause = "select id_49Ccredit,id_49Callowed1,id_49Callowed2,id_49Callowed3,id_49Callowed4,id_49Callowed5,id_49Callowed6,";
                    strQueryClause = strQueryClause + "id_49Callowed7,id_49Callowed8,id_49Callowed9,id_49Callowed10,id_49Callowed11,id_49Callowed12,id_49Callowed13,id_49Callowed14,";
                    strQueryClause = strQueryClause + "id_49Crecapture1,id_49Crecapture2,id_49Crecapture3,id_49Crecapture4,id_49Crecapture5,id_49Crecapture6,id_49Crecapture7,";
                    strQueryClause = strQueryClause + "id_49Crecapture8,id_49Crecapture9,id_49Crecapture10,id_49Crecapture11,id_49Crecapture12,id_49Crecapture13,id_49Crecapture14,id_49Crecapture15 from id_49C where id_49Cyear = '" + (BraneNo.TaxYear - i) + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first matching row is read; a missing row leaves the zeros set by
                    // ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.gbxInputs.Controls[strCredit + i].Text = dtResData.Rows[0]["id_49Ccredit"].ToString();
                        // Column numbers run 15 - j for use offset j. For the year TaxYear - 3 (i
                        // = 3), j = 3 reads id_49Callowed12 into txtIdallow3_3 and
                        // id_49Crecapture12 into txtIdrecap3_3, and j = 0 reads only
                        // id_49Crecapture15 into txtIdrecap0_3.
                        for (int j = i; j >= 0; j--)
                        {
                            if (j > 0)
                            {
                                this.gbxInputs.Controls[strAllowed + j + "_" + i].Text = dtResData.Rows[0]["id_49Callowed" + (15 - j)].ToString();
                            }
                            this.gbxInputs.Controls[strRecapture + j + "_" + i].Text = dtResData.Rows[0]["id_49Crecapture" + (15 - j)].ToString();
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Once set, the flag makes later cmdSave_Click calls skip the reload.
                mblnIsExceptionThrown = true;
                // Code Added for Error Logging - Start
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                // Code Added for Error Logging - End
                // Since this function is getting called in Constructor dispose this usercontrol.
                this.Dispose();
            }
        }

        /// <summary>
        /// Discards unsaved edits by clearing the grid and reloading it from the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer is read from BraneNo.gblnWarningConfirmInd after the dialog closes, not
            // from the dialog object.
            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // No year filter is given, so the id_49C rows of all years are removed.
                XMLFormConnect.XMLQuery("delete from id_49C");

                // The refund meter is signalled before the reload, which then shows zeros because
                // no rows remain.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        private void MELTEZA49C_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal after construction, including navigation away and failed
            // saves, so edits already written to the store reach the file.
            XMLFormConnect.StoreMemoryContentToFile();
        }  

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Reloads only after a clean save, so the grid shows the values as stored; after a
            // failure the control may already be disposed.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag before the check below.
            ValidateInputs("ALL");
            // These locals shadow the fields of the same names and hold the same prefixes.
            String strCredit,strAllowed,strRecapture;
            string strYear2Digit = "";
            int taxYear;
            double earned = 0.00,totalRecap=0.00;
            strCredit = "txtIdCrd";
            strAllowed = "txtIdallow";
            strRecapture = "txtIdrecap";
            // if there are errors, stop
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELTEZAUpdate";
                // update data to the XML file

                try
                {

                    // Each pass writes the row for TaxYear - i. When no row exists, an insert for
                    // that year runs first so the update has a row to change.
                    for (int i = 14; i >= 1; i--)
                    {
                        taxYear = BraneNo.TaxYear - i;
                        totalRecap = 0.00;
                        earned=0.00;
                        strYear2Digit = taxYear.ToString().Substring(2, 2);

                        strQueryClause = "select id_49CID from id_49C where id_49Cyear = '" + taxYear.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause); 
                        if (dtResData.Rows.Count == 0)
                        {
                            strQueryClause = "insert into id_49C where id_49Cyear = '" + taxYear.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        strQueryClause = "update id_49C set";
                        strQueryClause = strQueryClause + " id_49Ccredit ='" + this.gbxInputs.Controls[strCredit + i].Text + "'";
                        // Uses the same column mapping as LoadStoredValues, where column 15 - j
                        // holds use offset j. Every allowed and every recaptured amount of this
                        // earned year is added to totalRecap.
                        for (int j = i; j >= 0; j--)
                        {
                            if (j > 0)
                            {
                                this.strQueryClause = strQueryClause + ",id_49Callowed" + (15 - j) + "='" + this.gbxInputs.Controls[strAllowed + j + "_" + i].Text + "'";
                                totalRecap += BraneNo.FormatAmount(this.gbxInputs.Controls[strAllowed + j + "_" + i].Text);
                            }
                            this.strQueryClause = strQueryClause + ",id_49Crecapture" + (15 - j) + "='" + this.gbxInputs.Controls[strRecapture + j + "_" + i].Text + "'";
                            totalRecap += BraneNo.FormatAmount(this.gbxInputs.Controls[strRecapture + j + "_" + i].Text);
                        }
                        // Remaining credit is the earned amount minus all allowed and recaptured
                        // amounts, floored at zero. Credit 1000 with 300 + 200 allowed and 100
                        // recaptured stores 600 in id_49Cadd and 400 in id_49Csubtract. With 1200
                        // allowed it stores 1200 and 0.
                        earned = BraneNo.FormatAmount(this.gbxInputs.Controls[strCredit + i].Text) - totalRecap;
                        if (earned < 0)
                            earned = 0;
                        strQueryClause = strQueryClause + ",id_49Cadd ='" + totalRecap + "'";
                        strQueryClause = strQueryClause + ",id_49Csubtract ='" + earned + "'";
                        strQueryClause = strQueryClause + " where id_49Cyear = '" + taxYear.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    // A failed write stops the remaining years and skips the refund meter.
                    // mblnErrFlag is set after Dispose so callers neither reload nor navigate.
                    mblnIsExceptionThrown = true;
                    // Code Added for Error Logging - Start
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    // Code Added for Error Logging - End
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }

                // The region name changes so an error report names the refund meter step rather
                // than the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Code Added for Error Logging - Start
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    // Code Added for Error Logging - End
                    this.Dispose();
                    // As with a failed write, the flag keeps callers from reloading or navigating
                    // after this disposal.
                    mblnErrFlag = true;
                }


            }
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears mblnErrFlag. The
        /// summary dialog opens only when the flag is set, the table has rows and the check name is
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorTable = new DataTable();
            dtErrorTable.Columns.Add("ErrMessage");
            dtErrorTable.Columns.Add("ErrType");

            mblnErrFlag = false;

            if(mblnErrFlag && dtErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // valvaNix gets two characters of the control name from index 5 and the rest of
                // the name from index 5; for a name of MELTEZA49C that is "ZA" and "ZA49C".
                valvaNix objErrMessage = new valvaNix(this.Name.Substring(5, 2).ToString(),this.Name.Substring(5,this.Name.Length-5).ToString(), dtErrorTable);
                objErrMessage.ShowDialog();

                // Continuing past the errors resets the flags, so VerifyAndSaveCustomerInfo goes
                // on to write.
                if (objErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Call this method to trigger event to udpate refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
             // Requests the update by moving the label named lblRefundMeterEvent on the seventh
             // ancestor to (400, 23). The control must sit at least seven parents deep and that
             // ancestor must hold the label, otherwise a null reference is thrown.
             this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first; navigation happens only when the save reports no error.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel llblSenderName = (LinkLabel)sender;

                if (llblSenderName.Tag.ToString().Trim() != "")
                {
                    // A Tag of " abc " becomes "LINKCTRL#ABC". The control then disposes itself,
                    // which flushes the store through MELTEZA49C_Disposed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblSenderName.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Called on every field Enter. It publishes the focused field's help key as "SHOWHELP#"
        /// plus the key and signals by moving lblIntializeEvent on the seventh ancestor to (296,
        /// 23); a blank key does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {

            string strHelpTextMessage = "";

            // A named active control with a Tag supplies its own Tag; otherwise the parent's Tag
            // is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTextMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTextMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTextMessage != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTextMessage;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }


        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTextMessage = "";

            // Picks the help key the same way as showHelpOnIndex, but opens the help window
            // directly instead of signalling an ancestor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTextMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTextMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTextMessage != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    
                    // '#' separates several help keys: "A#B" becomes two FileName rows.
                    if (strHelpTextMessage.IndexOf('#') != -1)
                    {
                        String[] strHelpFileArray = strHelpTextMessage.Split('#');

                        for (int index = 0; index < strHelpFileArray.Length; index++)
                        {
                            dtHelpInfo.Rows.Add(strHelpFileArray[index]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpTextMessage);
                    }
                    // frmHelpShow gets the two characters of the control name starting at index 5,
                    // as valvaNix does.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    objHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Scrolls by hand only while the vertical scrollbar is visible; either way the key goes on
        /// to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enables the keyboad with arrow keys for this form and restricts the next control (i.e CompsTranscript form key events).
            if (GetScrollState(ScrollStateVScrollVisible))
            {

                // Keys.Next and Keys.PageDown have the same value, as do Keys.Prior and
                // Keys.PageUp.
                if (keyData == Keys.PageDown || keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. Scrolled 120 pixels down, Y reads -120, and
                    // PageDown sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp || keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base handler still runs, so normal dialog key handling continues after the
                // scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        #region Enter and Leave events of Text masked edit Controls

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objSourceTxt = (UltraMaskedEdit)(sender);
            objSourceTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objSourceTxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            objSourceTxt.SelectAll();
            
            // Only fields whose mask contains "double" are touched: a zero value is blanked so
            // typing replaces "0.00" instead of editing it.
            if (objSourceTxt.InputMask.IndexOf("double") != -1)
            {

                if (objSourceTxt.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(objSourceTxt.Text);
                    if (dblTxt == 0)
                    {
                        objSourceTxt.Text = "";
                    }
                }
            }
            // Updates the help shown for the newly focused field.
            showHelpOnIndex();

        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objSourceTxt = (UltraMaskedEdit)(sender);


            objSourceTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSourceTxt.Appearance.BackColor = Color.White;

            // Reverses the Enter handling: a blank or zero numeric field gets its trimmed NullText
            // back.
            if (objSourceTxt.InputMask.IndexOf("double") != -1)
            {
                if (objSourceTxt.Text.Trim() == "")
                {
                    objSourceTxt.Text = objSourceTxt.NullText.Trim();
                }
                else if (objSourceTxt.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(objSourceTxt.Text);
                    if (dblTxt == 0)
                    {
                        objSourceTxt.Text = objSourceTxt.NullText.Trim();
                    }
                }
            }
            // Per-field validation is skipped while ResetAllErrProMsgs has set the block flag.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSourceTxt.Name);
            }
        }

        #endregion

        #region Navigate through controls when keybaord Arrow Key pressed
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnOnlyMaskedText = false;
            // Arrow keys are remapped only for editor controls, matched by type name suffix.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnOnlyMaskedText=true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnOnlyMaskedText = true;
            }

            if (blnOnlyMaskedText)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on it. Down is sent as
                    // Tab and Up as Shift+Tab, so the arrows follow TabIndex order.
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

        #region PDF Forms and Help Code

        /// <summary>
        /// Returns one row describing the form's PDF, with DisplayText, PdfKey, TargetLink and
        /// PubInsInd columns.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add( "ID Form 49C", "ID49C","Id49C.pdf" , "0");
            return dtPDFS;
        }

        /// <summary>
        /// Returns five help keys in the same FileName table shape that JALVOTIXHelp_ContextMenu
        /// builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("8001186");
            dtHelpInfo.Rows.Add("8001187");
            dtHelpInfo.Rows.Add("8001188");
            dtHelpInfo.Rows.Add("8001189");
            dtHelpInfo.Rows.Add("8001190");
            return dtHelpInfo;
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares cmdSave_Click so the menu save also reloads only after a clean save.
            cmdSave_Click(sender, e);
        }

       

       
  }
}
