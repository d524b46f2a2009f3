/*
 * Shows the SC Form 4868 extension worksheet as a user control: LoadStoredValues reads one row of
 * sc_extension through XMLFormConnect.XMLQuery into six masked amount editors and a
 * calculated-amount label, and VerifyAndSaveCustomerInfo writes the amounts back, copies the
 * payment into ind_label_st_ext, sets the sc_1040 extension flag and updates or deletes the
 * banking block. BankingBlock, called from every load, creates objBribeRenBankingBlock once and
 * moves its group box into gbxSC4868, and validation, saving and the override handlers all read
 * that object afterwards. The flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown
 * are shared by validation, the focus handlers and the save paths. Override, scratch pad and undo
 * actions each save first and reload the screen after their dialog closes.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
#endregion
namespace NorsaVo.ZentaNex.MeldeRa
{
    #region User Defined Methods
    public partial class DRATEREL4868Ext : UserControl
    {
        /// <summary>
        /// Receives state_ext_filing_ind during a save; only "1" sets sc_extension_ind to 'y', and
        /// any other value, including the initial one, sets 'n'. When the lookup returns no rows,
        /// the value kept from the previous save is used.
        /// </summary>
        public string state_ext_ind="";
        public int gintNoofRows = 0;
        /// <summary>
        /// Holds the select text built in LoadStoredValues; it is rebuilt from scratch on every
        /// load.
        /// </summary>
        public string strQueryClause;
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs and gates saving and reloading.
        /// mblnIsBlockValidation, when true, stops the leave handlers from validating.
        /// mblnisDropDownShowed is toggled by the combo drop-down handlers. mblnIsExceptionThrown
        /// is only ever set to true here, so after one failure cmdSave_Click and the override
        /// handler stop reloading.
        /// </summary>
        bool mblnErrFlag, mblnisDropDownShowed, mblnIsBlockValidation = false,mblnIsExceptionThrown;
        /// <summary>
        /// Created in BankingBlock on the first load and reused after that; its own mblnErrFlag is
        /// checked alongside this control's flag before any save or override dialog.
        /// </summary>
        NorsaVo.TalviRel.BribeRenBankingBlock objBribeRenBankingBlock;

        #region Initialization Constructor_and_Events

        /// <summary>
        /// Builds the screen, themes it, attaches the shared context menu and the save button,
        /// wires focus, key and editor-button handlers, and finally loads the stored values.
        /// </summary>
        public DRATEREL4868Ext()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it changes the editor buttons and appearances
            // the designer creates.
            ApplyTheme();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objTalviRel = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip = objTalviRel.GenerateContextMenu();
            // The error dialogs raised in the catch blocks report this control name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The designer creates gbxFormOverrideMsg hidden, so this wiring block runs when the
            // control is constructed.
            if (!gbxFormOverrideMsg.Visible)
            {
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // The screen holds a single record, so the delete item is shown disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // Places the save button in the lower right of gbxSC4868. With the 644 x 480 group box
            // and an 80 x 25 button, it lands at x = 644 - 80 - 30 = 534 and y = 480 - 25 - 10 =
            // 445.
            Infragistics.Win.Misc.UltraButton cmdSaveButton=objTalviRel.GenerateSaveButton();            
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            cmdSaveButton.Location = new System.Drawing.Point(gbxSC4868.Width - cmdSaveButton.Width - 30, gbxSC4868.Height - cmdSaveButton.Height - 10);
            // Gives the button TabIndex 6, so it comes right after txtSc4868BalDue (5) in tab
            // order.
            cmdSaveButton.TabIndex = txtSc4868BalDue.TabIndex + 1;
            gbxSC4868.Controls.Add(cmdSaveButton);
            IntializeControls();            
            // The five override editors share the override Enter/Leave handlers. Because the
            // designer marks them ReadOnly, those handlers only select the text and change the
            // border, and never blank or refill a zero.
            txtSC4868TotStIncTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSC4868TotStIncTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSC4868TotStIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSC4868UseTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSC4868UseTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSC4868UseTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSC4868SCIncTxWh.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSC4868SCIncTxWh.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSC4868SCIncTxWh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSC4868PayDecEstTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSC4868PayDecEstTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSC4868PayDecEstTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSC4868TaxCdts.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSC4868TaxCdts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSC4868TaxCdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtSc4868BalDue is the only editable amount. Its leave handler also runs
            // ValidateInputs while validation is not blocked.
            txtSc4868BalDue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSc4868BalDue.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtSc4868BalDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The editor button on each override line saves the screen and then opens the override
            // dialog described by that button's Tag.
            txtSC4868TotStIncTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSC4868UseTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSC4868SCIncTxWh.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSC4868PayDecEstTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSC4868TaxCdts.EditorButtonClick+= new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Writes the in-memory form contents to file when the control is disposed, including
            // the Dispose calls made by the catch blocks.
            Disposed += new EventHandler(DRATEREL4868_Disposed);
            // Loads last, after the note label and handlers exist, because BankingBlock places the
            // banking group below lblSC4868Note.
            LoadStoredValues();
            }
        }

        void DRATEREL4868_Disposed(object sender, EventArgs e)
        {
            // Persists whatever XMLFormConnect holds in memory; it does not run a save of this
            // screen first.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        void IntializeControls()
        {
        }

        /// <summary>
        /// Returns all six editors to "0.00" and the five override editors to white, so a missing
        /// sc_extension row leaves a zeroed screen. The balance editor's color is reset by
        /// ResetAllErrProMsgs.
        /// </summary>
        void ClearInputScreen()
        {
            txtSC4868TotStIncTax.Text = "0.00";
            txtSC4868UseTax.Text = "0.00";
            txtSC4868SCIncTxWh.Text = "0.00";
            txtSC4868PayDecEstTax.Text = "0.00";
            txtSC4868TaxCdts.Text = "0.00";
            txtSc4868BalDue.Text = "0.00";
            
            txtSC4868TotStIncTax.Appearance.BackColor= Color.White;
            txtSC4868UseTax.Appearance.BackColor=Color.White;
            txtSC4868SCIncTxWh.Appearance.BackColor=Color.White;
            txtSC4868PayDecEstTax.Appearance.BackColor=Color.White;
            txtSC4868TaxCdts.Appearance.BackColor = Color.White;
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears both error-provider messages and mblnErrFlag, and sets mblnIsBlockValidation so
        /// that leaving the balance field no longer validates until ValidateInputs turns it off
        /// again.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtSc4868BalDue.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtSc4868BalDue, "");
            errproSTSC.SetError(lblSC4868Note, "");
        }
        #endregion

        #region Events_For_User_Control
        /// <summary>
        /// Sets the region name reported by error dialogs, zeroes the screen, fills it from the
        /// first sc_extension row, recolors overridden lines and refreshes the banking block. Any
        /// exception shows the error dialog and disposes this control.
        /// </summary>
        void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRATERELRetrive";
            try
            {
                ClearInputScreen();
              
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "sc_4868_tot_st_inc_tax,sc_4868_use_tax,sc_4868_inc_tax_wheld,sc_4868_pay_dec_est_tax,sc_4868_tax_cdts,sc_4868_bal_due_wksht,sc_4868_bal_due";
                strQueryClause = strQueryClause + " from sc_extension";
                var sc_4868 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // Only row 0 is read, and with no rows the zeros from ClearInputScreen remain.
                if (sc_4868.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through InputFieldFmtAmount before
                    // it is shown.
                    txtSC4868TotStIncTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sc_4868.Rows[0]["sc_4868_tot_st_inc_tax"].ToString().Trim()).ToString();
                    txtSC4868UseTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sc_4868.Rows[0]["sc_4868_use_tax"].ToString().Trim()).ToString();
                    txtSC4868SCIncTxWh.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sc_4868.Rows[0]["sc_4868_inc_tax_wheld"].ToString().Trim()).ToString();
                    txtSC4868PayDecEstTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sc_4868.Rows[0]["sc_4868_pay_dec_est_tax"].ToString().Trim()).ToString();
                    txtSC4868TaxCdts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sc_4868.Rows[0]["sc_4868_tax_cdts"].ToString().Trim()).ToString();
                    // The stored payment fills the editable editor under the "Payment Amount"
                    // header, while the next line puts the worksheet figure into the label under
                    // "Calculated Amount".
                    txtSc4868BalDue.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sc_4868.Rows[0]["sc_4868_bal_due"].ToString().Trim());
                    lblBalDueElrevan.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sc_4868.Rows[0]["sc_4868_bal_due_wksht"].ToString().Trim());
               
                }
                // These arguments match the table, field and "1001" segments of each line's
                // editor-button Tag, so the appearance is looked up for the same override record
                // that the buttons edit.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("sc", "sc_extension", "sc_4868_tot_st_inc_tax", "1001", txtSC4868TotStIncTax);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("sc", "sc_extension", "sc_4868_use_tax", "1001", txtSC4868UseTax);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("sc", "sc_extension", "sc_4868_inc_tax_wheld", "1001", txtSC4868SCIncTxWh);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("sc", "sc_extension", "sc_4868_pay_dec_est_tax", "1001", txtSC4868PayDecEstTax);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("sc", "sc_extension", "sc_4868_tax_cdts", "1001", txtSC4868TaxCdts);
 
                // Runs after the editors are filled because BankingBlock decides between UPDATE
                // and DELETE from txtSc4868BalDue.
                BankingBlock();
                
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // Disposing here also fires DRATEREL4868_Disposed, which stores the memory content
                // to file.
                Dispose();                
            }
        }
        void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading from the stored data.
            LoadStoredValues();
        }
        /// <summary>
        /// Saves, then reloads only when neither this screen, the banking block nor an earlier
        /// exception reported a problem, so a failed save keeps the user's entries and error marks
        /// in view.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown && !objBribeRenBankingBlock.mblnErrFlag)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates with "ALL", which shows the error dialog. If the user chooses to continue,
        /// ResetAllErrProMsgs clears mblnErrFlag and the save below goes ahead despite the reported
        /// errors.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag && !objBribeRenBankingBlock.mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRATERELUpdate";
                try
                {
                    string strUpdateClause = "update sc_extension set ";
                    // The override lines are written as their displayed text, while the balance on
                    // the last line of this update goes through FormatAmount.
                    strUpdateClause = strUpdateClause + "sc_4868_tot_st_inc_tax='" + txtSC4868TotStIncTax.Text + "'";
                    strUpdateClause = strUpdateClause + ",sc_4868_use_tax='" + txtSC4868UseTax.Text + "'";
                    strUpdateClause = strUpdateClause + ",sc_4868_inc_tax_wheld='" + txtSC4868SCIncTxWh.Text + "'";
                    strUpdateClause = strUpdateClause + ",sc_4868_pay_dec_est_tax='" + txtSC4868PayDecEstTax.Text + "'";
                    strUpdateClause = strUpdateClause + ",sc_4868_tax_cdts='" + txtSC4868TaxCdts.Text + "'";
                    strUpdateClause = strUpdateClause + ",sc_4868_bal_due='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtSc4868BalDue.Text) + "'";
                     NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateClause);
                    // Copies the same formatted payment amount into the SC row of
                    // ind_label_st_ext.
                    string strUpdateIndLabel = "update ind_label_st_ext set ";
                    strUpdateIndLabel = strUpdateIndLabel + "state_ext_payment_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtSc4868BalDue.Text) + "'";
                     strUpdateIndLabel = strUpdateIndLabel + " where state='SC'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateIndLabel);
                    // Reads the filing indicator back to decide the sc_1040 extension flag.
                    DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_ext_filing_ind from ind_label_st_ext where state='SC'");
                    if (dtbl.Rows.Count > 0)
                    {
                       state_ext_ind = dtbl.Rows[0]["state_ext_filing_ind"].ToString();
                    }
                    if (state_ext_ind == "1")
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_1040 set sc_extension_ind='y'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_1040 set sc_extension_ind='n'");
                    }
                    // Banking Block

                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtSc4868BalDue.Text) > 0)
                    {
                        objBribeRenBankingBlock.StateBankingBlock("UPDATE");
                    }
                    else if (!mblnErrFlag)
                    {
                        objBribeRenBankingBlock.StateBankingBlock("DELETE");
                    }
                    // Signals the host refresh after a successful write.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();                    
                }
            }
           
        }
        /// <summary>
        /// Collects errors into dtErr and marks the offending controls. A zero payment is an error,
        /// and a positive payment requires both a valid banking block and a banking choice other
        /// than "0". A negative payment raises neither error. Only the "ALL" check shows the
        /// summary dialog; checks triggered by leaving a field set only the error marks.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            var dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            mblnErrFlag = false;
            // ResetAllErrProMsgs would set mblnIsBlockValidation to true, so its value is saved
            // first and restored after the call.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            // For example, a Text of "0.00" formats to 0, so the balance editor gets the message
            // and the error color.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtSc4868BalDue.Text) == 0)
            {
                dtErr.Rows.Add("Please enter valid amount.", "C");
                errproSTSC.SetError(txtSc4868BalDue, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtSc4868BalDue.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;                
            }
            
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtSc4868BalDue.Text) > 0)
            {
                // The banking block validates itself and reports through its own mblnErrFlag,
                // which callers check separately.
                objBribeRenBankingBlock.StateBankingBlock("VALIDATE");
            }

           // Finds the banking option set by name through gbxSC4868 and the banking group box.
           // This works only after BankingBlock has moved that group into gbxSC4868 and while
           // gbxSC4868 is a direct child of this control.
           Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInfo = (Infragistics.Win.UltraWinEditors.UltraOptionSet)this.Controls["gbxSC4868"].Controls["gbxBribeRenBankingBlock"].Controls["rdoBankInfoInd"];
            // The banking message is attached to lblSC4868Note, not to a banking control.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtSc4868BalDue.Text) > 0 && rdoInfo.Value.ToString()=="0")
            {
                   dtErr.Rows.Add("Please Enter Banking Information Below.", "C");
                errproSTSC.SetError(lblSC4868Note, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;

              }
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turns live validation on, so once the dialog has been shown, leaving the balance
                // field rechecks it immediately.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix("SC", "Form SC 4868", dtErr);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    // Continuing clears the flag and the marks, which lets
                    // VerifyAndSaveCustomerInfo write the data.
                    ResetAllErrProMsgs();
                }
            }
      }

        /// <summary>
        /// Ensures the banking group exists inside gbxSC4868, keeps the stored banking data in step
        /// with the current payment, and reloads the bank details into the block.
        /// </summary>
        void BankingBlock()
        {
            try
            {
                // The banking block is built and added only once. Later reloads find it by name
                // and reuse the same objBribeRenBankingBlock.
                if (!gbxSC4868.Controls.ContainsKey("gbxBribeRenBankingBlock"))
                {
                    objBribeRenBankingBlock = new NorsaVo.TalviRel.BribeRenBankingBlock("SC", "1040EXT");
                    // Adding the inner group box to gbxSC4868 removes it from its parent inside
                    // the banking block object. The object itself is kept through
                    // objBribeRenBankingBlock.
                    gbxSC4868.Controls.Add(objBribeRenBankingBlock.Controls["gbxBribeRenBankingBlock"]);
                    // Places the group 8 pixels below the note: 226 + 15 + 8 = 249 with the
                    // designer values. Its TabIndex becomes 8008, after the note's 8007.
                    gbxSC4868.Controls["gbxBribeRenBankingBlock"].Location = new Point(10, lblSC4868Note.Location.Y + lblSC4868Note.Height + 8);
                    gbxSC4868.Controls["gbxBribeRenBankingBlock"].TabIndex = lblSC4868Note.TabIndex + 1;
                }

                // During a load, ClearInputScreen has already cleared mblnErrFlag, so a zero
                // payment takes the DELETE branch here.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtSc4868BalDue.Text) >0)
                {
                    objBribeRenBankingBlock.StateBankingBlock("UPDATE");

                }
                else if (!mblnErrFlag)
                {
                    objBribeRenBankingBlock.StateBankingBlock("DELETE");
                }
                objBribeRenBankingBlock.LoadBankInfo();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // When the control is hosted in a form, the whole form is disposed; otherwise only
                // this control is.
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                }
                else
                {
                    Dispose();
                }
            }

        }
        /// <summary>
        /// Saves first, so the override dialog works on stored values, and opens it only when
        /// nothing failed.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnIsExceptionThrown && !mblnErrFlag && !objBribeRenBankingBlock.mblnErrFlag)
            {
                string strStart = "";
                string strtableName = "";
                string strfieldName = "";
                string strparentID = "";
                string strlineNo = "";
                // Splits the first right button's Tag on '#' and needs at least five segments. For
                // "SC4868#Tax credits you expect to claim#sc_extension#sc_4868_tax_cdts#1001",
                // strStart is "SC4868", strtableName is the caption text, strfieldName is
                // "sc_extension", strparentID is "sc_4868_tax_cdts" and strlineNo is "1001",
                // passed to the dialog in that order.
                string[] strArr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strStart = strArr[0];
                strtableName = strArr[1];
                strfieldName = strArr[2];
                strparentID = strArr[3];
                strlineNo = strArr[4];
                // Cleared before the dialog so that only the dialog can set it. While it is still
                // false afterwards, the screen is recalculated and reloaded, and the flag is
                // cleared again for the next caller.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.MelmeRen.frmOLTSTSCOverride objfrmDRATERELOverride = new NorsaVo.ZentaNex.MelmeRen.frmOLTSTSCOverride(strStart, strtableName, strfieldName, strparentID, strlineNo);
                objfrmDRATERELOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Shows help for the focused line, taken from the Tag of the active control or else its
        /// parent. A Tag with '#' becomes one help row per segment, and a Tag without one, such as
        /// "FAQSCFRM4868LNB", becomes a single row.
        /// </summary>
        void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strcontrolName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strcontrolName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strcontrolName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strcontrolName != "")
                {
                    var dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strcontrolName.IndexOf('#') != -1)
                    {
                        string[] strArr;
                        strArr = strcontrolName.Split(new Char[] { '#' });
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strcontrolName);
                    }
                    var objOLTScratchPad = new NorsaVo.TalviRel.frmHelpShow("SC", dtHelpInfo);
                    objOLTScratchPad.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns one row naming the SC 4868 PDF, in the column layout the caller expects.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            dtRelatedPdfs.Rows.Add("SC 4868", "SC4868", "sc_4868.pdf", "0");
            return dtRelatedPdfs;
        }

        /// <summary>
        /// Returns a single help-file row for the screen as a whole, in the same FileName layout
        /// that OLTHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("641001042");
            return dtHelpInfo;
        }
        void CalculateRefundMeter()
        {
            // Moves a label named lblRefundMeterEvent on the seventh ancestor to (400, 23), and
            // moving it is the whole action here. This works only when the control sits exactly
            // that deep below the container holding the label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Sends the focused line's help key to the host through the global
        /// gstrPRONextUserCtrlName. Entering txtSC4868UseTax, for example, sets
        /// "SHOWHELP#FAQSCFRM4868LNB".
        /// </summary>
        void showHelpOnIndex()
        {
            string strcontrolName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own Tag is used where it is set. Otherwise, as for an
                // editor's inner text box, the parent's Tag is used.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strcontrolName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strcontrolName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strcontrolName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strcontrolName;
                    // Moving lblIntializeEvent on the seventh ancestor to (296, 23) is the signal
                    // that goes with the value set on the line before. It depends on the same
                    // nesting depth as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Leaves the wheel with the combo only when the pointer is over the combo or, while its
        /// list is open, over the estimated list area below it. Otherwise focus is moved to
        /// lblMainHead.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnMouseWheelEnable = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objInfraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnMouseWheelEnable = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = objInfraCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objInfraCombo.Width;
                }
                // Estimates the open list below the combo. With Height 20, Width 150,
                // DropDownListWidth 0 and MaxDropDownItems 8, the area is (0, 20, 150, 144), since
                // (20 - 2) * 8 = 144.
                var objRectangle = new Rectangle(0, objInfraCombo.Height, intWidth, (objInfraCombo.Height - 2) * objInfraCombo.MaxDropDownItems);
                if (objRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnMouseWheelEnable = false;
                }
            }
            if (mblnMouseWheelEnable)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// For an editable double mask, highlights the box, selects the text and blanks a zero
        /// value, so "0.00" becomes "" and typing starts clean. Every masked editor gets the raised
        /// border and triggers the help signal.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInfraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (objInfraText.InputMask.IndexOf("double") != -1 && !objInfraText.ReadOnly)
            {
                objInfraText.Appearance.BackColor = Color.LightGoldenrodYellow;
                objInfraText.SelectAll();
                if (objInfraText.Text.Trim() != "" && Convert.ToDouble(objInfraText.Text) == 0)
                {
                    objInfraText.Text = "";
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but with no highlight color. The text is selected even
        /// for read-only editors, and a zero is blanked only when the editor is editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInfraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objInfraText.SelectAll();
            if (objInfraText.InputMask.IndexOf("double") != -1 && !objInfraText.ReadOnly)
            {
                if (objInfraText.Text.Trim() != "" && Convert.ToDouble(objInfraText.Text) == 0)
                {
                    objInfraText.Text = "";
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// Raises the border and highlights an UltraTextEditor, then sends its help key.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objInfraText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights a plain TextBox and sends its help key, with no border change.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objWinText = (TextBox)sender;
            objWinText.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        /// <summary>
        /// Raises a combo's border and sends its help key.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the dashed border and the white background of an editable box. An empty or zero
        /// double value is refilled from NullText, so " 0.00" trimmed gives "0.00".
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInfraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!objInfraText.ReadOnly)
            {
                objInfraText.Appearance.BackColor = Color.White;
            }
            if (objInfraText.InputMask.IndexOf("double") != -1)
            {
                if (objInfraText.Text.Trim() == "")
                {
                    objInfraText.Text = objInfraText.NullText.Trim();
                }
                else if (objInfraText.Text.Trim() != "" && Convert.ToDouble(objInfraText.Text) == 0)
                {
                    objInfraText.Text = objInfraText.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Refills an empty or zero value from NullText only for editable editors, so the read-only
        /// override lines keep their text untouched.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInfraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objInfraText.InputMask.IndexOf("double") != -1 && !objInfraText.ReadOnly)
            {
                if (objInfraText.Text.Trim() == "")
                {
                    objInfraText.Text = objInfraText.NullText.Trim();
                }
                else if (objInfraText.Text.Trim() != "" && Convert.ToDouble(objInfraText.Text) == 0)
                {
                    objInfraText.Text = objInfraText.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates by control name once live
        /// validation is on. The name is never "ALL", so no dialog appears.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInfraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!objInfraText.ReadOnly)
            {
                objInfraText.Appearance.BackColor = Color.White;
            }
            if (objInfraText.InputMask.IndexOf("double") != -1)
            {
                if (objInfraText.Text.Trim() == "")
                {
                    objInfraText.Text = objInfraText.NullText.Trim();
                }
                else if (objInfraText.Text.Trim() != "" && Convert.ToDouble(objInfraText.Text) == 0)
                {
                    objInfraText.Text = objInfraText.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraText.Name);
            }
        }
        /// <summary>
        /// Restores the dashed border and white background of an UltraTextEditor.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objInfraText.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Restores an UltraTextEditor and validates it by name when live validation is on.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objInfraText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraText.Name);
            }
        }
        /// <summary>
        /// Restores a TextBox's white background.
        /// </summary>
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objWinText = (TextBox)sender;
            objWinText.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a TextBox and validates it by name when live validation is on.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objWinText = (TextBox)sender;
            objWinText.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objWinText.Name);
            }
        }
        /// <summary>
        /// Restores a combo's dashed border.
        /// </summary>
        void AfterInfraComboLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Restores a combo's border and validates it by name when live validation is on.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraCombo.Name);
            }
        }

        /// <summary>
        /// In text-like controls, Up and Down act as Shift+Tab and Tab. PageUp and PageDown scroll
        /// the control by 50 pixels, but only when a vertical scroll bar shows and the focus is
        /// inside an UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool IsDontDoAnyThing = false;

                // The type-name checks also match any control whose type name merely ends with
                // these words, for example any class ending in "TextBox".
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    IsDontDoAnyThing = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsDontDoAnyThing = true;
                }
                if (IsDontDoAnyThing)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the key handled before sending Tab, so the editor does not also
                        // treat the arrow key itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative, so it is negated before
                            // setting. A reading of (0, -120) becomes (0, 170) for PageDown.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused masked editor has exactly one right button keyed "SCRATCH".
        /// It saves, opens the scratch pad from that button's five Tag segments, and reloads when
        /// the pad asks for calculation.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInfraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objInfraText.ButtonsRight.Count == 1 && objInfraText.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // Unlike the override path, this checks only this screen's error flag before
                    // opening the pad.
                    if (!mblnErrFlag)
                    {
                        string strStart = "";
                        string strtableName = "";
                        string strfieldName = "";
                        string strparentID = "";
                        string strlineNo = "";
                        string[] strArr = objInfraText.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strStart = strArr[0];
                        strtableName = strArr[1];
                        strfieldName = strArr[2];
                        strparentID = strArr[3];
                        strlineNo = strArr[4];
                            
                        var objOLTScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strStart, strtableName, strfieldName, strparentID, strlineNo);
                        objOLTScratchPad.ShowDialog();
                        if (objOLTScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save-and-reload path as the save button.
            cmdSave_Click(sender, e);
        }
        void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);

        }
        /// <summary>
        /// For a focused masked editor with one right button, runs the default action of the
        /// accessible element at child 0, then child 3, a fixed path into the editor's
        /// accessibility tree.
        /// </summary>
        void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInfraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objInfraText.ButtonsRight.Count == 1)
                {
                    objInfraText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
       }
        /// <summary>
        /// Asks for confirmation, then deletes the sc_override record for the focused line and
        /// recalculates and reloads the screen.
        /// </summary>
        void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInfraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objInfraText.ButtonsRight.Count == 1)
                {
                    string strtableName = "";
                    string strfieldName = "";
                    string strparentID = "";
                    if (objInfraText.ButtonsRight[0].Tag!= null)
                    {
                        string strTemStart = objInfraText.ButtonsRight[0].Tag.ToString();
                        var objDeletetable = new DataTable("RecForDel");
                        objDeletetable.Columns.Add("StOverrideID");
                        if (strTemStart.IndexOf('#') != -1)
                        {
                            string[] strArr;
                            // This split uses different positions from OverrideButtonClickTypeOne.
                            // For "SC4868#Tax credits you expect to
                            // claim#sc_extension#sc_4868_tax_cdts#1001", strtableName is
                            // "sc_extension", strfieldName is "sc_4868_tax_cdts" and strparentID
                            // is "1001".
                            strArr = strTemStart.Split(new Char[] { '#' });
                            string strStart = strArr[0];
                            string strStName = strArr[1];
                            strtableName = strArr[2];
                            strfieldName = strArr[3];
                            strparentID = strArr[4];
                            var objSelectDr= NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + strtableName + "' & field_name='" + strfieldName + "' & parent_id='" + strparentID + "'");
                            if (objSelectDr.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued for deletion.
                                objDeletetable.Rows.Add(objSelectDr.Rows[0]["sc_overrideID"].ToString());
                            }
                        }
                        if (objDeletetable.Rows.Count > 0)
                        {
                            var objOLTtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objOLTtalsaNorNew.ShowDialog();
                            // The confirmation dialog reports the user's answer through this
                            // global flag, not through a return value.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < objDeletetable.Rows.Count; i++)
                                {
                                   NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + objDeletetable.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// When NumofDays gives a negative count from today to the fixed target passed with TaxYear
        /// + 1, hides the worksheet, shows the message group at the top with the tax year in its
        /// text, and hides the buttons.
        /// </summary>
        void SwitchToCorForm()
        {
            try
            {
                if (NorsaVo.TalviRel.BraneNo.NumofDays(System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year, 4, 20, NorsaVo.TalviRel.BraneNo.TaxYear + 1) < 0)
                 {
                     labelwarn.Text = "The deadline to file an Extention is Over for Taxyear " + NorsaVo.TalviRel.BraneNo.TaxYear;

                     gbxSC4868.Visible = false;
                     gbxSC4868.SendToBack();

                     gbxFormOverrideMsg.Visible = true;
                     gbxFormOverrideMsg.Location = new Point(5, 1);
                     gbxFormOverrideMsg.BringToFront();
                     // Only direct children are checked. The save button sits inside gbxSC4868,
                     // which is hidden just above.
                     invisbleButtons(this);
                 }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Hides each direct child whose full type name is exactly
        /// Infragistics.Win.Misc.UltraButton, so derived button types are left visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the button images and the colors set by
        /// the designer with the PribeNia values. Under "DEFAULT" the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtSC4868TaxCdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtSC4868PayDecEstTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtSC4868SCIncTxWh.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtSC4868UseTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtSC4868TotStIncTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                labelwarn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each editor has its own Appearance objects in the designer, so recoloring one
                // editor's border leaves the others unchanged.
                txtSc4868BalDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSc4868BalDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraLabel2.Appearance.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ultraLabel1.Appearance.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSC4868TaxCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSC4868TaxCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSC4868PayDecEstTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSC4868PayDecEstTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSC4868SCIncTxWh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSC4868SCIncTxWh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSC4868UseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSC4868UseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSC4868TotStIncTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSC4868TotStIncTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSCf4972CapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSC4868Note.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
    #endregion
}
