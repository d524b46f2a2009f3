/*
 * Shows a read-only two-line Rhode Island form, the income tax and the child care credit, and
 * saves the credit back to the ri_schd2 table through XMLFormConnect.XMLQuery. The constructor
 * reads state_filing_ind from ind_label_state. It uses that value to number the lines and to
 * choose the tax source, then loads stored values and wires the context menu, the save button and
 * the editor events. Save, delete, override and undo-override all follow the same order: change
 * the stored data, call CalculateRefundMeter, then call LoadStoredValues to repaint from storage.
 * The handlers share the error and exception flags and the scratch fields dtResData and
 * strQueryClause.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ValraRix
{
    /// <summary>
    /// Summary description for OLTSTRIScheduleI.
    /// </summary>
    public class OLTSTRIScheduleI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs. Save and the override button continue
        /// only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Public flag. ResetAllErrProMsgs sets it true, and ValidateInputs sets it false just
        /// before it shows the error list.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save query throws, right before the control disposes itself. No shown
        /// code resets it, so after one failure save skips CalculateRefundMeter and the override
        /// button does nothing.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Scratch result table, overwritten by each query in the constructor, LoadStoredValues and
        /// OLTUndoOverride_ContextMenu's local copy.
        /// </summary>
        DataTable dtResData = null;
        string strQueryClause = "";
        /// <summary>
        /// Zero means one filing type. Any other value, including -1 when no RI row exists, selects
        /// the other line numbers and the 1040NR PDF.
        /// </summary>
        int intStateFilingInd = 0;

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiChildCareCdt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRiChildCareCdt;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiTotalIncomeTax;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblRiTotalIncomeTax;
        private System.Windows.Forms.Label lblMainHead;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTRI;


        /// <summary>
        /// Order matters: the controls must exist before theming, and the stored values are loaded
        /// before the menus and handlers are attached.
        /// </summary>
        public OLTSTRIScheduleI()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // ApplyTheme reaches txtRiChildCareCdt.ButtonsRight[0], which exists only after
            // InitializeComponent adds editorButton2.
            ApplyTheme();

            // Records this control's name so the dialogs raised on query failure can report where
            // they came from.
            BraneNo.gstrControlName = this.Name;

            // Example: a row holding "0" gives 0 and the labels 19/20. No row gives -1 and the
            // labels 22/23.
            dtResData = XMLFormConnect.XMLQuery(@"select state_filing_ind from ind_label_state where state='RI'");
            if (dtResData.Rows.Count > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            else
            {
                intStateFilingInd = -1;
            }
            if (intStateFilingInd == 0)
            {
                lblOne.Text = "19";
                label5.Text = "20";
            }
            else
            {
                lblOne.Text = "22";
                label5.Text = "23";
            }

            // When loading throws, LoadStoredValues has already disposed the control, so the rest
            // of the wiring is skipped.
            LoadStoredValues();
            if (mblnIsExceptionThrown)
            {
                return;
            }

            // The menu items are looked up by name. If a name is missing from the generated menu,
            // the indexer returns null and the += throws.
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip mnuCheckForm;
            mnuCheckForm = objOLTFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = mnuCheckForm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // The save button goes inside the group box and comes right after the child care field
            // in tab order.
            UltraButton btnSave = objOLTFedContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(526, 137);
            btnSave.TabIndex = this.txtRiChildCareCdt.TabIndex + 1;
            this.gbxWholeBox.Controls.Add(btnSave);

            // Only the child care editor gets these handlers. The income tax editor has none
            // attached here.
            txtRiChildCareCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtRiChildCareCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtRiChildCareCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRiChildCareCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Writes XMLFormConnect's in-memory data to file when the control is disposed,
            // including self-disposal after a query failure.
            this.Disposed += new EventHandler(OLTSTRIScheduleI_Disposed);
        }

        private void OLTSTRIScheduleI_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
       
        /// <summary>
        /// Highlights the focused editor and publishes its help index.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mexTextBox = (UltraMaskedEdit)sender;
            mexTextBox.BorderStyle = UIElementBorderStyle.Solid;
            mexTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look. For double masks it shows NullText in place of an empty or
        /// zero value. For example, "0" becomes "0.00" with the designer's NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mexTextBox = (UltraMaskedEdit)sender;
            mexTextBox.BorderStyle = UIElementBorderStyle.Inset;
            mexTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (mexTextBox.InputMask.IndexOf(@"double") != -1)
            {
                if (mexTextBox.Text.Trim() == "")
                {
                    mexTextBox.Text = mexTextBox.NullText.Trim();
                }
                else if (mexTextBox.Text.Trim() != "" && Convert.ToDouble(mexTextBox.Text) == 0)
                {
                    mexTextBox.Text = mexTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Selects the whole text. An editable zero value is cleared so typing starts fresh. With
        /// the designer's ReadOnly = true, the clearing is skipped.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mexTextBox = (UltraMaskedEdit)sender;
            mexTextBox.BorderStyle = UIElementBorderStyle.Solid;

            mexTextBox.SelectAll();
            if (mexTextBox.InputMask.IndexOf(@"double") != -1)
            {
                if (mexTextBox.ReadOnly == false && mexTextBox.Text.Trim() != "" && Convert.ToDouble(mexTextBox.Text) == 0)
                {
                    mexTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the enter handler: an editable field left empty or at zero shows NullText again.
        /// Read-only fields are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mexTextBox = (UltraMaskedEdit)sender;
            mexTextBox.BorderStyle = UIElementBorderStyle.Inset;

            if (mexTextBox.InputMask.IndexOf(@"double") != -1)
            {
                if (mexTextBox.ReadOnly == false)
                {
                    if (mexTextBox.Text.Trim() == "")
                    {
                        mexTextBox.Text = mexTextBox.NullText.Trim();
                    }
                    else if (mexTextBox.Text.Trim() != "" && Convert.ToDouble(mexTextBox.Text) == 0)
                    {
                        mexTextBox.Text = mexTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor utxtInfr = (UltraTextEditor)sender;
            utxtInfr.BorderStyle = UIElementBorderStyle.Solid;
            utxtInfr.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor utxtInfr = (UltraTextEditor)sender;
            utxtInfr.BorderStyle = UIElementBorderStyle.Inset;
            utxtInfr.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab ("+" is Shift in SendKeys notation). This applies
        /// when the focus is in an UltraMaskedEdit or UltraTextEditor, or in a child control whose
        /// parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTabNavFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith(@"UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith(@"UltraTextEditor"))
            {
                blnTabNavFlag = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith(@"UltraTextEditor"))
                {
                    blnTabNavFlag = true;
                }
            }

            if (blnTabNavFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow before
                    // the simulated Tab arrives.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send(@"{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send(@"+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// The refund meter is recalculated only when validation passed and no query has ever
        /// thrown.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates first. The update has no WHERE clause, so it sets the column on every row of
        /// ri_schd2, while LoadStoredValues reads back only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the region reported in the failure dialog if the update throws.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    strQueryClause = @"update ri_schd2 set ";
                    strQueryClause += @"ri_child_care_cdt='" + txtRiChildCareCdt.Text + @"'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;

                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    
                    // Disposing ends this control's use. The caller checks mblnIsExceptionThrown
                    // rather than relying on a return value.
                    this.Dispose(); return;
                }
            }
        }

        /// <summary>
        /// Starts with an empty two-column error table and cleared flags. The list is shown through
        /// valvaNix only when the error flag is set, rows exist, and the check name is "ALL".
        /// Choosing to continue resets the flags again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new System.Data.DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;    

            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objfrm = new valvaNix("RI", "Schedule II", dtErrTable);
                objfrm.ShowDialog();
                if (objfrm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns exactly one PDF row chosen by intStateFilingInd. The -1 "no RI row" case falls
        /// to the 1040NR entry.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tempDataTable = new DataTable();

            tempDataTable.Columns.Add("DisplayText");
            tempDataTable.Columns.Add("PdfKey");
            tempDataTable.Columns.Add("TargetLink");
            tempDataTable.Columns.Add("PubInsInd");

            if (intStateFilingInd == 0)
            {
                tempDataTable.Rows.Add(new object[] { "RI 1040", "RI1040", "ri_1040.pdf", "0" });
            }
            else
            {
                tempDataTable.Rows.Add(new object[] { "RI 1040NR", "RI1040NR", "RI_1040NR.pdf", "0" });
            }
            return tempDataTable;
        }
       
        /// <summary>
        /// A fixed single-row table with the help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add(@"FileName");

            dtHelpInfo.Rows.Add(new object[] { @"1001018" });
            return dtHelpInfo;
        }

        /// <summary>
        /// Uses the active control's Tag when the control has a name, otherwise its parent's Tag. A
        /// null Tag converts to "" and shows no help. For example, txtRiChildCareCdt yields
        /// "SHOWHELP#FAQRIFRM1040LN20" in BraneNo.gstrPRONextUserCtrlName. The control must sit
        /// exactly seven parents below a container holding "lblIntializeEvent".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpMsgIndex = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpMsgIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpMsgIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpMsgIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpMsgIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Puts both editors back to their NullText, "0.00" from the designer, before any stored
        /// value is applied.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRiTotalIncomeTax.Text = txtRiTotalIncomeTax.NullText;
            txtRiChildCareCdt.Text = txtRiChildCareCdt.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state and marks validation as blocked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Resolves the help tag the same way as showHelpOnIndex. Instead of signalling the host,
        /// it opens frmHelpShow directly. A '#'-separated tag such as "A#B" becomes two FileName
        /// rows, "A" and "B".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpMsgIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpMsgIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpMsgIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpMsgIndex != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add(@"FileName");

                    if (strHelpMsgIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpMsgIndexList = strHelpMsgIndex.Split('#');

                        for (int intLoop = 0; intLoop < strHelpMsgIndexList.Length; intLoop++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strHelpMsgIndexList[intLoop] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strHelpMsgIndex });
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("RI", dtHelpInfo);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage. ClearInputScreen runs first, so unsaved edits are discarded.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only if the confirmation sets BraneNo.gblnWarningConfirmInd. It deletes every
        /// ri_schd2 row and the override entries for five columns under code "1001". After that,
        /// LoadStoredValues finds no row and the credit shows NullText.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmNew = new talsaNorNew(@"OLT Confirmation", @"Are you sure you want to delete RI Schedule I information?", 2);
            frmNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                strQueryClause = @"delete from ri_schd2";
                XMLFormConnect.XMLQuery(strQueryClause);

                //Delete override data from mapper file corresponds to the deleting form.
                BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_schd2", "ri_child_care_cdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_schd2", "ri_eld_disab_cdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_schd2", "ri_oth_fed_credits", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_schd2", "ri_adop_cdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_schd2", "ri_fed_eic", "1001");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        } 

        /// <summary>
        /// Saves first, so the override dialog works on the stored value. The button Tag must have
        /// at least five '#'-separated parts. The designer's tag yields SCHEDULEI, the caption
        /// text, ri_schd2, ri_child_care_cdt and 1001.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                string strFormCode = "", strPageNoType = "", strTableName = "", strColName = "", strColCode = "";

                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = strTag[0];
                strPageNoType = strTag[1];
                strTableName = strTag[2];
                strColName = strTag[3];
                strColCode = strTag[4];

                // Cleared before the dialog so only that dialog can set it. If it stays false, the
                // screen is recalculated and reloaded. It is cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride objfrmOLTSTRIOverride = new frmOLTSTRIOverride(strFormCode, strPageNoType, strTableName, strColName, strColCode);
                objfrmOLTSTRIOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Clears the editors, then fills them. The tax comes from ri_1040 when the indicator text
        /// is "0", otherwise from ri_1040_nr, including when no RI row exists. Only the ri_schd2
        /// read is inside the try; the indicator and tax queries are not.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            string strStateFilingInd = "";

            dtResData = XMLFormConnect.XMLQuery(@"select state_filing_ind from ind_label_state where state='RI'");
            if (dtResData.Rows.Count > 0)
            {
                strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            if (strStateFilingInd == "0")
            {
                DataTable dtTaxData = XMLFormConnect.XMLQuery(@"select ri_tax from ri_1040");
                if (dtTaxData.Rows.Count > 0)
                {
                    // The tax text is assigned as stored, while the credit below passes through
                    // BraneNo.InputFieldFmtAmount.
                    txtRiTotalIncomeTax.Text = dtTaxData.Rows[0]["ri_tax"].ToString();
                }
            }
            else
            {
                DataTable dtTaxData = XMLFormConnect.XMLQuery(@"select nr_ri_tax from ri_1040_nr");
                if (dtTaxData.Rows.Count > 0)
                {
                    txtRiTotalIncomeTax.Text = dtTaxData.Rows[0]["nr_ri_tax"].ToString();
                }
            }

            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                strQueryClause = @"select ";
                strQueryClause += @"ri_child_care_cdt";
                strQueryClause += @" from ri_schd2";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtRiChildCareCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_child_care_cdt"].ToString());
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }

            // Runs after the value is loaded so the override appearance reflects the current data.
            BraneNo.changeApprIfOverride("ri", "ri_schd2", "ri_child_care_cdt", "1001", txtRiChildCareCdt);

        }

        /// <summary>
        /// Moves "lblRefundMeterEvent" on the seventh ancestor. This needs the same nesting depth
        /// as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Empty, null, "NaN" or whitespace become 0. Any other text is parsed and rounded with
        /// Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4. Text that does
        /// not parse throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, 0);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Acts only for a masked editor with exactly one right-side button. It invokes the default
        /// action of accessibility child 3 under child 0 instead of calling the handler directly.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith(@"UltraMaskedEdit"))
            {
                UltraMaskedEdit mexOverrideTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (mexOverrideTextBox.ButtonsRight.Count == 1)
                {
                    mexOverrideTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads table, column and code from Tag parts 2 to 4 and looks up the first matching
        /// ri_override id. After confirmation, it deletes the collected ids, so the loop runs at
        /// most once. A Tag without '#' collects nothing and shows no prompt.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith(@"UltraMaskedEdit"))
            {
                UltraMaskedEdit mexOverrideTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (mexOverrideTextBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strColName = "", strColCode = "";

                    if (mexOverrideTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strMainTag = mexOverrideTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideDetails = new DataTable(@"RecForDel");
                        dtOverrideDetails.Columns.Add("StOverrideID");

                        if (strMainTag.IndexOf('#') != -1)
                        {
                            string[] strTagList = strMainTag.Split('#');

                            strTableName = strTagList[2];
                            strColName = strTagList[3];
                            strColCode = strTagList[4];

                            DataTable dtResData = XMLFormConnect.XMLQuery(@"select ri_overrideID from ri_override "
                                                            + "where table_name='" + strTableName + "' "
                                                            + "& field_name='" + strColName + "' "
                                                            + "& parent_id='" + strColCode + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtOverrideDetails.Rows.Add(new object[] { dtResData.Rows[0]["ri_overrideID"].ToString() });
                            }
                        }

                        if (dtOverrideDetails.Rows.Count > 0)
                        {
                            talsaNorNew frmNew = new talsaNorNew(@"Delete Confirmation", @"Are you sure you want to cancel the override entry for this line.?", 2);
                            frmNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intOvrDelLoop = 0; intOvrDelLoop < dtOverrideDetails.Rows.Count; intOvrDelLoop++)
                                {
                                    strQueryClause = @"delete from ri_override where ri_overrideID='" + dtOverrideDetails.Rows[intOvrDelLoop]["StOverrideID"].ToString() + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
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
        /// Same path as the on-screen save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer's colours and the override button
        /// image with PribeNia values. The DEFAULT theme keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtRiChildCareCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiChildCareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiChildCareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiChildCareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiTotalIncomeTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiTotalIncomeTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiTotalIncomeTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the tool tip manager and error provider created with
            // it in InitializeComponent.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The editors' Tag values feed the help lookups. editorButton2's five-part Tag feeds the
        /// override and undo-override handlers, so its format must stay as it is.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for child and dependent care expenses ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRIScheduleI));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("RI income tax ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRiChildCareCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRiChildCareCdt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRiTotalIncomeTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblRiTotalIncomeTax = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.label7);
            this.gbxWholeBox.Controls.Add(this.txtRiChildCareCdt);
            this.gbxWholeBox.Controls.Add(this.label5);
            this.gbxWholeBox.Controls.Add(this.lblRiChildCareCdt);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.txtRiTotalIncomeTax);
            this.gbxWholeBox.Controls.Add(this.lblOne);
            this.gbxWholeBox.Controls.Add(this.lblRiTotalIncomeTax);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(615, 197);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(471, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1415;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiChildCareCdt
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtRiChildCareCdt.Appearance = appearance16;
            this.txtRiChildCareCdt.AutoSize = false;
            this.txtRiChildCareCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton2.Appearance = appearance17;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "SCHEDULEI#Credit for Child and dependent care expenses#ri_schd2#ri_child_care_cdt#1001";
            this.txtRiChildCareCdt.ButtonsRight.Add(editorButton2);
            this.txtRiChildCareCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiChildCareCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiChildCareCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiChildCareCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtRiChildCareCdt.InputMask = "{double:11.2}";
            this.txtRiChildCareCdt.Location = new System.Drawing.Point(486, 78);
            this.txtRiChildCareCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtRiChildCareCdt.MaskLiteralsAppearance = appearance18;
            this.txtRiChildCareCdt.Name = "txtRiChildCareCdt";
            this.txtRiChildCareCdt.NonAutoSizeHeight = 0;
            this.txtRiChildCareCdt.Nullable = false;
            this.txtRiChildCareCdt.NullText = "0.00";
            this.txtRiChildCareCdt.Padding = 0;
            this.txtRiChildCareCdt.PromptChar = ' ';
            this.txtRiChildCareCdt.ReadOnly = true;
            this.txtRiChildCareCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiChildCareCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiChildCareCdt.Size = new System.Drawing.Size(106, 15);
            this.txtRiChildCareCdt.TabIndex = 1398;
            this.txtRiChildCareCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Suppress;
            this.txtRiChildCareCdt.Tag = "FAQRIFRM1040LN20";
            ultraToolTipInfo2.ToolTipText = "Credit for child and dependent care expenses ";
            this.ttmSTRI.SetUltraToolTip(this.txtRiChildCareCdt, ultraToolTipInfo2);
            this.txtRiChildCareCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 1414;
            this.label5.Text = "20";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiChildCareCdt
            // 
            this.lblRiChildCareCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiChildCareCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiChildCareCdt.Location = new System.Drawing.Point(32, 67);
            this.lblRiChildCareCdt.Name = "lblRiChildCareCdt";
            this.lblRiChildCareCdt.Size = new System.Drawing.Size(438, 27);
            this.lblRiChildCareCdt.TabIndex = 1413;
            this.lblRiChildCareCdt.Text = resources.GetString("lblRiChildCareCdt.Text");
            this.lblRiChildCareCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(471, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1407;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTotalIncomeTax
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtRiTotalIncomeTax.Appearance = appearance13;
            this.txtRiTotalIncomeTax.AutoSize = false;
            this.txtRiTotalIncomeTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRiTotalIncomeTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiTotalIncomeTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiTotalIncomeTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiTotalIncomeTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtRiTotalIncomeTax.InputMask = "{double:11.2}";
            this.txtRiTotalIncomeTax.Location = new System.Drawing.Point(486, 40);
            this.txtRiTotalIncomeTax.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtRiTotalIncomeTax.MaskLiteralsAppearance = appearance15;
            this.txtRiTotalIncomeTax.Name = "txtRiTotalIncomeTax";
            this.txtRiTotalIncomeTax.NonAutoSizeHeight = 0;
            this.txtRiTotalIncomeTax.Nullable = false;
            this.txtRiTotalIncomeTax.NullText = "0.00";
            this.txtRiTotalIncomeTax.Padding = 0;
            this.txtRiTotalIncomeTax.PromptChar = ' ';
            this.txtRiTotalIncomeTax.ReadOnly = true;
            this.txtRiTotalIncomeTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiTotalIncomeTax.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiTotalIncomeTax.Size = new System.Drawing.Size(106, 15);
            this.txtRiTotalIncomeTax.TabIndex = 1396;
            this.txtRiTotalIncomeTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Suppress;
            this.txtRiTotalIncomeTax.Tag = "FAQRIFRM1040LN19";
            ultraToolTipInfo1.ToolTipText = "RI income tax ";
            this.ttmSTRI.SetUltraToolTip(this.txtRiTotalIncomeTax, ultraToolTipInfo1);
            this.txtRiTotalIncomeTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(5, 40);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 14);
            this.lblOne.TabIndex = 1409;
            this.lblOne.Text = "19";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTotalIncomeTax
            // 
            this.lblRiTotalIncomeTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiTotalIncomeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTotalIncomeTax.Location = new System.Drawing.Point(32, 40);
            this.lblRiTotalIncomeTax.Name = "lblRiTotalIncomeTax";
            this.lblRiTotalIncomeTax.Size = new System.Drawing.Size(438, 15);
            this.lblRiTotalIncomeTax.TabIndex = 1408;
            this.lblRiTotalIncomeTax.Text = "RI Income Tax.......................................................................................................................";
            this.lblRiTotalIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead.TabIndex = 1406;
            this.lblMainHead.Text = "Rhode Island  Schedule I (Allowable Federal Credits)                                " +
                "                                                       Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTRI
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance12;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRIScheduleI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTRIScheduleI";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxWholeBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
