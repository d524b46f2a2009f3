/*
 * Shows and saves the two stored amounts of the RI 8615 screen. It reads ri_chld_tax_8615 and
 * ri_8615_tax from ri_fed_recap_crd into masked boxes and writes both back on save. The
 * constructor themes the controls, reads the state filing indicator, loads the values, then adds
 * the shared context menu and save button and wires the focus, key and override handlers. Save,
 * delete, override and undo-override each write through XMLFormConnect, move the
 * lblRefundMeterEvent label on a distant ancestor, and call LoadStoredValues to refresh. BraneNo
 * globals carry the region name for error dialogs and the flags that confirmation and override
 * dialogs leave behind.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI8615 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs; when true, cmdSave_Click and OverrideButtonClickTypeOne stop
        /// after the save attempt.
        /// </summary>
        private bool mblnErrFlag;
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save query throws; cmdSave_Click and OverrideButtonClickTypeOne check
        /// it before going further.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused for each query result: first the filing-indicator lookup, then the stored amounts
        /// read by LoadStoredValues.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Stays 0 unless ind_label_state has an RI row; GetSTRelatedPDFS picks the PDF row from
        /// it.
        /// </summary>
        int intStateFilingInd = 0;

        #region Initialization MEthods
        public OLTSTRI8615()
        {
            // ApplyTheme must come after InitializeComponent because it reaches into
            // ButtonsRight[0] and the Appearance objects the designer creates.
            InitializeComponent();
            ApplyTheme();

            // Error dialogs in VerifyAndSaveCustomerInfo and LoadStoredValues pass this name on,
            // so it is set before any query runs.
            BraneNo.gstrControlName = this.Name;

            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first returned row is used; the value goes through BraneNo.FormatInt
                // before it is stored.
                intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // Values load before any handler is wired, so setting Text here raises no Enter or
            // Leave logic.
            LoadStoredValues();
            #region ContextMenu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip stripJALVOTIXFed = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = stripJALVOTIXFed;

            // The menu items are found by name in the strip GenerateContextMenu returns; a missing
            // name gives null and the subscription throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSaveButton.Click += new EventHandler(cmdSave_Click);
            btnSaveButton.Name = "cmdSave";
            btnSaveButton.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, btnSaveButton);
            // Puts the save button right after the last input in tab order, 1368 + 1 = 1369.
            btnSaveButton.TabIndex = txtRi8615Tax.TabIndex+1;
            gbxWholeBox.Controls.Add(btnSaveButton);

            #endregion

            #region EventHandle
            txtRiChldTax8615.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtRiChldTax8615.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtRiChldTax8615.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRiPer.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtRiPer.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtRiPer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRi8615Tax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRi8615Tax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRi8615Tax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Override button click; the button's Tag holds five '#'-separated parts that
            // OverrideButtonClickTypeOne and JALVOTIXUndoOverride_ContextMenu read by position.
            this.txtRiChldTax8615.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Hooked last, so the write-out below runs on any dispose, including the one that
            // follows a failed query.
            this.Disposed += new EventHandler(OLTSTRI8615_Disposed);
            #endregion
        }

        #endregion

        #region Event Methods

        private void OLTSTRI8615_Disposed(object sender, EventArgs e)
        {
            // Calls XMLFormConnect.StoreMemoryContentToFile each time the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Border and colour show focus; AfterMaskedTextBoxLeave restores both.
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

            // Only double masks are normalised; with "{double:11.2}" an empty box or one holding
            // zero gets NullText "0.00", so the saved text is never blank.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, the background colour is left alone, so override
            // styling applied by BraneNo.changeApprIfOverride stays visible.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();

            // Runs only while the box is editable: a zero such as "0.00" is cleared so typing
            // starts on an empty field; the Leave handler puts "0.00" back if nothing is entered.
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly != true)
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly != true)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }

        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The text editor gets the same focus styling as the masked boxes but no zero
            // handling, as its value is free text.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsAvailable = false;
            // Focus can rest either on the editor itself or on an inner child whose parent is the
            // editor, so both are checked by type name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsAvailable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsAvailable = true;
            }
            if (blnIsAvailable == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from using the arrow itself; Down then sends Tab
                    // and Up sends Shift+Tab, so arrows step through tab order.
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
        /// Handles the Click event of the cmdSave control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // A save that fails validation or throws skips the refund-meter signal.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and resets mblnErrFlag; the update only runs when it stays
            // false.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Names the region so the error dialog can show where a failure happened.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    // The update has no filter, so it sets both columns on every row of
                    // ri_fed_recap_crd; LoadStoredValues reads back row 0. Values are the boxes'
                    // display text.
                    XMLFormConnect.XMLQuery("update ri_fed_recap_crd set " +
                        "ri_chld_tax_8615='" + txtRiChldTax8615.Text + "'" +
                        ",ri_8615_tax='" + txtRi8615Tax.Text + "'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // After the error dialog the control disposes itself, which also runs
                    // OLTSTRI8615_Disposed.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Methods
        private void ValidateInputs(string strCheckName)
        {
            // Messages would be gathered here as ErrMessage and ErrType pairs for the valvaNix
            // dialog.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The dialog opens only for the "ALL" check with the error flag set and rows present;
            // choosing to continue resets the flags so saving goes on.
            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("RI", "RI 8615", dtErrMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void ClearInputScreen()
        {
            // Resets both amounts to their NullText "0.00", so an empty query result still leaves
            // valid numbers.
            txtRiChldTax8615.Text = txtRiChldTax8615.NullText;
            txtRi8615Tax.Text = txtRi8615Tax.NullText; 
        }

        /// <summary>
        /// Resets all err pro msgs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and marks validation as blocked.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Gets the state related PDFs.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfDataTable = new DataTable();
            pdfDataTable.Columns.Add("DisplayText");
            pdfDataTable.Columns.Add("PdfKey");
            pdfDataTable.Columns.Add("TargetLink");
            pdfDataTable.Columns.Add("PubInsInd");

            // Indicator 0 yields the RI 1040 row; any other value, such as 2, yields RI 1040NR.
            // PubInsInd is "0" in both.
            if(intStateFilingInd==0)
                pdfDataTable.Rows.Add("RI 1040", "RI1040", "ri_1040.pdf", "0");
            else
                pdfDataTable.Rows.Add("RI 1040NR", "RI1040NR", "RI_1040NR.pdf", "0");

            return pdfDataTable;
        }

        /// <summary>
        /// Gets the ST help info.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            // These three names match the Tag values the designer gives txtRiChldTax8615, txtRiPer
            // and txtRi8615Tax.
            dtHelpInfo.Rows.Add("1501300");
            dtHelpInfo.Rows.Add("1501301");
            dtHelpInfo.Rows.Add("1501302");

            return dtHelpInfo;
        }

        private void showHelpOnIndex()
        {
            string strTag = "";
            // A named active control uses its own Tag; an unnamed inner child falls back to its
            // parent's Tag. Convert.ToString turns a null Tag into "", which skips the signal
            // below.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    // For example, focus on txtRiPer gives "SHOWHELP#1501301". The label lives on
                    // the control seven parents up; if it is missing, Controls returns null and
                    // setting Location throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTag = "";
            // Same Tag lookup as showHelpOnIndex, but the help is shown here in a dialog instead
            // of being signalled to the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A '#' in the Tag means several help files: "a#b" gives two rows, a plain Tag
                    // gives one.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strTag.Split('#');
                        for (int intCounter = 0; intCounter < strSplitHelp.Length; intCounter++)
                        {
                            dtHelpInfo.Rows.Add(strSplitHelp[intCounter]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strTag);
                    }
                    frmHelpShow objHelpInfo = new frmHelpShow("RI", dtHelpInfo);
                    objHelpInfo.ShowDialog();
                }

            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset only reloads stored values; edits that were not saved are dropped.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete RI 8615 information?", 2);
            objtalsaNorNew.ShowDialog();
            // The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("update ri_fed_recap_crd set " +
                    "ri_chld_tax_8615='" + 0 + "'" +
                    ",ri_8615_tax='" + 0 + "'");
                // The table, field and "1001" match parts three to five of the override button
                // Tag, so deleting the screen also drops that field's override.
                BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_fed_recap_crd", "ri_chld_tax_8615", "1001");
                // The refund-meter signal goes before the reload, as in the save and override
                // paths.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved before the override form opens, and a failed save leaves the
            // form closed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string[] strTagName;
                string strQformname = "";
                string strQfield_desc = "";
                string strTablename = "";
                string strFieldname = "";
                string strApprsubmodule = "";


                // With the designer Tag this yields "RI8615", the line description,
                // "ri_fed_recap_crd", "ri_chld_tax_8615" and "1001"; a Tag with fewer than five
                // parts throws here.
                strTagName = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strQformname = strTagName[0];
                strQfield_desc = strTagName[1];
                strTablename = strTagName[2];
                strFieldname = strTagName[3];
                strApprsubmodule = strTagName[4];

                // Cleared before the dialog so a value left by an earlier dialog is not read; if
                // the form leaves it true, refresh is skipped and the flag is cleared again.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride frm = new frmOLTSTRIOverride(strQformname, strQfield_desc, strTablename, strFieldname, strApprsubmodule);
                frm.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                else BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void LoadStoredValues()
        {
            // Clearing first means the boxes show "0.00" when the table has no rows or the query
            // fails.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ri_chld_tax_8615,ri_8615_tax from ri_fed_recap_crd");
                if (dtResData.Rows.Count > 0)
                {
                    // Only row 0 is read; each amount goes through BraneNo.InputFieldFmtAmount
                    // before display.
                    txtRiChldTax8615.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_chld_tax_8615"].ToString());
                    txtRi8615Tax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_8615_tax"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            // Runs after the try block with the same table, field and "1001" as the override
            // button Tag, so the child-tax box shows its override state after each load.
            BraneNo.changeApprIfOverride("ri", "ri_fed_recap_crd", "ri_chld_tax_8615", "1001", txtRiChldTax8615);
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the control seven parents up to (400, 23); this control
            // must sit exactly that deep or the lookup fails.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit s=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked box with exactly one right-hand button, here txtRiChldTax8615, is
                // acted on; its nested accessible element at GetChild(0).GetChild(3) gets its
                // default action.
                if (s.ButtonsRight.Count == 1)
                {
                    s.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit s = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (s.ButtonsRight.Count == 1)
                {
                    // Reads the same five '#' parts as OverrideButtonClickTypeOne; a Tag without
                    // '#' leaves dtForDel empty and nothing happens.
                    if (s.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = s.ButtonsRight[0].Tag.ToString();
                        string strV1Tag = "";
                        string strV2Tag = "";
                        string strReferencedForm = "";
                        string strReferFormField = "";
                        string strReferFormNo = "";
                        DataTable dtForDel = new DataTable("RecForDel");
                        dtForDel.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strSplitTag = strTagValue.Split('#');
                            strV1Tag = strSplitTag[0];
                            strV2Tag = strSplitTag[1];
                            strReferencedForm = strSplitTag[2];
                            strReferFormField = strSplitTag[3];
                            strReferFormNo = strSplitTag[4];

                            // With the designer Tag this looks up table_name 'ri_fed_recap_crd',
                            // field_name 'ri_chld_tax_8615' and parent_id '1001'; only the first
                            // matching ID is kept.
                            DataTable dtOvrRec = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strReferencedForm + "' & field_name='" + strReferFormField + "' & parent_id='" + strReferFormNo + "'");
                            if (dtOvrRec.Rows.Count > 0)
                            {
                                dtForDel.Rows.Add(dtOvrRec.Rows[0]["ri_overrideID"].ToString());
                            }
                        }
                        if (dtForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            // Deletion and refresh happen only after the user confirms.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intCounter = 0; intCounter < dtForDel.Rows.Count; intCounter++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtForDel.Rows[intCounter]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Sends the menu item down the same path as the save button.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // The designer colours serve as the DEFAULT theme, so only other themes replace them
            // with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtRiChldTax8615.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtRi8615Tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked boxes also get the border colour on their mask-literal appearance;
                // txtRiPer is a plain text editor and has none.
                txtRi8615Tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRi8615Tax.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiChldTax8615.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiPer.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiChldTax8615.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiChldTax8615.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
