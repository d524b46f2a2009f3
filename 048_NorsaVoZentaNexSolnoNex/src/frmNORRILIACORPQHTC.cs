/*
 * Edits one record of the dc_qhtc_capgain table through XMLFormConnect.XMLQuery. The constructor
 * themes the designer controls, fills the date combos, loads the stored row in EDIT mode, wires
 * focus and arrow-key handlers by control type, and adds generated Save and Escape buttons. Saving
 * runs VerifyAndSaveCustomerInfo, which calls ValidateInputs; in ADD mode it inserts an empty row
 * first, adopts its ID and switches Action to EDIT, then writes every field with one UPDATE. The
 * shared blnErrFlag carries the outcome of the last validation or save, and every caller checks it
 * before going on. The scratch-pad and override dialogs both save first and may reload the values
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class frmNORRILIACORPQHTC : Form
    {
        /// <summary>
        /// Holds "ADD" or "EDIT", compared after ToUpper, so it must not be null. After the first
        /// insert VerifyAndSaveCustomerInfo sets it to "EDIT", so later saves update the same row
        /// instead of inserting again.
        /// </summary>
        String Action = null;
        /// <summary>
        /// Key of the row being edited. In ADD mode it is replaced by the ID the insert returns,
        /// and it is also passed to the scratch pad as the record ID.
        /// </summary>
        string strDCQHTCID;
        /// <summary>
        /// ValidateInputs resets this to false on every run, and any failed check sets it. A save
        /// exception also sets it. Callers read it right after VerifyAndSaveCustomerInfo to decide
        /// whether to go on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its unsaved-close handling.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Shared buffer for both the SELECT and the UPDATE text; each method rebuilds it from
        /// scratch.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Holds the result of the last XMLQuery call; each query replaces it.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button that
        /// JALVOTIXFedContextMenu generates.
        /// </summary>
        UltraButton cmdSave = new UltraButton();


        public frmNORRILIACORPQHTC(string strAction, string strDCQHTCID)
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it changes the Appearance objects that
            // InitializeComponent creates.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // Both values are stored before LoadStoredValues, which reads Action to decide whether
            // to query and uses strDCQHTCID in its WHERE clause.
            Action = strAction;
            this.strDCQHTCID = strDCQHTCID;

            // The combo items are added before the stored values are loaded, so a stored month,
            // day or year can match an item and give the SelectedIndex that ValidateInputs checks.
            this.IntializeControls();
            this.LoadStoredValues();

            JALVOTIXFedContextMenu fedObj = new JALVOTIXFedContextMenu();
            // The menu must contain items keyed "saveButtonToolStripMenuItem" and
            // "scratchPadToolStripMenuItem", because those are looked up by name further down.
            ContextMenuStrip cms = fedObj.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            
            cmdSave = fedObj.GenerateSaveButton();
            // Places the button at the bottom-right of the group box with a 15-pixel margin. For
            // the 568x300 box and a 75x23 button this gives (478, 262).
            cmdSave.Location = new Point(gbxDCQHTCCapGain.Width - cmdSave.Width - 15, gbxDCQHTCCapGain.Height - cmdSave.Height - 15);
            // The capital gain field has TabIndex 10, so Save gets 11 and the tab order reaches it
            // last.
            cmdSave.TabIndex = txtDcQhtcCapgainLoss.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxDCQHTCCapGain.Controls.Add(cmdSave);

            // Only direct children of the group box are visited, matched by exact runtime type
            // name. Labels are skipped, and the combo editors and the option set match no branch,
            // so they get no extra handlers.
            foreach (Control oControl in gbxDCQHTCCapGain.Controls)
            {
                if (oControl.GetType().ToString().Equals("System.Windows.Forms.Label") || oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit oMaskEdit = (UltraMaskedEdit)oControl;
                    // The designer adds no right-side buttons to any of the three masked edits, so
                    // each of them takes this branch and uses the focus events.
                    if (oMaskEdit.ButtonsRight.Count == 0)
                    {
                        oMaskEdit.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                        oMaskEdit.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                        oMaskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (oMaskEdit.ButtonsRight.Count > 0)
                    {
                        // A field whose first right button has the key "SCRATCH" also opens the
                        // scratch pad on double-click.
                        if (oMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            oMaskEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            oMaskEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            oMaskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            oMaskEdit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other right button is treated as an override button, and
                            // clicking it opens the override dialog.
                            oMaskEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            oMaskEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            oMaskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            oMaskEdit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    
                }
                else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    oControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    oControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    oControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Handles closing without a successful save; see SchSEIN_FormClosing.
            this.FormClosing += new FormClosingEventHandler(this.SchSEIN_FormClosing);

            
            // Both menu entries forward to the same handlers as the Save button and the
            // double-click on a scratch field.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Button cmdEsc = fedObj.GenerateEscapeButton();
            this.Controls.Add(cmdEsc);
            cmdEsc.Click += new EventHandler(EscapeKeyPress);
            // Making this button the CancelButton means pressing Esc runs EscapeKeyPress, which
            // disposes the form without saving.
            this.CancelButton = cmdEsc;
        }


        void IntializeControls()
        {
            // Index 0 of each combo is a blank item, so ValidateInputs treats SelectedIndex < 1 as
            // no choice, covering both the blank item (0) and no match (-1).
            cboDcQhtcAcquireMonth.Items.Add("");
            cboDcQhtcSoldMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07" and 12 stays "12". These
                // strings are what the UPDATE stores.
                cboDcQhtcAcquireMonth.Items.Add(i.ToString("0#"));
                cboDcQhtcSoldMonth.Items.Add(i.ToString("0#"));
            }

            cboDcQhtcAcquireDate.Items.Add("");
            cboDcQhtcSoldDate.Items.Add("");
            // Every month offers days 1 to 31. Impossible combinations such as day 31 in month 04
            // are rejected later by BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboDcQhtcAcquireDate.Items.Add(i.ToString("0#"));
                cboDcQhtcSoldDate.Items.Add(i.ToString("0#"));
            }

            cboDcQhtcAcquireYear.Items.Add("");
            cboDcQhtcSoldYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1900, newest first, and are added as int
            // values rather than padded strings.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboDcQhtcAcquireYear.Items.Add(i);
                cboDcQhtcSoldYear.Items.Add(i);
            }
        }

        void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Closes the form by disposing it directly; nothing is validated or saved.
            this.Dispose();
        }

        void SchSEIN_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close that did not follow a successful save gets here. The global closing
            // flag is raised while the form is disposed and then cleared again together with
            // gblnCanBypassWarn.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // If the last validation or save attempt failed, the close is cancelled.
                if (blnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first, so the override dialog works on stored, current values. Nothing happens
            // if validation fails.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFieldNo = "";
                string strFieldReference = "";
                string strFormNo = "";
                string strPgNo = "";
                string strFieldName = "";

                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts (field number,
                // reference, form number, page number, field name); fewer parts throw an
                // IndexOutOfRangeException.
                String[] strTag = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strFieldNo = strTag[0];
                strFieldReference = strTag[1];
                strFormNo = strTag[2];
                strPgNo = strTag[3];
                strFieldName = strTag[4];

                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frmSTOverride = new frmNORRILIAOverride(strFieldNo, strFieldReference, strFormNo, strPgNo, strFieldName);
                frmSTOverride.ShowDialog();

                // The values are reloaded from the store only when the dialog leaves
                // gblnCanBypassWarn false. The flag is then reset so the next action starts clean.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            // Marks the focused text editor with a raised border and a light yellow background;
            // the Leave handler restores the dashed border and white background.
            oTextBox.BorderStyle = UIElementBorderStyle.Raised;
            oTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            oTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            oTextBox.Appearance.BackColor = Color.White;
        }

        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(txtBox.Text);
                    if (dblAmount == 0.0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            // Runs after the styling so the help request refers to the control that now has focus.
            showHelpOnIndex();
        }

        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            // ReadOnly fields keep their background colour, matching the Enter handler, which
            // never highlights them.
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            
            // An empty or zero amount is put back to the trimmed NullText. For the capital gain
            // field " 0.00" becomes "0.00", so the field never stays blank.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(txtBox.Text);
                    if (dblAmount == 0.0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsTabNeed = false;
            // The check covers a focused masked edit or text editor, and also the inner editing
            // control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsTabNeed = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsTabNeed = true;
                }
            }
            if (IsTabNeed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled suppresses the normal arrow-key behaviour. SendKeys then sends Tab
                    // for Down and Shift+Tab for Up, so the arrow keys move between fields like
                    // Tab does.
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
        /// Same as AfterMaskedTextBoxEnter for fields with override buttons, except the background
        /// is never recoloured and zero-clearing is skipped for ReadOnly fields.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMaskEdit = (UltraMaskedEdit)sender;
            oMaskEdit.BorderStyle = UIElementBorderStyle.Raised;
            oMaskEdit.SelectAll();

            if (oMaskEdit.InputMask.IndexOf("double") != -1 && !oMaskEdit.ReadOnly)
            {
                if (oMaskEdit.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(oMaskEdit.Text);
                    if (dblAmount == 0.0)
                    {
                        oMaskEdit.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of AfterMaskedTextBoxLeave for override fields: it restores the dashed border,
        /// and only an editable amount field gets its empty or zero text replaced with NullText.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    Double dblAmount = Convert.ToDouble(txtBox.Text);
                    if (dblAmount == 0.0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than sender, so the context-menu path, whose sender is
            // a menu item, still acts on the focused field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                // Needs exactly one right button, and it must have the key "SCRATCH"; otherwise
                // nothing happens.
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means that in ADD mode the insert has already set strDCQHTCID,
                    // so the scratch pad gets the ID of an existing row.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFieldNo = "";
                        string strFieldReference = "";
                        string strFormNo = "";
                        string strPgNo = "";
                        string strRecordID = "";

                        // Only the first four '#'-separated Tag parts are used here; a Tag with
                        // fewer parts throws.
                        String[] strTag = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldNo = strTag[0];
                        strFieldReference = strTag[1];
                        strFormNo = strTag[2];
                        strPgNo = strTag[3];

                        strRecordID = strDCQHTCID;

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmStScPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc", strFieldNo, strFieldReference, strFormNo, strPgNo, strRecordID);
                        frmStScPad.ShowDialog();

                        // The values are reloaded only when the scratch pad reports that a
                        // recalculation is needed.
                        if (frmStScPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        void showHelpOnIndex()
        {
            string strcontrolname = "";
            // Uses the active control's Tag when that control has a name, and otherwise the
            // parent's Tag. A blank Tag sets nothing. For txtDcQhtcNoofShares, whose Tag is
            // "9001027", the request becomes "SHOWHELP#9001027".
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                    strcontrolname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strcontrolname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strcontrolname != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strcontrolname;
                }
            }
        }

        void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The flag is set before Close, so the FormClosing handler skips its unsaved-close
                // handling for this close.
                blnIsSaveClicked = true;
                // Writes the in-memory data to its file only after the UPDATE has succeeded.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs every check with "ALL". Any failure stops the save, and the
            // error marks it leaves stay on the controls.
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is updated before each step, so an exception report names the
                // step that failed.
                BraneNo.gstrRegionName = "NORRILIAQHTCUpdate";

                try
                {
                    if (Action.ToUpper() == "ADD")
                    {
                        // The INSERT carries no values and only creates the row. Its first result
                        // row supplies the new dc_qhtc_capgainID. If no row comes back,
                        // strDCQHTCID keeps the value the constructor received.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into dc_qhtc_capgain");
                        if (dtResData.Rows.Count > 0)
                        {
                            strDCQHTCID = dtResData.Rows[0]["dc_qhtc_capgainID"].ToString();
                        }
                        Action = "EDIT";

                    }

                    // All fields are written together. Text and combo values go through FixText
                    // inside quotes; the amount goes through FormatAmount without quotes. For
                    // example, choosing No on the option set stores "0".
                    strQueryClause = "update dc_qhtc_capgain set";

                    strQueryClause = strQueryClause + " dc_qhtc_taxpayer_id='" + BraneNo.FixText(txtDcQhtcTaxpayerId.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_legal_name='" + BraneNo.FixText(txtDcQhtcLegalName.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_pubtrade_ind='" + BraneNo.FixText(Convert.ToString(rdoDcQhtcPubtradeInd.Value)) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_noof_shares='" + BraneNo.FixText(txtDcQhtcNoofShares.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_acquire_month='" + BraneNo.FixText(Convert.ToString(cboDcQhtcAcquireMonth.Value)) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_acquire_date='" + BraneNo.FixText(Convert.ToString(cboDcQhtcAcquireDate.Value)) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_acquire_year='" + BraneNo.FixText(Convert.ToString(cboDcQhtcAcquireYear.Value)) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_sold_month='" + BraneNo.FixText(Convert.ToString(cboDcQhtcSoldMonth.Value)) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_sold_date='" + BraneNo.FixText(Convert.ToString(cboDcQhtcSoldDate.Value)) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_sold_year='" + BraneNo.FixText(Convert.ToString(cboDcQhtcSoldYear.Value)) + "'";
                    strQueryClause = strQueryClause + ",dc_qhtc_capgain_loss=" + BraneNo.FormatAmount(txtDcQhtcCapgainLoss.Text);

                    // The WHERE clause uses the current key, which in ADD mode is the ID from the
                    // insert just above.
                    strQueryClause = strQueryClause + " where dc_qhtc_capgainID='" + BraneNo.FixText(strDCQHTCID) + "'";

                    BraneNo.gstrRegionName = "DCQHTC 1107201911531";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, e.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // A failure both blocks the callers (through blnErrFlag) and disposes the form
                    // once the error report closes.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }

        }

        void LoadStoredValues()
        {
            // In ADD mode nothing is read and the controls keep their designer defaults.
            if (Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "NORRILIAQHTCRetrive";

                try
                {
                    strQueryClause = "select dc_qhtc_taxpayer_id,dc_qhtc_legal_name,dc_qhtc_pubtrade_ind,dc_qhtc_noof_shares,dc_qhtc_acquire_month,dc_qhtc_acquire_date,dc_qhtc_acquire_year,dc_qhtc_sold_month,dc_qhtc_sold_date,dc_qhtc_sold_year,dc_qhtc_capgain_loss from dc_qhtc_capgain where dc_qhtc_capgainID='" + BraneNo.FixText(strDCQHTCID) + "'";

                    BraneNo.gstrRegionName = "DCQHTC 1107201911532";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                    // If no row matches the key, the controls are left as they are.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtDcQhtcTaxpayerId.Text = dtResData.Rows[0]["dc_qhtc_taxpayer_id"].ToString();
                        txtDcQhtcLegalName.Text = dtResData.Rows[0]["dc_qhtc_legal_name"].ToString();
                        // The stored "1" or "0" selects Yes or No through the option set's
                        // DataValue.
                        rdoDcQhtcPubtradeInd.Value = dtResData.Rows[0]["dc_qhtc_pubtrade_ind"].ToString();
                        txtDcQhtcNoofShares.Text = dtResData.Rows[0]["dc_qhtc_noof_shares"].ToString();
                        cboDcQhtcAcquireMonth.Value = Convert.ToString(dtResData.Rows[0]["dc_qhtc_acquire_month"]);
                        cboDcQhtcAcquireDate.Value = Convert.ToString(dtResData.Rows[0]["dc_qhtc_acquire_date"]);
                        cboDcQhtcAcquireYear.Value = Convert.ToString(dtResData.Rows[0]["dc_qhtc_acquire_year"]);
                        cboDcQhtcSoldMonth.Value = Convert.ToString(dtResData.Rows[0]["dc_qhtc_sold_month"]);
                        cboDcQhtcSoldDate.Value = Convert.ToString(dtResData.Rows[0]["dc_qhtc_sold_date"]);
                        cboDcQhtcSoldYear.Value = Convert.ToString(dtResData.Rows[0]["dc_qhtc_sold_year"]);
                        // The amount is formatted by InputFieldFmtAmount before it reaches the
                        // masked edit.
                        txtDcQhtcCapgainLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_qhtc_capgain_loss"].ToString());
                    }

                }
                catch (Exception e)
                {
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, e.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // A read failure disposes the form after the report but does not set
                    // blnErrFlag.
                    this.Dispose();
                }
            }
        }

        void ValidateInputs(string strCheckName)
        {
            // Collects the messages for the text fields; the newest row supplies the error
            // provider text for the field just checked.
            System.Data.DataTable dtErrList = new System.Data.DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            blnErrFlag = false;

            // Each check first clears its own colour and error text, so marks from an earlier run
            // disappear once the field is valid.
            txtDcQhtcTaxpayerId.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcQhtcTaxpayerId, "");
            // Text is read in Raw mode, which leaves out the dashes of ###-##-####, so fewer than
            // 9 characters fail; for example, 8 digits fail.
            if (txtDcQhtcTaxpayerId.Text.Trim() == "" ||
                txtDcQhtcTaxpayerId.Text.Length < 9)
            {
                dtErrList.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                errproCALDELOR.SetError(txtDcQhtcTaxpayerId, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcQhtcTaxpayerId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            txtDcQhtcLegalName.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcQhtcLegalName, "");
            if (txtDcQhtcLegalName.Text.Trim() == "")
            {
                dtErrList.Rows.Add("Enter Legal Name of QHTC", "C");
                errproCALDELOR.SetError(txtDcQhtcLegalName, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcQhtcLegalName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            txtDcQhtcNoofShares.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcQhtcNoofShares, "");
            // The shares field only has to be non-blank; the "nnnnnnnn" mask limits what can be
            // typed.
            if (txtDcQhtcNoofShares.Text.Trim() == "")
            {
                dtErrList.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                errproCALDELOR.SetError(txtDcQhtcNoofShares, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcQhtcNoofShares.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            // With "ALL" every combo check runs; with a combo's name only that combo's check runs.
            // The three text-field checks above run in every case.
            if (strCheckName == "ALL" || strCheckName == "cboDcQhtcAcquireMonth")
            {
                cboDcQhtcAcquireMonth.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(cboDcQhtcAcquireMonth, "");
                if (cboDcQhtcAcquireMonth.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cboDcQhtcAcquireMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboDcQhtcAcquireMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDcQhtcAcquireDate")
            {
                cboDcQhtcAcquireDate.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(cboDcQhtcAcquireDate, "");
                if (cboDcQhtcAcquireDate.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cboDcQhtcAcquireDate, BraneNo.getErrorMessage("DayErr"));
                    cboDcQhtcAcquireDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDcQhtcAcquireYear")
            {
                cboDcQhtcAcquireYear.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(cboDcQhtcAcquireYear, "");
                if (cboDcQhtcAcquireYear.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cboDcQhtcAcquireYear, BraneNo.getErrorMessage("YearErr"));
                    cboDcQhtcAcquireYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboDcQhtcSoldMonth")
            {
                cboDcQhtcSoldMonth.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(cboDcQhtcSoldMonth, "");
                if (cboDcQhtcSoldMonth.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cboDcQhtcSoldMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboDcQhtcSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDcQhtcSoldDate")
            {
                cboDcQhtcSoldDate.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(cboDcQhtcSoldDate, "");
                if (cboDcQhtcSoldDate.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cboDcQhtcSoldDate, BraneNo.getErrorMessage("DayErr"));
                    cboDcQhtcSoldDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDcQhtcSoldYear")
            {
                cboDcQhtcSoldYear.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(cboDcQhtcSoldYear, "");
                if (cboDcQhtcSoldYear.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cboDcQhtcSoldYear, BraneNo.getErrorMessage("YearErr"));
                    cboDcQhtcSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The calendar and order checks run only for "ALL". Parts that are not chosen stay 0
            // when passed to IsValidDate.
            if (strCheckName == "ALL")
            {
                int dcDay = 0;
                int dcMonth = 0;
                int dcYear = 0;

                if (cboDcQhtcAcquireDate.SelectedIndex > 0)
                    dcDay = BraneNo.FormatInt(cboDcQhtcAcquireDate.Value.ToString());
                if (cboDcQhtcAcquireMonth.SelectedIndex > 0)
                    dcMonth = BraneNo.FormatInt(cboDcQhtcAcquireMonth.Value.ToString());
                if (cboDcQhtcAcquireYear.SelectedIndex > 0)
                    dcYear = BraneNo.FormatInt(cboDcQhtcAcquireYear.Value.ToString());

                // A return of 0 counts as an invalid date. The message is YearErr when a year is
                // chosen and DateErr otherwise, and all three acquisition combos are coloured.
                if (BraneNo.IsValidDate(dcYear, dcMonth, dcDay) == 0)
                {
                    if (cboDcQhtcAcquireYear.SelectedIndex > 0)
                        errproCALDELOR.SetError(cboDcQhtcAcquireYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproCALDELOR.SetError(cboDcQhtcAcquireYear, BraneNo.getErrorMessage("DateErr"));
                    cboDcQhtcAcquireDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDcQhtcAcquireMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDcQhtcAcquireYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The counters are reset so the sold date is checked on its own values, not on
                // leftovers from the acquisition date.
                dcDay = 0;
                dcMonth = 0;
                dcYear = 0;

                if (cboDcQhtcSoldDate.SelectedIndex > 0)
                    dcDay = BraneNo.FormatInt(cboDcQhtcSoldDate.Value.ToString());
                if (cboDcQhtcSoldMonth.SelectedIndex > 0)
                    dcMonth = BraneNo.FormatInt(cboDcQhtcSoldMonth.Value.ToString());
                if (cboDcQhtcSoldYear.SelectedIndex > 0)
                    dcYear = BraneNo.FormatInt(cboDcQhtcSoldYear.Value.ToString());

                if (BraneNo.IsValidDate(dcYear, dcMonth, dcDay) == 0)
                {
                    if (cboDcQhtcSoldYear.SelectedIndex > 0)
                        errproCALDELOR.SetError(cboDcQhtcSoldYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproCALDELOR.SetError(cboDcQhtcSoldYear, BraneNo.getErrorMessage("DateErr"));
                    cboDcQhtcSoldDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDcQhtcSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDcQhtcSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The order check runs only when every earlier check passed, so NumofDays always
                // gets complete, valid dates.
                if (!blnErrFlag)
                {
                    int dcBSDay1 = 0, dcBSMonth1 = 0, dcBSYear1 = 0;
                    int dcBSDay2 = 0, dcBSMonth2 = 0, dcBSYear2 = 0;

                    if (cboDcQhtcAcquireDate.SelectedIndex > 0)
                        dcBSDay1 = BraneNo.FormatInt(cboDcQhtcAcquireDate.Value.ToString());
                    if (cboDcQhtcAcquireMonth.SelectedIndex > 0)
                        dcBSMonth1 = BraneNo.FormatInt(cboDcQhtcAcquireMonth.Value.ToString());
                    if (cboDcQhtcAcquireYear.SelectedIndex > 0)
                        dcBSYear1 = BraneNo.FormatInt(cboDcQhtcAcquireYear.Value.ToString());

                    if (cboDcQhtcSoldDate.SelectedIndex > 0)
                        dcBSDay2 = BraneNo.FormatInt(cboDcQhtcSoldDate.Value.ToString());
                    if (cboDcQhtcSoldMonth.SelectedIndex > 0)
                        dcBSMonth2 = BraneNo.FormatInt(cboDcQhtcSoldMonth.Value.ToString());
                    if (cboDcQhtcSoldYear.SelectedIndex > 0)
                        dcBSYear2 = BraneNo.FormatInt(cboDcQhtcSoldYear.Value.ToString());

                    // Both dates are passed in month, day, year order, acquisition first. Only a
                    // negative count fails, meaning the sale comes before the acquisition; this
                    // case sets error text but does not recolour the combos.
                    int iDays = BraneNo.NumofDays(dcBSMonth1, dcBSDay1, dcBSYear1, dcBSMonth2, dcBSDay2, dcBSYear2);
                    if (iDays < 0)
                    {
                        errproCALDELOR.SetError(cboDcQhtcAcquireYear, "The given acquired date must be less than to sold date");
                        errproCALDELOR.SetError(cboDcQhtcSoldYear, "The given acquired date must be less than to sold date");
                        blnErrFlag = true;
                    }
                }
            }
        }
        void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Works because fnScratchPadValue acts on the focused field rather than on the menu
            // item that is the sender.
            fnScratchPadValue(sender, e);
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Follows the same validate, save and close path as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Reapplies the designer's colours from PribeNia values so the form follows the current
        /// theme. Any control added to the designer needs a matching line here.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as they are; only colours change
            // here, and fonts and layout are left alone.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Control Level Property Set

                cboDcQhtcSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcQhtcSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcQhtcSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcQhtcSoldDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcQhtcSoldDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcQhtcSoldDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcQhtcSoldMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcQhtcSoldMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcQhtcSoldMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDcQhtcSoldDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcQhtcNoofShares.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcQhtcNoofShares.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcQhtcNoofShares.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcQhtcPubtradeInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcQhtcLegalName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcQhtcLegalName.BackColor = PribeNia.FromArgb_245_244_247;
                cboDcQhtcAcquireYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcQhtcAcquireYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcQhtcAcquireYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcQhtcAcquireDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcQhtcAcquireDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcQhtcAcquireDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcQhtcAcquireMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcQhtcAcquireMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcQhtcAcquireMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcQhtcCapgainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcQhtcCapgainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcQhtcAcquireDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcQhtcCapgainLoss.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcQhtcTaxpayerId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcQhtcTaxpayerId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcQhtcTaxpayerId.BackColor = PribeNia.FromArgb_245_244_247;

                // Screen Level Property Set

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
