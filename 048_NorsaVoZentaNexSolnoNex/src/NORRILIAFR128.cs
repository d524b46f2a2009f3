/*
 * Edits a single dc_fr128 record for the DC extension screen. It covers a Yes/No option set, three
 * worksheet amount editors, a blank-or-1-to-10 month combo, an extension-payment editor and a
 * computed balance label. The constructor wires focus, arrow-key and double-click handlers, builds
 * the context menu and a save button, fills the month combo, then calls EnableDisableControls and
 * LoadStoredValues. Leaving any worksheet amount recomputes the balance through fnCalLblValue, and
 * ValidateInputs caps the extension payment at that balance. Saving validates, then
 * VerifyAndSaveCustomerInfo updates the table when Yes is checked or calls ActionDelete otherwise.
 * blnErrFlag is the shared result that save and scratch-pad paths read after validating.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Data;
using Infragistics.Win ;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Windows.Forms;

using System.DirectoryServices;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAFR128 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set true by a failed check
        /// or a storage exception in VerifyAndSaveCustomerInfo; cmdSave_Click and fnScratchPadValue
        /// read it right after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify skips ValidateInputs; it is initialised false
        /// here.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Sum of estimated franchise tax payments and other payments, computed by fnCalLblValue.
        /// </summary>
        double dc_tot_pay_cdt;
        /// <summary>
        /// Total liability minus dc_tot_pay_cdt, floored at zero by fnCalLblValue and shown in
        /// lblExtPaidElrevan.
        /// </summary>
        double dc_tot_pay_bal;
        /// <summary>
        /// Filled by ActionDelete with the ID of the dc_fr128 row it deletes; public so other code
        /// can read it.
        /// </summary>
        public string dc_fr128ID = "";
        public NORRILIAFR128()
        {
            //This call is required by the designer.
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colours replace the designer's
            // colours before any data is loaded.
            this.ApplyTheme();
            JALVOTIXFedContextMenu jalvotixContextFed = new JALVOTIXFedContextMenu();
            // The generated menu is then indexed by item name; each name used below must exist in
            // it, because the string indexer of a ToolStripItemCollection returns null for an
            // unknown key and the handler wiring would throw.
            ContextMenuStrip cmsContextFed = jalvotixContextFed.GenerateContextMenu();
            this.ContextMenuStrip = cmsContextFed;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete-screen action; leaving the extension at No and saving
            // is what removes the record (see ActionDelete).
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The same Enter, Leave and KeyDown trio is attached to all four amount editors, so
            // highlighting, zero clearing, leave-time validation and arrow-key navigation behave
            // alike on each.
            this.txtdc_tot_est_fran_tax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtdc_tot_est_fran_tax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            //Change the Tab navigation on the Up and Down keys
            this.txtdc_tot_est_fran_tax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtest_tax_pay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtest_tax_pay.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            //Change the Tab navigation on the Up and Down keys
            this.txtest_tax_pay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtoth_pay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtoth_pay.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            //Change the Tab navigation on the Up and Down keys
            this.txtoth_pay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtdcExtensionPayElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtdcExtensionPayElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            //Change the Tab navigation on the Up and Down keys
            this.txtdcExtensionPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Only the three worksheet editors open the scratch pad on double-click; the
            // extension-payment editor has no SCRATCH button in its designer setup and is not
            // wired here.
            this.txtdc_tot_est_fran_tax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtest_tax_pay.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtoth_pay.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // First load of stored values; the second call at the end of the constructor repeats
            // it once the month combo has its items and the enabled state has been applied.
            LoadStoredValues();
            //Create a new save button
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextFed.GenerateSaveButton();
            gbxDCGenInfoInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdDCGenInfoSave";
            // Places the button at the group's bottom-right with a 15-pixel margin: for the
            // 560x336 group and a button of width w and height h, the location is (545 - w, 321 -
            // h).
            cmdSave.Location = new Point(gbxDCGenInfoInputs.Width - cmdSave.Width - 15, (gbxDCGenInfoInputs.Height - cmdSave.Height - 15));
            // gbxExtPay has TabIndex 5123314 in the designer, so the save button gets 5123315 and
            // follows the payment group in tab order.
            cmdSave.TabIndex = this.gbxExtPay.TabIndex+1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            int i = 0;
            // Index 0 is the blank entry and indices 1 to 10 hold the months; ValidateInputs
            // relies on this by treating SelectedIndex below 1 as no month chosen.
            cboDcUntMonth.Items.Add("");
            for (i = 1; i < 11; i++)
            {
                cboDcUntMonth.Items.Add (i);
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.Disposed += new System.EventHandler(NORRILIASCorpGenInfo_Disposed);
            // Toggles the two input groups whenever the Yes/No choice changes, including when
            // LoadStoredValues or ActionDelete set it in code.
            this.rdodcExtInd.ValueChanged += new System.EventHandler(this.rdodcExtInd_ValueChanged);
            // These Leave handlers are added after AfterMaskedTextBoxLeaveVerify, so that one runs
            // first and turns an empty editor into "0.00" (the trimmed NullText); fnCalLblValue
            // then sees non-empty text and can compute.
            this.txtdc_tot_est_fran_tax.Leave += new System.EventHandler(this.txtdc_tot_est_fran_tax_Leave);
            this.txtest_tax_pay.Leave += new System.EventHandler(this.txtest_tax_pay_Leave);
            this.txtoth_pay.Leave += new System.EventHandler(this.txtoth_pay_Leave);
            // With TaxYear 2012 this gives "15, 2013, for calendar year 2012", replacing the
            // designer's fixed text with one that follows the tax year.
            this.lblextdate.Text = "15, " + (BraneNo.TaxYear + 1) + ", for calendar year " + BraneNo.TaxYear;
            // Reads dc_ext_ind from storage and enables or disables the worksheet and payment
            // groups before values are shown.
            EnableDisableControls();
            LoadStoredValues();
        }

        /// <summary>
        /// Returns an empty table with one FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {            
            System.Data.DataTable mtab = new System.Data.DataTable();
            mtab.Columns.Add("FileName");
            return mtab;
        }

    	#region JALVOTIX Coding
        //Highlight the field on enter
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Shows the focused editor as active: solid border, and a highlight colour only when
            // it is editable.
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtbox.SelectAll();
            // For numeric masks a stored zero is cleared so typing starts on an empty field; for
            // example "0.00" becomes "". The leave handlers put the zero back.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = "";
                }
            }
            // Publishes the focused control's help tag for the help display.
            showHelpOnIndex();
        }

     

        //Reset the back color and border on leave
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            // Undoes the enter highlight; for numeric masks an empty or zero entry is shown as the
            // trimmed NullText, which is "0.00" for these editors.
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = Color.White;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }
        //Reset the back color and border on leave and validate the field
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            // Same normalisation as AfterMaskedTextBoxLeave, but the back colour is reset only on
            // editable boxes, and the field is then validated by its control name.
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = Color.White;
            }
            
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // Only "cboDcUntMonth", "txtdcExtensionPayElrevan" and "ALL" match a check in
                // ValidateInputs; leaving any other editor still resets blnErrFlag and clears both
                // error markers.
                ValidateInputs(txtbox.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Variant of AfterMaskedTextBoxEnter without the back-colour highlight; a zero is
            // cleared only when the editor is not read-only.
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        //Reset the border on leave
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            // Variant of the leave handler that only resets the border and, for editable numeric
            // editors, turns empty or zero text back into the trimmed NullText.
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    if (txtbox.Text.Trim() == "")
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                    else
                    {
                        if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }      
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Enter highlight for plain text editors, which have no mask and so skip the zero
            // handling.
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Reset the back color and border on leave
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            // Leave reset for plain text editors.
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = Color.White;
        }
        
        //Up and Down keys act as Shift+Tab and Tab
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The embedded edit box of an UltraTextEditor can be the active control, so its
            // parent's type name is checked as well as the control's own.
            bool blnIsTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            if (blnIsTextBox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from handling the arrow itself; the
                    // sent Tab or Shift+Tab then moves focus to the next or previous control.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // Works on the active control rather than the sender, so the double-click and the
            // context-menu item both act on the field that has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtRecevied = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtRecevied.ButtonsRight.Count == 1 && txtRecevied.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current inputs are validated and saved before the scratch pad opens; a
                    // validation error stops the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strTableName = "";
                        string strChkFieldName = "";
                        string strChkParentID = "";
                        string strChkContent = ""; 
                        string strChkRoundInd = "";
                        // The button tag has five '#'-separated parts taken by position;
                        // "FR120#Other payments#dc_fr128#dc_oth_pay#1001" gives strTableName
                        // "FR120", strChkFieldName "Other payments", strChkParentID "dc_fr128",
                        // strChkContent "dc_oth_pay" and strChkRoundInd "1001".
                        string[] strArr = txtRecevied.ButtonsRight[0].Tag.ToString().Split('#');

                        strTableName = strArr[0];
                        strChkFieldName = strArr[1];
                        strChkParentID = strArr[2];
                        strChkContent = strArr[3];
                        strChkRoundInd = strArr[4];
                        frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("dc",strTableName,strChkFieldName,strChkParentID,strChkContent,strChkRoundInd);
                        scratchPad.ShowDialog();
                        // Recalculation and a reload happen only when the scratch pad dialog
                        // reports that its values changed.
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            ZendaZo.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            // Uses the active control's tag when it has a name, otherwise its parent's tag; for
            // the worksheet editors the tag "1001029" becomes "SHOWHELP#1001029".
            string StrControlTag = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    StrControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    StrControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (StrControlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP#" + StrControlTag);
                    // The label is looked up by name seven parents above this control, so this
                    // line depends on how deep the screen sits in its host.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                  
                }
            }
        }



        /// <summary>
        /// For a masked editor with one right-side button, runs the default action of child 3 of
        /// the editor's first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtRecevied = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtRecevied.ButtonsRight.Count == 1)
                {
                    txtRecevied.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtRecevied = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtRecevied.ButtonsRight.Count == 1)
                {
                    string OverrideField = "";
                    string mstrTableName = "";
                    string mstrFieldName = "";
                    string mstrParentId = "";

                    // Parts are taken by position from the same tag layout the scratch pad uses;
                    // for "FR120#Other payments#dc_fr128#dc_oth_pay#1001" the lookup uses table
                    // "dc_fr128", field "dc_oth_pay" and parent "1001".
                    if (!(txtRecevied.ButtonsRight[0].Tag == null))
                    {
                        string mstrContent = txtRecevied.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable mtab = new System.Data.DataTable("RecForDel");
                        mtab.Columns.Add("StOverrideID");
                        if (mstrContent.IndexOf('#') != -1)
                        {
                            string[] lstrOvrArr = mstrContent.Split('#');
                            OverrideField = lstrOvrArr[0];
                            mstrTableName = lstrOvrArr[2];
                            mstrFieldName = lstrOvrArr[3];
                            mstrParentId = lstrOvrArr[4];
                            // The region name is set before each query and is passed to the error
                            // dialog in the catch blocks, so it records which step was running.
                            BraneNo.gstrRegionName = "DC SCORP GEN INFO0001";
                            System.Data.DataTable objTable = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentId + "'");
                            // Only the first matching override row is queued, so at most one row
                            // is listed for deletion; a tag without '#' queues nothing and the
                            // method ends without a prompt.
                            if (objTable.Rows.Count > 0)
                            {
                                mtab.Rows.Add(objTable.Rows[0]["dc_overrideID"].ToString());
                            }
                        }
                        if (mtab.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            // The confirmation dialog reports the user's choice through
                            // BraneNo.gblnWarningConfirmInd, read after ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i <= (mtab.Rows.Count - 1); i++)
                                {
                                    BraneNo.gstrRegionName = "DC SCORP GEN INFO0003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + mtab.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the override rows are removed, the calculation is rerun
                                // and the screen reloaded so the fields show the values without
                                // the override.
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Goes through cmdSave_Click so the menu save also recomputes the balance before
            // validating.
            cmdSave_Click(sender, e);
        }

        private void NORRILIASCorpGenInfo_Disposed(System.Object sender, System.EventArgs e)
        {
            // Runs on any disposal, including the this.Dispose calls in the error handlers.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Clear all the fields in the screen
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Clears the inputs and then reloads from storage, so fields with a stored row get
            // their saved values back.
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXProcess_ContextMenu(Object sender, System.EventArgs e)
        {
            string StrControlTag = "";
            // Tag selection matches showHelpOnIndex; a tag containing '#' becomes one FileName row
            // per part, otherwise the whole tag becomes a single row.
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    StrControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    StrControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (StrControlTag != "")
                {
                    System.Data.DataTable mTab = new System.Data.DataTable();
                    mTab.Columns.Add("FileName");
                    if (StrControlTag.IndexOf('#') != -1)
                    {
                        string[] lstrArr = StrControlTag.Split('#');
                        for (int i = 0; i < lstrArr.Length; i++)
                        {
                            mTab.Rows.Add(lstrArr[i]);
                        }
                    }
                    else
                    {
                        mTab.Rows.Add(StrControlTag);
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("DC", mTab);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        //Scratch pad context menu
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Delegates to fnScratchPadValue, which uses the focused field rather than the menu
            // item.
            fnScratchPadValue(sender, e);
        }
        #endregion

        //Enable Disable Control by Radio button
        private void EnableDisableControls()
        {
            BraneNo.gstrRegionName = "DCFR128Retrieve";
            try
            {
                // Only the first row's dc_ext_ind is used; with no row the option set keeps the
                // designer default, index 1 ("No").
                System.Data.DataTable recordset = XMLFormConnect.XMLQuery("select dc_ext_ind from dc_fr128");
                if (recordset.Rows.Count > 0)
                {
                    rdodcExtInd.Value = recordset.Rows[0]["dc_ext_ind"].ToString();
                }
            }
            catch (Exception exc)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // Index 0 is "Yes" (data value "1") and index 1 is "No" (data value "0"); the groups
            // are editable only for Yes. This step also runs after the catch block.
            if (rdodcExtInd.CheckedIndex == 0)
            {
                gbxExtWks.Enabled = true;
                this.gbxExtPay.Enabled = true;
            }
            else
            {
                gbxExtWks.Enabled = false;
                this.gbxExtPay.Enabled = false;
            }
        }

        //Enable Disable Control by Radio button
        private void rdodcExtInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Same rule as the end of EnableDisableControls, applied whenever the value changes.
            if (rdodcExtInd.CheckedIndex == 0)
            {
                gbxExtWks.Enabled = true;
                this.gbxExtPay.Enabled = true;
            }
            else
            {
                gbxExtWks.Enabled = false;
                this.gbxExtPay.Enabled = false;
            }
        }

        private void txtdc_tot_est_fran_tax_Leave(Object sender, System.EventArgs e)
        {
            fnCalLblValue();
        }

        private void txtest_tax_pay_Leave(Object sender, System.EventArgs e)
        {
            fnCalLblValue();
        }

        private void txtoth_pay_Leave(Object sender, System.EventArgs e)
        {
            fnCalLblValue();
        }
        //Calculation for the balance amount
        private void fnCalLblValue()
        {
            // All three editors must hold text; after the leave handlers this is at least "0.00",
            // so one empty field does not block the computation.
            if (this.txtest_tax_pay.Text != "" && this.txtoth_pay.Text != "" && this.txtdc_tot_est_fran_tax.Text != "")
            {
                dc_tot_pay_cdt = Convert.ToDouble(txtest_tax_pay.Text) + Convert.ToDouble(txtoth_pay.Text);
                // For a liability of 5000, estimated payments of 3000 and other payments of 500,
                // credits are 3500 and the balance is 1500; with 6000 in payments the balance
                // would be -1000 and is set to 0.
                dc_tot_pay_bal = Convert.ToDouble(txtdc_tot_est_fran_tax.Text) - dc_tot_pay_cdt;
                if (dc_tot_pay_bal < 0)
                {
                    dc_tot_pay_bal = 0;
                }
                // double.ToString writes "1500" rather than "1500.00"; ValidateInputs reads this
                // label as the upper limit for the extension payment.
                this.lblExtPaidElrevan.Text = dc_tot_pay_bal.ToString();
            }
        }

        //Delete if the Extension is No
        private void ActionDelete()
        {
            // Only the first row's ID is read, and only that row is deleted, together with the
            // scratch pad entries for the four dc_fr128 amount fields.
            System.Data.DataTable objTable = XMLFormConnect.XMLQuery("select dc_fr128ID from dc_fr128");
            if (objTable.Rows.Count > 0)
            {
                dc_fr128ID = objTable.Rows[0]["dc_fr128ID"].ToString();
                XMLFormConnect.XMLQuery("delete from dc_fr128 where dc_fr128ID = '" + dc_fr128ID + "'");
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fr128' & field_name='dc_est_fran_tax'");
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fr128' & field_name='dc_fran_tax_pay'");
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fr128' & field_name='dc_oth_pay'");
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fr128' & field_name='dc_extension_pay_elrevan'");
                lblExtPaidElrevan.Text = "0";
            }
            // Clearing and reloading runs whether or not a row existed, so the screen ends with
            // cleared inputs.
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
            // Setting index 1 ("No") fires rdodcExtInd_ValueChanged, which disables both input
            // groups.
            rdodcExtInd.CheckedIndex = 1;
        }

        //Load the values already entered by the user
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string strQuery = "select dc_ext_ind,dc_est_fran_tax,dc_fran_tax_pay,dc_oth_pay,dc_unt_mon,dc_tot_pay_bal,dc_extension_pay_elrevan"
                                + " from dc_fr128";
                BraneNo.gstrRegionName = "DC SCORP GEN INFO0004";
                System.Data.DataTable objTable = XMLFormConnect.XMLQuery(strQuery);
                // With no stored row the controls keep their current values; otherwise only the
                // first row is used.
                if (objTable.Rows.Count > 0)
                {
                    rdodcExtInd.Value = BraneNo.FormatInt(objTable.Rows[0]["dc_ext_ind"].ToString());
                    txtdc_tot_est_fran_tax.Text = objTable.Rows[0]["dc_est_fran_tax"].ToString();
                    txtest_tax_pay.Text = objTable.Rows[0]["dc_fran_tax_pay"].ToString();
                    txtoth_pay.Text = objTable.Rows[0]["dc_oth_pay"].ToString();
                    cboDcUntMonth.Value = BraneNo.FormatInt(objTable.Rows[0]["dc_unt_mon"].ToString());
                    // The extension payment and the balance label go through
                    // BraneNo.InputFieldFmtAmount, while the three worksheet amounts are assigned
                    // as stored.
                    this.txtdcExtensionPayElrevan.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["dc_extension_pay_elrevan"].ToString());
                    this.lblExtPaidElrevan.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["dc_tot_pay_bal"].ToString());
                }
            }
            catch (Exception exc)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
                return;
            }
            // The balance is always shown in red, as the worksheet's computed figure next to the
            // payment note.
            lblExtPaidElrevan.ForeColor = Color.Red;
            this.lblExtPaidElrevan.Text = this.lblExtPaidElrevan.Text;
            //Check if any scratch data is entered for this field and change the text box to scratch
            BraneNo.changeApprIfScracthPad("dc", "dc_fr128", "dc_est_fran_tax", "1001", this.txtdc_tot_est_fran_tax);
            BraneNo.changeApprIfScracthPad("dc", "dc_fr128", "dc_fran_tax_pay", "1001", this.txtest_tax_pay);
            BraneNo.changeApprIfScracthPad("dc", "dc_fr128", "dc_oth_pay", "1001", this.txtoth_pay);

        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The balance label is recomputed before validation because ValidateInputs checks the
            // extension payment against lblExtPaidElrevan. Without this, a save made without leaving
            // the amount fields would compare against a stale balance.
            fnCalLblValue();

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The calculation runs only after a save with no validation or storage error.
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        //Validate the inputs and save them, or delete the record if the Extension is No
        private void VerifyAndSaveCustomerInfo()
        {
            // A validation failure leaves storage untouched, and blnErrFlag stays true for the
            // caller.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string strQuery = "";
                    System.Data.DataTable objTable = new System.Data.DataTable();

                    if (rdodcExtInd.CheckedIndex == 0)
                    {
                        // The update has no row filter, so it writes these columns on every row of
                        // dc_fr128.
                        strQuery = "update dc_fr128 set ";
                        strQuery = strQuery + "dc_est_fran_tax='" + BraneNo.FormatAmount(txtdc_tot_est_fran_tax.Text) + "'";
                        strQuery = strQuery + ",dc_fran_tax_pay='" + BraneNo.FormatAmount(txtest_tax_pay.Text) + "'";
                        strQuery = strQuery + ",dc_oth_pay='" + BraneNo.FormatAmount(txtoth_pay.Text) + "'";
                        strQuery = strQuery + ",dc_unt_mon='" + cboDcUntMonth.Value + "'";
                        // The Yes/No value is written unquoted; with Yes checked it is "1".
                        strQuery = strQuery + ",dc_ext_ind=" + rdodcExtInd.Value;
                        strQuery = strQuery + ",dc_extension_pay_elrevan='" + BraneNo.FormatAmount(txtdcExtensionPayElrevan.Text) + "'";

                        BraneNo.gstrRegionName = "DC SCORP GEN INFO0005";
                        XMLFormConnect.XMLQuery(strQuery);

                    }
                    else
                    {
                        // Choosing No and saving removes the stored record and its scratch pad
                        // data instead of updating it.
                        ActionDelete();
                    }
                }
                catch (Exception exc)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    draveLia.ShowDialog();
                    // On a storage failure the error is reported and the screen disposes itself.
                    // Callers check blnErrFlag afterwards, so it is set on this path.
                    blnErrFlag = true;
                    this.Dispose();
                    return;
                }
            }
        }

        //Clear the error flags
        private void ClearAllErrorFlags()
        {
            // Resets the only two controls that ValidateInputs can mark with an error.
            this.cboDcUntMonth.Appearance.BackColor = Color.White;
            errorProCALDELOR.SetError(this.cboDcUntMonth, "");
            this.txtdcExtensionPayElrevan.Appearance.BackColor = Color.White;
            errorProCALDELOR.SetError(this.txtdcExtensionPayElrevan, "");
        }


        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable strError = new System.Data.DataTable();
            strError.Columns.Add("ErrMessage");
            strError.Columns.Add("ErrType");
            // Every call starts from no error, so blnErrFlag reflects only the checks run for
            // strCheckName.
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (rdodcExtInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboDcUntMonth")
                {
                    this.cboDcUntMonth.Appearance.BackColor = Color.White;
                    errorProCALDELOR.SetError(this.cboDcUntMonth, "");
                    // SelectedIndex 0 is the blank entry and -1 means nothing is selected; both
                    // count as no month.
                    if (cboDcUntMonth.SelectedIndex < 1)
                    {
                        strError.Rows.Add("Please,Select the month", "C");
                        errorProCALDELOR.SetError(this.cboDcUntMonth, strError.Rows[strError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboDcUntMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // A missing month stops the payment check, so at most one error is shown per call.
            if (!blnErrFlag)
            {
                if (rdodcExtInd.CheckedIndex == 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtdcExtensionPayElrevan")
                    {
                        this.txtdcExtensionPayElrevan.Appearance.BackColor = Color.White;
                        errorProCALDELOR.SetError(this.txtdcExtensionPayElrevan, "");
                        // The payment is compared with the balance label's text; with a balance of
                        // "1500" and a payment of 1600 the message ends with "less than or equal
                        // to 1500".
                        if (BraneNo.FormatAmount(txtdcExtensionPayElrevan.Text) > BraneNo.FormatAmount(lblExtPaidElrevan.Text))
                        {
                            strError.Rows.Add("Amount paid with extension should be less than or equal to " + this.lblExtPaidElrevan.Text, "C");
                            errorProCALDELOR.SetError(this.txtdcExtensionPayElrevan, strError.Rows[strError.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtdcExtensionPayElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay in place; any other theme sets
            // the same controls from PribeNia's named colours, and the names give the same ARGB
            // values the designer uses.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                //Text boxes
                this.txtdcExtensionPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdcExtensionPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Labels
                lblExtPaidElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblExtensionPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblFilingExtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                //Text boxes
                this.txtoth_pay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtoth_pay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Text boxes
                this.txtest_tax_pay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtest_tax_pay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Text boxes
                this.txtdc_tot_est_fran_tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_tot_est_fran_tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Labels
                lblextdate.BackColor = PribeNia.FromArgb_245_244_247;

                //Combo box
                this.cboDcUntMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcUntMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcUntMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_entyorgnzd_mmddyyyy.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }

}
