/*
 * Dialog for entering one pass-through tax credit record: a credit type code, a name, an
 * identification number, an amount and a certificate number. The constructor builds the screen in
 * a fixed order: theme, then labels and combo items chosen by the ASSIGN or ALLOC type, then
 * stored values, then the context menu, save button and event wiring. Field validation stays
 * blocked until that wiring is done. Leaving a field runs ValidateInputs for that field alone,
 * while saving checks every field and then inserts or updates a row in ga_corp_tax_credit through
 * XMLFormConnect. The shared blnErrFlag decides whether saving, closing and the scratch pad may go
 * ahead.
 */
#region Namespace Inclusion
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class frmSTGATaxCredInfo : System.Windows.Forms.Form
    {
        #region Variables Declaration
        /// <summary>
        /// Action passed by the caller; "ADD" makes the first save insert a row, "EDIT" loads and
        /// updates the row named by mstrRecordID. A successful ADD switches this to "EDIT".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ga_corp_tax_credit row being edited; after an ADD it is replaced by the ID
        /// returned from the insert, so later saves and the scratch pad use the new row.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Schedule type, "ASSIGN" or "ALLOC"; it picks labels and tooltips, filters the load query
        /// and is written back to ga_corp_schd_type on save.
        /// </summary>
        string mstrType = "";
        
        /// <summary>
        /// Query text built by LoadStoredValues.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when any checked field fails, and by a failed save; cmdSave_Click,
        /// fnScratchPadValue and the closing handler all read it, so it must reflect the latest
        /// validation or save.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True while the constructor sets values and wires events, so Leave handlers fired during
        /// setup do not run ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Tracks whether the credit code list is open, set by ComboAfterDropDown and cleared by
        /// ComboAfterCloseUp, for use by ComboMouseWheel.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its cleanup when the
        /// form closes itself after saving.
        /// </summary>
        bool blnIsSaveClicked = false;

        /// <summary>
        /// Reused for the combo item list in IntializeControls and for the loaded record in
        /// LoadStoredValues.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Placeholder; the constructor replaces it with the button from GenerateSaveButton.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        #endregion

        #region Class Contructor
        /// <summary>
        /// Order matters: ApplyTheme and IntializeControls must run after InitializeComponent
        /// creates the controls, and LoadStoredValues needs the combo items that IntializeControls
        /// adds.
        /// </summary>
        public frmSTGATaxCredInfo(string Action, string RecordID, string Type)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Blocks validation so that focus changes during setup do not mark fields as errors;
            // it is cleared at the end of the constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrType = Type;
            this.IntializeControls();
            LoadStoredValues();

            // The shared context menu is looked up by item key, so the keys used below must exist
            // in what GenerateContextMenu returns; only the scratch pad item is checked first with
            // ContainsKey.
            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = jalvotixContext.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Puts the save button 25 pixels below the certificate box: with the designer values Y
            // 148 and height 18 this gives 148 + 18 + 25 = 191, at X 490.
            int nYLocation = txtGaCorpCertificate.Location.Y + txtGaCorpCertificate.Height + 25;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            cmdSave = jalvotixContext.GenerateSaveButton();
            cmdSave.Location = new Point(490, nYLocation);
            // Follows the certificate box (TabIndex 4) in tab order, so the button gets 5.
            cmdSave.TabIndex = txtGaCorpCertificate.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Each editor gets an Enter handler for highlighting and help, a Leave handler that
            // validates it by control name, and a KeyDown handler that turns Up and Down into
            // focus moves.
            this.txtGaCorpName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtGaCorpName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtGaCorpName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtGaCorpFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaCorpFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtGaCorpFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtGaCorpElrevanCredit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaCorpElrevanCredit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtGaCorpElrevanCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtGaCorpCertificate.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtGaCorpCertificate.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtGaCorpCertificate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboGaCorpCreditCode.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboGaCorpCreditCode.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboGaCorpCreditCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGaCorpCreditCode.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboGaCorpCreditCode.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.FormClosing += new FormClosingEventHandler(this.frmGAPassThruCred_FormClosing);
            // Double-clicking the amount box opens the scratch pad, the same path as the context
            // menu item.
            this.txtGaCorpElrevanCredit.DoubleClick += new EventHandler(fnScratchPadValue);

            // Used as the form's CancelButton, so pressing Escape runs EscapeKeyPress and disposes
            // the form without saving.
            Button escape = jalvotixContext.GenerateEscapeButton();
            this.Controls.Add(escape);
            escape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escape;

            mblnIsBlockValidation = false;
        }
        #endregion

        #region Initialize Controls(void IntializeControls)
        /// <summary>
        /// Sets labels, tooltips and the scratch pad button tag for the schedule type, then fills
        /// the credit code combo. For a type other than ASSIGN or ALLOC the heading is left empty
        /// and the designer texts stay.
        /// </summary>
        private void IntializeControls()
        {
            lblMainHead.Text = "";
            if (mstrType == "ASSIGN")
            {
                lblMainHead.Text = "Assigned Tax Credit";

                lblGaCorpName.Text = "Corporation Name ........................";
                lblGaCorpElrevanCredit.Text = "Amount of Credit ..........................";
                lblGaCorpFein.Text = "FEIN ............................................";

                UltraToolTipInfo uttmGaCorpName = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                uttmGaCorpName.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Corporation Name");

                UltraToolTipInfo uttmGaCorpElrevanCredit = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                uttmGaCorpElrevanCredit.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Amount of Credit");
                ttmSTGA.SetUltraToolTip(txtGaCorpElrevanCredit, uttmGaCorpElrevanCredit);

                UltraToolTipInfo uttmGaCorpFein = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                uttmGaCorpFein.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter FEIN");
                ttmSTGA.SetUltraToolTip(txtGaCorpFein, uttmGaCorpFein);
                
                // The scratch pad tag holds '#'-separated fields that fnScratchPadValue splits. If
                // gstrProductFormType matches neither value, the tag from the designer stays in
                // place.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    txtGaCorpElrevanCredit.ButtonsRight[0].Tag = "GA 600#Amount of Credit#ga_corp_tax_credit#ga_corp_elrevan_credit#1001";
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    txtGaCorpElrevanCredit.ButtonsRight[0].Tag = "GA 600S#Amount of Credit#ga_corp_tax_credit#ga_corp_elrevan_credit#1001";
                }              
            }
            else if (mstrType == "ALLOC")
            {
                lblMainHead.Text = "Credit Allocation to Owners";

                lblGaCorpName.Text = "Name of Owner ............................";
                lblGaCorpElrevanCredit.Text = "Amount Allocated..........................";
                lblGaCorpFein.Text = "Id Number of Owner.....................";

                UltraToolTipInfo uttmGaCorpName = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                uttmGaCorpName.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Name of Owner");

                UltraToolTipInfo uttmGaCorpElrevanCredit = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                uttmGaCorpElrevanCredit.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Amount Allocated");
                ttmSTGA.SetUltraToolTip(txtGaCorpElrevanCredit, uttmGaCorpElrevanCredit);

                UltraToolTipInfo uttmGaFein = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                uttmGaFein.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Id Number of Owner");
                ttmSTGA.SetUltraToolTip(txtGaCorpFein, uttmGaFein);

                // The same rule holds for ALLOC: only the listed product form types replace the
                // designer tag.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    txtGaCorpElrevanCredit.ButtonsRight[0].Tag = "GA 600S#Amount Allocated#ga_corp_tax_credit#ga_corp_elrevan_credit#1001";
                }
                else if(BraneNo.gstrProductFormType=="1065")
                {
                    txtGaCorpElrevanCredit.ButtonsRight[0].Tag = "GA 700#Amount Allocated#ga_corp_tax_credit#ga_corp_elrevan_credit#1001";
                }
            }

            //Load the Combo Box
            cboGaCorpCreditCode.Items.Add("");
            // The query leaves out two codes. Each item reads "code - DESCRIPTION" with the
            // description in upper case; LoadStoredValues rebuilds text in this same format so a
            // stored code matches an item.
            dtResData = XMLFormConnect.XMLQuery("select cdtdescription,code from ref_passthrucredit_ga_stga where code != '123' & code != '114'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboGaCorpCreditCode.Items.Add(dtResData.Rows[i]["code"].ToString() + " - " + dtResData.Rows[i]["cdtdescription"].ToString().ToUpper());
            }
        }
        #endregion
        #region Clear All Controls
        /// <summary>
        /// Resets each input to its NullText and clears the combo selection and all error marks;
        /// the amount box's NullText is " 0", so it shows zero rather than staying empty.
        /// </summary>
        private void ClearInputScreen()
        {
            txtGaCorpName.Text = txtGaCorpName.NullText;
            txtGaCorpElrevanCredit.Text = txtGaCorpElrevanCredit.NullText;
            txtGaCorpCertificate.Text = txtGaCorpCertificate.NullText;
            txtGaCorpFein.Text = txtGaCorpFein.NullText;
            cboGaCorpCreditCode.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        #endregion

        #region Reset Error Provider
        /// <summary>
        /// Clears blnErrFlag along with every error icon and red background, so any later check
        /// starts from a clean state. The amount box is not included here because ValidateInputs
        /// never marks it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            
            blnErrFlag = false;
            cboGaCorpCreditCode.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCorpCreditCode, "");

            txtGaCorpName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaCorpName, "");

            txtGaCorpFein.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaCorpFein, "");

            txtGaCorpCertificate.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaCorpCertificate, "");
            
        }
        #endregion

        #region Load the Data into Screen
        /// <summary>
        /// Always clears the screen first, so an ADD shows empty fields and a reset from the
        /// context menu drops unsaved edits. Only an EDIT action reads the record.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ga_corp_credit_code,ga_corp_name,ga_corp_fein,ga_corp_elrevan_credit,ga_corp_certificate";
                    // The row is matched on both record ID and schedule type, so an ID stored
                    // under the other type loads nothing and the fields stay cleared.
                    strQueryClause += " from ga_corp_tax_credit where ga_corp_tax_creditID='" + mstrRecordID + "'" + " and ga_corp_schd_type='" + mstrType + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Looks up the description for the stored code. If the code has no row in
                        // the reference table, the combo is left blank and fails validation on the
                        // next save.
                        DataTable dtTemp = XMLConnect.XMLQuery("select cdtdescription from ref_passthrucredit_ga_stga where code='" + dtResData.Rows[0]["ga_corp_credit_code"].ToString().Trim() + "'");
                        if (dtTemp.Rows.Count > 0)
                        {
                            cboGaCorpCreditCode.Text = dtResData.Rows[0]["ga_corp_credit_code"].ToString().Trim() + " - " + dtTemp.Rows[0]["cdtdescription"].ToString().ToUpper();
                        }
                        txtGaCorpName.Text = dtResData.Rows[0]["ga_corp_name"].ToString().Trim();
                        txtGaCorpFein.Text = dtResData.Rows[0]["ga_corp_fein"].ToString().Trim();
                        // Shows the stored amount through the local FormatAmount, which rounds to
                        // a whole number; "NaN" or an empty value becomes 0.
                        txtGaCorpElrevanCredit.Text = FormatAmount(dtResData.Rows[0]["ga_corp_elrevan_credit"].ToString()).ToString();
                        txtGaCorpCertificate.Text = dtResData.Rows[0]["ga_corp_certificate"].ToString().Trim();
                    }
                }
                catch (Exception e)
                {
                    // A failed load is logged under the region name set above, and the form still
                    // opens with whatever fields were filled before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                // Runs after the try block whether or not the load succeeded, passing the amount
                // box along with the record ID.
                BraneNo.changeApprIfScracthPad("GA", "ga_corp_tax_credit", "ga_corp_elrevan_credit", mstrRecordID.ToString(), txtGaCorpElrevanCredit);
            }
        }
        #endregion

        #region Form Control Events Handling
        /// <summary>
        /// Saves only when validation and the update both succeed; otherwise the form stays open
        /// with the errors shown, or has been disposed by the save's error path.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data to file before closing, so the saved row persists.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Disposes without saving; this is the CancelButton target that Escape triggers.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs cleanup only when the form is closing without a save; it raises gblnIsReturnClosing
        /// around the dispose and resets it afterwards along with gblnCanBypassWarn. A pending
        /// error from the last validation or save cancels the close.
        /// </summary>
        private void frmGAPassThruCred_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights the box and selects its text. For amount masks it clears a zero value so
        /// typing replaces it instead of mixing with the "0" prompt.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtTemp.SelectAll();
            // Only masks containing "double" are amount fields; the FEIN mask "##-#######" skips
            // this branch.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Removes the highlight and puts an empty or zero amount back to its trimmed NullText: for
        /// the credit box " 0" becomes "0". It then validates the field by name unless setup is
        /// still in progress.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Editor Enter handler: highlights the box and shows help from its tag, if any.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;

            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;

            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for the name and certificate boxes. The name box has no check of its own
        /// in ValidateInputs, but the call still clears every error mark on the screen.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;

            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Handlers for plain TextBox controls; none of this form's editors are wired to them.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// The combo gets a solid border while focused and shows help like the text boxes; it has
        /// no background highlight.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Validates the combo when focus leaves; a blank selection marks it with "Select Credit
        /// Type Code".
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbTemp.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for masked and text editors, so arrow keys
        /// move between fields. The parent check covers the inner text box that an UltraTextEditor
        /// hosts while editing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender,
                                            KeyEventArgs e)
        {
            bool blnflag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnflag = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnflag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnflag = true;
            }
            if (blnflag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked as handled so the editor does not also act on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps focus on the combo only when the wheel happens over the combo itself or over its
        /// open list; otherwise focus moves to the heading label so the wheel does not scroll the
        /// selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            if (cmbTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = cmbTemp.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = cmbTemp.Width;
                // Approximates the open list as a rectangle below the combo: with the designer
                // values height 18, width 351 and 5 items it is (18 - 2) * 5 = 80 pixels tall and
                // 351 wide. A DropDownListWidth of 0 falls back to the combo width.
                Rectangle rDropDownList = new Rectangle(0, cmbTemp.Height, intDropDownListWidth, ((cmbTemp.Height) - 2) * cmbTemp.MaxDropDownItems);
                if (rDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #region Save Functions

        #region Verify all input screen entries and save
        /// <summary>
        /// Validates every field and stops on error. It also sets the region name that the error
        /// dialog reports.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    string sqlState = "";
                    // An ADD inserts an empty row first and takes its generated ID, then switches
                    // to EDIT so the update below, and any later save, targets that row instead of
                    // inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtTemp = XMLFormConnect.XMLQuery("insert into ga_corp_tax_credit");
                        if (dtTemp.Rows.Count > 0)
                        {
                            mstrRecordID = dtTemp.Rows[0]["ga_corp_tax_creditID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    sqlState = "update ga_corp_tax_credit set ";
                    // Takes the code part of the "code - DESCRIPTION" item: four characters for
                    // the two codes with a letter suffix, three for every other code. For example,
                    // "114J - X" stores "114J" and "ABC - X" stores "ABC". The value must have at
                    // least four characters for the first check.
                    if (cboGaCorpCreditCode.Value.ToString().Substring(0, 4) == "114J")
                    {
                        sqlState += "ga_corp_credit_code='114J'";
                    }
                    else if (cboGaCorpCreditCode.Value.ToString().Substring(0, 4) == "114M")
                    {
                        sqlState += "ga_corp_credit_code='114M'";
                    }
                    else
                    {
                        sqlState += "ga_corp_credit_code='" + cboGaCorpCreditCode.Value.ToString().Substring(0, 3) + "'";
                    }
                    sqlState += ",ga_corp_name='" + BraneNo.Formatdescription(txtGaCorpName.Text) + "'";
                    sqlState += ",ga_corp_certificate='" + BraneNo.Formatdescription(txtGaCorpCertificate.Text) + "'";
                    sqlState += ",ga_corp_fein='" + BraneNo.Formatdescription(txtGaCorpFein.Text) + "'";
                    // The amount goes through BraneNo.FormatAmount here, while the loaded value is
                    // shown with the local FormatAmount.
                    sqlState += ",ga_corp_elrevan_credit='" + BraneNo.FormatAmount(txtGaCorpElrevanCredit.Text).ToString() + "'";
                    sqlState += ",ga_corp_schd_type='" + mstrType + "'";
                    // All columns are updated in one statement keyed by mstrRecordID, so an ADD
                    // whose insert returned no row leaves that key as it was passed in.
                    sqlState += " where ga_corp_tax_creditID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(sqlState);
                }
                catch (Exception e)
                {
                    // Sets the error flag so cmdSave_Click does not save to file or close, shows
                    // the error dialog, then disposes the form.
                    blnErrFlag = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion

        #region Validate Input Screens
        /// <summary>
        /// strCheckName is "ALL" or the Name of one control. Every call first clears all flags and
        /// marks, so checking one field on Leave also clears errors shown on the others until the
        /// next full check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboGaCorpCreditCode")
            {
                if (cboGaCorpCreditCode.Text.Trim() == "")
                {
                    errproSTGA.SetError(cboGaCorpCreditCode, "Select Credit Type Code");
                    cboGaCorpCreditCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL" || strCheckName == "txtGaCorpFein")
            {
                // An IsValidEIN result of 0 means invalid; the message comes from
                // BraneNo.getErrorMessage using the key "EinErr".
                if (BraneNo.IsValidEIN(txtGaCorpFein.Text) == 0)
                {
                    errproSTGA.SetError(txtGaCorpFein, BraneNo.getErrorMessage("EinErr"));
                    txtGaCorpFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGaCorpCertificate")
            {
                // The certificate is optional: an empty box passes, and otherwise it must be only
                // digits, so "0042" passes and "A12" fails.
                if (!System.Text.RegularExpressions.Regex.IsMatch(txtGaCorpCertificate.Text, @"^\d+$") && txtGaCorpCertificate.Text.Length > 0)
                {
                    errproSTGA.SetError(txtGaCorpCertificate, "Enter Valid Certificate Number");
                    txtGaCorpCertificate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region For ScratchPad
        /// <summary>
        /// Works on the focused control, not on sender, so the context menu item and a double click
        /// take the same path. It saves first so that an ADD gets a real record ID before the
        /// scratch pad opens for that record.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strShortFormName = "";
                        string strDescription = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strUniqueID = "";
                        // The tag holds form name, description, table and column separated by '#';
                        // only the first four fields are read, and the record ID is taken from
                        // mstrRecordID.
                        string[] strData = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strShortFormName = strData[0];
                        strDescription = strData[1];
                        strTableName = strData[2];
                        strColumnName = strData[3];
                        strUniqueID = mstrRecordID.ToString();
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("GA", strShortFormName, strDescription, strTableName, strColumnName, strUniqueID);
                        frmScratchPad.ShowDialog();
                        // Reloads the screen when the scratch pad reports that its values need
                        // recalculating, so the amount box shows the new total.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Support Functions

        #region Amount Format
        private double FormatAmount(string strAmountVal)
        {
            //Replacing the "NaN" Value in to zero
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblTempVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTempVal = Convert.ToDouble(strAmountVal);
                dblTempVal = Math.Round(dblTempVal);
            }
            return dblTempVal;
        }
        #endregion
        #region Int Format
        /// <summary>
        /// Same empty and "NaN" rule, but Convert.ToInt32 accepts only whole-number text, so "12.5"
        /// throws rather than rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            //Replacing the "NaN" Value in to zero
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intTempVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intTempVal = Convert.ToInt32(strAmountVal);
            }
            return intTempVal;
        }
        #endregion

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// focus is inside an embedded editor. It stores the key as "SHOWHELP#key" and moves a
        /// label on a distant ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // This needs the form to sit seven Parent levels below a control that has a
                    // child named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region Override Functions
        /// <summary>
        /// Standard dispose: releases the designer container holding the error provider and tooltip
        /// manager, then the form itself.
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

        #region Context Menu Events Handling
        /// <summary>
        /// Same path as clicking the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Finds the help key the same way as showHelpOnIndex; a key holding '#' is split into one
        /// FileName row per part, and the table is shown in a modal help dialog for "GA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    System.Data.DataTable dataTable = new System.Data.DataTable();
                    dataTable.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] multiStrTag = strTag.Split('#');
                        for (int i = 0; i < multiStrTag.Length; i++)
                        {
                            dataTable.Rows.Add(multiStrTag[i]);
                        }
                    }
                    else
                    {
                        dataTable.Rows.Add(strTag);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("GA", dataTable);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset reloads the stored record through LoadStoredValues, which clears the screen first,
        /// so an ADD that has not been saved becomes empty.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion
        #region Apply Theme Colors
        /// <summary>
        /// Public and called from the constructor before IntializeControls. When the theme is
        /// "DEFAULT" the designer colours stay; otherwise the same borders, backgrounds and heading
        /// colours are set from PribeNia properties.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboGaCorpCreditCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaCorpCreditCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaCorpCreditCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtGaCorpElrevanCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaCorpElrevanCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaCorpElrevanCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaCorpFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaCorpCreditCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGaCorpName.BackColor = PribeNia.FromArgb_245_244_247;
                txtGaCorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaCorpFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaCorpFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaCorpCertificate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaCorpCertificate.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
