/*
 * Shows a read-only flat-tax page whose amounts come from XMLFormConnect queries. The first is the
 * modified federal AGI from the first ri_flat_tax row. When ri_other_st_cdt had rows at
 * construction, the page also shows the comma-joined state names and the row-by-row rounded sums
 * of income and tax. The constructor builds the controls, applies the theme, decides once whether
 * the other-state group is visible, loads values, and wires the context menu, the save button and
 * the focus handlers. Save, delete, override and undo-override each end the same way: they nudge a
 * label on the seventh ancestor and usually reload through LoadStoredValues.
 */
namespace NorsaVo.ZentaNex.ValraRix
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.BririDor;
    using NorsaVo.ZentaNex.PrisaNia;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Schedule FT screen. It loads the modified federal AGI from ri_flat_tax and sums the income
    /// and tax paid per state from ri_other_st_cdt. It talks to the host screen only through shared
    /// BraneNo fields and by moving labels several parents up.
    /// </summary>
    public class OLTSTRIScheduleFT : UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs; while true it stops the save path from
        /// signalling the refund meter and stops the override dialog from opening.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set once in the constructor, only when ri_other_st_cdt returned at least one row. It
        /// hides gbxOSC and decides whether LoadStoredValues writes the sums into the text boxes,
        /// so rows added later have no effect until a new instance is built.
        /// </summary>
        private bool blnGbxFlag;
        /// <summary>
        /// Public flag that ResetAllErrProMsgs sets to true and the continue-with-errors branch of
        /// ValidateInputs sets to false.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Set when a load or save throws; cmdSave_Click then skips the refund-meter signal.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Totals over all ri_other_st_cdt rows, each row rounded by FormatAmount before adding;
        /// they are recomputed only when that table has rows.
        /// </summary>
        private double ri_tax_due_oth_st_sum;
        private double ri_income_oth_st_sum;
        /// <summary>
        /// Reused for every query, so it holds only the result of the latest query.
        /// </summary>
        private DataTable dtResData;
        private IContainer components;
        private GroupBox gbxWholeBox;
        private UltraToolTipManager ttmSTRI;
        private GroupBox gbxOSC;
        private UltraTextEditor txtRiOthStateName;
        private Label label58;
        private Label label61;
        private Label lblRiTaxduePaidOthst;
        private Label label56;
        private Label label57;
        private Label lblRiIncFromOthSt;
        private Label label1;
        private Label lblMainHead;
        private Label label2;
        private Label lblOne;
        private Label lblRiModifiedFagi;
        private ErrorProvider errproSTRI;
        private UltraMaskedEdit txtRiModifiedFagi;
        private UltraMaskedEdit txtRiTaxduePaidOthst;
        private UltraMaskedEdit txtRiIncFromOthSt;
        private string strQueryClause = "";

        /// <summary>
        /// Order matters here: blnGbxFlag must be set before LoadStoredValues, because the load
        /// reads it to decide whether the sums are displayed.
        /// </summary>
        public OLTSTRIScheduleFT()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // The designer code has already set Name to "OLTSTRIScheduleFT", so that is the name
            // later passed to draveLia error reports.
            BraneNo.gstrControlName = base.Name;
            dtResData = XMLFormConnect.XMLQuery("select ri_other_st_cdtID from ri_other_st_cdt");
            if (dtResData.Rows.Count > 0)
            {
                blnGbxFlag = true;
            }
            if (!blnGbxFlag)
            {
                gbxOSC.Visible = false;
            }
            LoadStoredValues();
            // Items are looked up by key; ToolStripItemCollection returns null for an unknown key,
            // so every key here must exist in the generated menu or attaching Click throws.
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateContextMenu();
            base.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The generated save button is placed inside gbxWholeBox and gets tab index 3, one
            // after the tax-paid field's 2, so tabbing reaches it last.
            UltraButton button = menu.GenerateSaveButton();
            button.Click += new EventHandler(this.cmdSave_Click);
            button.Name = "cmdSave";
            button.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, button);
            button.TabIndex = txtRiTaxduePaidOthst.TabIndex + 1;
            gbxWholeBox.Controls.Add(button);
            // Only the AGI field carries an override button, so it gets the override-aware
            // enter/leave handlers; the other fields use the plain highlight handlers.
            txtRiModifiedFagi.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtRiModifiedFagi.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtRiModifiedFagi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtRiIncFromOthSt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtRiIncFromOthSt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtRiIncFromOthSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtRiOthStateName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtRiOthStateName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtRiOthStateName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtRiTaxduePaidOthst.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtRiTaxduePaidOthst.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtRiTaxduePaidOthst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtRiModifiedFagi.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Persisting on Disposed means every path that disposes the control, including the
            // error handlers, writes the in-memory data to file.
            base.Disposed += new EventHandler(this.OLTSTRIScheduleFT_Disposed);
        }

        private void OLTSTRIScheduleFT_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights the focused field and publishes its help tag through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Rounded4;
            edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Applies to any mask containing "double", which covers all three masked edits. Blank text
        /// or text that converts to 0.0 is replaced by the trimmed NullText, so "0" or "" becomes
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            edit.Appearance.BackColor = Color.White;
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves BackColor unchanged. It clears a zero value
        /// only when the field is editable, so a read-only zero stays displayed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Rounded4;
            edit.SelectAll();
            if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)))
            {
                edit.Text = "";
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// The AGI field's NullText is " 0.00", and trimming turns it into "0.00". The ReadOnly
        /// check means a read-only field keeps whatever text it has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Rounded4;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            editor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in an editor. It also checks
        /// the parent's type, because focus can sit in a child of an UltraTextEditor rather than
        /// the editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
            {
                // Marking the key handled keeps the arrow from also moving the caret; SendKeys
                // then posts the tab keystroke to the active window.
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

        /// <summary>
        /// The refund meter is signalled only when validation left mblnErrFlag false and no
        /// exception has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// gstrRegionName is set to "OLTSTRIUpdate" before the try block so that an error report
        /// names the update region. On an exception the control reports and disposes itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an ErrMessage/ErrType table and clears the flags first. The dialog appears only
        /// when the error flag is set, the table has rows and the whole screen is checked ("ALL").
        /// Choosing to continue resets the flags so the caller proceeds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            if ((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                this.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix("RI", "Flat Tax", table);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row that pairs a display text with a PDF key, a target file and a PubInsInd
        /// value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "RI 1040", "RI1040", "ri_1040.pdf", "0" });
            return table;
        }

        /// <summary>
        /// The three file names are the same values stored in the fields' Tag properties.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "1101290" });
            table.Rows.Add(new object[] { "1101291" });
            table.Rows.Add(new object[] { "1101292" });
            return table;
        }

        /// <summary>
        /// Takes the active control's Tag when the control has a Name, otherwise the parent's Tag.
        /// A non-empty result is stored as "SHOWHELP#" plus the tag; entering txtRiIncFromOthSt,
        /// for example, gives "SHOWHELP#1101291". Moving lblIntializeEvent on the seventh ancestor
        /// signals the host, so the control must sit exactly that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string input = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    input = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    input = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (input != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + input;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex but opens the help dialog directly. A tag
        /// containing '#' becomes one row per part, so "a#b" gives rows "a" and "b"; any other tag
        /// gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string input = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    input = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    input = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (input != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    if (input.IndexOf('#') != -1)
                    {
                        string[] strArray = input.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            table.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { input });
                    }
                    new frmHelpShow("RI", table).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from storage discards whatever is shown on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Confirmation is read back from BraneNo.gblnWarningConfirmInd, which the dialog sets. The
        /// delete has no where clause, so every ri_flat_tax row goes; ri_other_st_cdt is untouched,
        /// so the other-state totals still appear after the reload.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Flat Tax information?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ri_flat_tax");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Validation runs first and the dialog opens only when it passes. The button Tag must
        /// split into at least five '#' parts; the designer tag yields "SCHEDULEFT", "Modified
        /// federal AGI", "ri_flat_tax", "ri_modified_fagi" and "1001".
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string str = "";
                string str2 = "";
                string str3 = "";
                string str4 = "";
                string str5 = "";
                string[] strArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                str = strArray[0];
                str2 = strArray[1];
                str3 = strArray[2];
                str4 = strArray[3];
                str5 = strArray[4];
                // The flag is cleared before the dialog so its value afterwards reflects only this
                // dialog. When it is still false the screen refreshes, and it is cleared again so
                // the next reader starts false.
                BraneNo.gblnCanBypassWarn = false;
                new frmOLTSTRIOverride(str, str2, str3, str4, str5).ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Clearing first means any table with no rows leaves that field at its NullText. Only the
        /// first ri_flat_tax row is read. State names are comma-joined, so rows "MA" and "CT" give
        /// "MA,CT".
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                this.strQueryClause = "select ri_modified_fagi from ri_flat_tax";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtRiModifiedFagi.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ri_modified_fagi"].ToString());
                }
                string str = "";
                this.dtResData = XMLFormConnect.XMLQuery("select ri_oth_st_name from ri_other_st_cdt");
                if (this.dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        if (str != "")
                        {
                            str = str + ",";
                        }
                        str = str + this.dtResData.Rows[i]["ri_oth_st_name"].ToString();
                    }
                    this.txtRiOthStateName.Text = str;
                }
                // Each amount is rounded before summing: rows of 100.4 and 200.6 give 100 + 201 =
                // 301, shown as "301" because double.ToString adds no decimals.
                this.dtResData = XMLFormConnect.XMLQuery("select ri_income_oth_st,ri_tax_due_oth_st from ri_other_st_cdt");
                if (this.dtResData.Rows.Count > 0)
                {
                    this.ri_income_oth_st_sum = 0.0;
                    this.ri_tax_due_oth_st_sum = 0.0;
                    for (int j = 0; j < this.dtResData.Rows.Count; j++)
                    {
                        this.ri_income_oth_st_sum += this.FormatAmount(this.dtResData.Rows[j]["ri_income_oth_st"].ToString());
                        this.ri_tax_due_oth_st_sum += this.FormatAmount(this.dtResData.Rows[j]["ri_tax_due_oth_st"].ToString());
                    }
                    if (this.blnGbxFlag)
                    {
                        this.txtRiIncFromOthSt.Text = this.ri_income_oth_st_sum.ToString();
                        this.txtRiTaxduePaidOthst.Text = this.ri_tax_due_oth_st_sum.ToString();
                    }
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                report.ShowDialog();
                base.Dispose();
                return;
            }
            // Runs only after a successful load; it passes the same table, field and id that
            // appear in the AGI button's Tag.
            BraneNo.changeApprIfOverride("ri", "ri_flat_tax", "ri_modified_fagi", "1001", this.txtRiModifiedFagi);
        }

        /// <summary>
        /// Resets every field to its NullText and also clears the error flags.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtRiModifiedFagi.Text = this.txtRiModifiedFagi.NullText;
            this.txtRiIncFromOthSt.Text = this.txtRiIncFromOthSt.NullText;
            this.txtRiOthStateName.Text = this.txtRiOthStateName.NullText;
            this.txtRiTaxduePaidOthst.Text = this.txtRiTaxduePaidOthst.NullText;
            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Computes nothing here: it moves lblRefundMeterEvent on the seventh ancestor to a fixed
        /// point. This needs exactly seven ancestors, or a null Parent throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double num = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = Convert.ToDouble(strAmountVal);
                num = Math.Round(num);
            }
            return num;
        }

        /// <summary>
        /// Acts only on a masked edit with exactly one right button, which in this control is the
        /// AGI field. It performs the default action of a fixed accessibility child, so it depends
        /// on that editor's accessible layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Tag parts 2 to 4 give the table, field and parent id used to find the first matching
        /// ri_override row. After confirmation, the collected ids are deleted and the screen is
        /// refreshed.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string str = "";
                    string str2 = "";
                    string str3 = "";
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string str4 = activeControl.ButtonsRight[0].Tag.ToString();
                        DataTable table = new DataTable("RecForDel");
                        table.Columns.Add("StOverrideID");
                        if (str4.IndexOf('#') != -1)
                        {
                            string[] strArray = str4.Split(new char[] { '#' });
                            str = strArray[2];
                            str2 = strArray[3];
                            str3 = strArray[4];
                            DataTable table2 = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + str + "' & field_name='" + str2 + "' & parent_id='" + str3 + "'");
                            if (table2.Rows.Count > 0)
                            {
                                table.Rows.Add(new object[] { table2.Rows[0]["ri_overrideID"].ToString() });
                            }
                        }
                        if (table.Rows.Count > 0)
                        {
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < table.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + table.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Must run after InitializeComponent, because it indexes ButtonsRight[0] on the AGI field.
        /// With the "DEFAULT" theme the designer colours are kept.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtRiModifiedFagi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtRiModifiedFagi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiModifiedFagi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiTaxduePaidOthst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiTaxduePaidOthst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiIncFromOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiIncFromOthSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiOthStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiTaxduePaidOthst.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiIncFromOthSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiModifiedFagi.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// components owns the tooltip manager and the error provider created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every field is ReadOnly, so values reach the screen only through LoadStoredValues. The
        /// editor button Tag feeds the override handlers, and the field Tags feed the help lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo("Modified Federal AGI from RI-1040, Page 1, Line 3", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraToolTipInfo info2 = new UltraToolTipInfo("Tax paid to other state", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraToolTipInfo info3 = new UltraToolTipInfo("Income from other state", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraToolTipInfo info4 = new UltraToolTipInfo("Name of the other State", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new GroupBox();
            this.txtRiModifiedFagi = new UltraMaskedEdit();
            this.gbxOSC = new GroupBox();
            this.txtRiTaxduePaidOthst = new UltraMaskedEdit();
            this.txtRiIncFromOthSt = new UltraMaskedEdit();
            this.txtRiOthStateName = new UltraTextEditor();
            this.label58 = new Label();
            this.label61 = new Label();
            this.lblRiTaxduePaidOthst = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.lblRiIncFromOthSt = new Label();
            this.label1 = new Label();
            this.lblMainHead = new Label();
            this.label2 = new Label();
            this.lblOne = new Label();
            this.lblRiModifiedFagi = new Label();
            this.ttmSTRI = new UltraToolTipManager(this.components);
            this.errproSTRI = new ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            this.gbxOSC.SuspendLayout();
            this.txtRiOthStateName.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            base.SuspendLayout();
            this.gbxWholeBox.Controls.Add(this.txtRiModifiedFagi);
            this.gbxWholeBox.Controls.Add(this.gbxOSC);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.lblOne);
            this.gbxWholeBox.Controls.Add(this.lblRiModifiedFagi);
            this.gbxWholeBox.Location = new Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new Size(615, 240);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlign = HAlign.Right;
            appearance.TextVAlign = VAlign.Middle;
            this.txtRiModifiedFagi.Appearance = appearance;
            this.txtRiModifiedFagi.AutoSize = false;
            this.txtRiModifiedFagi.BorderStyle = UIElementBorderStyle.Solid;
            appearance2.BackColor = Color.FromArgb(0xa3, 0xa2, 0xc6);
            appearance2.Image = OLTSTRIResource.ow;
            editorButton.Appearance = appearance2;
            editorButton.ButtonStyle = UIElementButtonStyle.WindowsXpButton;
            editorButton.Tag = "SCHEDULEFT#Modified federal AGI#ri_flat_tax#ri_modified_fagi#1001";
            this.txtRiModifiedFagi.ButtonsRight.Add(editorButton);
            this.txtRiModifiedFagi.ClipMode = MaskMode.IncludeBoth;
            this.txtRiModifiedFagi.DataMode = MaskMode.IncludeBoth;
            this.txtRiModifiedFagi.DisplayMode = MaskMode.IncludeBoth;
            this.txtRiModifiedFagi.EditAs = EditAsType.Double;
            this.txtRiModifiedFagi.InputMask = "{double:-11.2}";
            this.txtRiModifiedFagi.Location = new Point(0x1e8, 0x2b);
            this.txtRiModifiedFagi.Margin = new Padding(0);
            appearance3.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlign = VAlign.Middle;
            this.txtRiModifiedFagi.MaskLiteralsAppearance = appearance3;
            this.txtRiModifiedFagi.Name = "txtRiModifiedFagi";
            this.txtRiModifiedFagi.Nullable = false;
            this.txtRiModifiedFagi.NullText = " 0.00";
            this.txtRiModifiedFagi.Padding = 0;
            this.txtRiModifiedFagi.PromptChar = ' ';
            this.txtRiModifiedFagi.ReadOnly = true;
            this.txtRiModifiedFagi.RightToLeft = RightToLeft.No;
            this.txtRiModifiedFagi.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRiModifiedFagi.Size = new Size(0x69, 15);
            this.txtRiModifiedFagi.UseOsThemes = DefaultableBoolean.False;
            this.txtRiModifiedFagi.TabIndex = 0;
            this.txtRiModifiedFagi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiModifiedFagi.Tag = "1101290";
            toolTipInfo.ToolTipText = "Modified Federal AGI from RI-1040, Page 1, Line 3";
            this.ttmSTRI.SetUltraToolTip(this.txtRiModifiedFagi, toolTipInfo);
            this.gbxOSC.Controls.Add(this.txtRiTaxduePaidOthst);
            this.gbxOSC.Controls.Add(this.txtRiIncFromOthSt);
            this.gbxOSC.Controls.Add(this.txtRiOthStateName);
            this.gbxOSC.Controls.Add(this.label58);
            this.gbxOSC.Controls.Add(this.label61);
            this.gbxOSC.Controls.Add(this.lblRiTaxduePaidOthst);
            this.gbxOSC.Controls.Add(this.label56);
            this.gbxOSC.Controls.Add(this.label57);
            this.gbxOSC.Controls.Add(this.lblRiIncFromOthSt);
            this.gbxOSC.Controls.Add(this.label1);
            this.gbxOSC.Location = new Point(3, 0x44);
            this.gbxOSC.Name = "gbxOSC";
            this.gbxOSC.Size = new Size(0x25e, 0x6d);
            this.gbxOSC.TabIndex = 0x604;
            this.gbxOSC.TabStop = false;
            appearance4.BackColor = Color.White;
            appearance4.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlign = HAlign.Right;
            appearance4.TextVAlign = VAlign.Middle;
            this.txtRiTaxduePaidOthst.Appearance = appearance4;
            this.txtRiTaxduePaidOthst.AutoSize = false;
            this.txtRiTaxduePaidOthst.BorderStyle = UIElementBorderStyle.Solid;
            this.txtRiTaxduePaidOthst.ClipMode = MaskMode.IncludeBoth;
            this.txtRiTaxduePaidOthst.DataMode = MaskMode.IncludeBoth;
            this.txtRiTaxduePaidOthst.DisplayMode = MaskMode.IncludeBoth;
            this.txtRiTaxduePaidOthst.EditAs = EditAsType.Double;
            this.txtRiTaxduePaidOthst.InputMask = "{double:11.2}";
            this.txtRiTaxduePaidOthst.Location = new Point(0x1e7, 0x52);
            this.txtRiTaxduePaidOthst.Margin = new Padding(0);
            appearance5.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlign = VAlign.Middle;
            this.txtRiTaxduePaidOthst.MaskLiteralsAppearance = appearance5;
            this.txtRiTaxduePaidOthst.Name = "txtRiTaxduePaidOthst";
            this.txtRiTaxduePaidOthst.Nullable = false;
            this.txtRiTaxduePaidOthst.NullText = "0.00";
            this.txtRiTaxduePaidOthst.Padding = 0;
            this.txtRiTaxduePaidOthst.PromptChar = ' ';
            this.txtRiTaxduePaidOthst.ReadOnly = true;
            this.txtRiTaxduePaidOthst.RightToLeft = RightToLeft.Yes;
            this.txtRiTaxduePaidOthst.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRiTaxduePaidOthst.Size = new Size(0x6a, 15);
            this.txtRiTaxduePaidOthst.UseOsThemes = DefaultableBoolean.False;
            this.txtRiTaxduePaidOthst.TabIndex = 2;
            this.txtRiTaxduePaidOthst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiTaxduePaidOthst.Tag = "1101292";
            info2.ToolTipText = "Tax paid to other state";
            this.ttmSTRI.SetUltraToolTip(this.txtRiTaxduePaidOthst, info2);
            appearance6.BackColor = Color.White;
            appearance6.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextHAlign = HAlign.Right;
            appearance6.TextVAlign = VAlign.Middle;
            this.txtRiIncFromOthSt.Appearance = appearance6;
            this.txtRiIncFromOthSt.AutoSize = false;
            this.txtRiIncFromOthSt.BorderStyle = UIElementBorderStyle.Solid;
            this.txtRiIncFromOthSt.ClipMode = MaskMode.IncludeBoth;
            this.txtRiIncFromOthSt.DataMode = MaskMode.IncludeBoth;
            this.txtRiIncFromOthSt.DisplayMode = MaskMode.IncludeBoth;
            this.txtRiIncFromOthSt.EditAs = EditAsType.Double;
            this.txtRiIncFromOthSt.InputMask = "{double:11.2}";
            this.txtRiIncFromOthSt.Location = new Point(0x1e7, 0x38);
            this.txtRiIncFromOthSt.Margin = new Padding(0);
            appearance7.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = Color.Black;
            appearance7.TextVAlign = VAlign.Middle;
            this.txtRiIncFromOthSt.MaskLiteralsAppearance = appearance7;
            this.txtRiIncFromOthSt.Name = "txtRiIncFromOthSt";
            this.txtRiIncFromOthSt.Nullable = false;
            this.txtRiIncFromOthSt.NullText = "0.00";
            this.txtRiIncFromOthSt.Padding = 0;
            this.txtRiIncFromOthSt.PromptChar = ' ';
            this.txtRiIncFromOthSt.ReadOnly = true;
            this.txtRiIncFromOthSt.RightToLeft = RightToLeft.Yes;
            this.txtRiIncFromOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRiIncFromOthSt.Size = new Size(0x6a, 15);
            this.txtRiIncFromOthSt.UseOsThemes = DefaultableBoolean.False;
            this.txtRiIncFromOthSt.TabIndex = 0;
            this.txtRiIncFromOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiIncFromOthSt.Tag = "1101291";
            info3.ToolTipText = "Income from other state";
            this.ttmSTRI.SetUltraToolTip(this.txtRiIncFromOthSt, info3);
            appearance8.BackColor = Color.White;
            appearance8.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlign = VAlign.Middle;
            this.txtRiOthStateName.Appearance = appearance8;
            this.txtRiOthStateName.AutoSize = false;
            this.txtRiOthStateName.BorderStyle = UIElementBorderStyle.Solid;
            this.txtRiOthStateName.CharacterCasing = CharacterCasing.Upper;
            this.txtRiOthStateName.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtRiOthStateName.Location = new Point(0x16c, 0x53);
            this.txtRiOthStateName.MaxLength = 2;
            this.txtRiOthStateName.Name = "txtRiOthStateName";
            this.txtRiOthStateName.ReadOnly = true;
            this.txtRiOthStateName.Size = new Size(0x6a, 15);
            this.txtRiOthStateName.UseOsThemes = DefaultableBoolean.False;
            this.txtRiOthStateName.TabIndex = 1;
            this.txtRiOthStateName.Tag = "1101292";
            info4.ToolTipText = "Name of the other State";
            this.ttmSTRI.SetUltraToolTip(this.txtRiOthStateName, info4);
            this.label58.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label58.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label58.Location = new Point(0x1da, 0x52);
            this.label58.Name = "label58";
            this.label58.Size = new Size(10, 14);
            this.label58.TabIndex = 0x5f4;
            this.label58.Text = "$";
            this.label58.TextAlign = ContentAlignment.MiddleLeft;
            this.label61.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label61.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label61.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label61.Location = new Point(6, 0x52);
            this.label61.Name = "label61";
            this.label61.Size = new Size(0x1a, 15);
            this.label61.TabIndex = 0x5f3;
            this.label61.Text = "24";
            this.label61.TextAlign = ContentAlignment.MiddleLeft;
            this.lblRiTaxduePaidOthst.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblRiTaxduePaidOthst.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRiTaxduePaidOthst.Location = new Point(0x1d, 0x52);
            this.lblRiTaxduePaidOthst.Name = "lblRiTaxduePaidOthst";
            this.lblRiTaxduePaidOthst.Size = new Size(0x1b6, 15);
            this.lblRiTaxduePaidOthst.TabIndex = 0x5f2;
            this.lblRiTaxduePaidOthst.Text = "Tax due and paid to other state...........Insert name of the state paid......";
            this.lblRiTaxduePaidOthst.TextAlign = ContentAlignment.MiddleLeft;
            this.label56.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label56.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label56.Location = new Point(0x1da, 57);
            this.label56.Name = "label56";
            this.label56.Size = new Size(10, 14);
            this.label56.TabIndex = 0;
            this.label56.Text = "$";
            this.label56.TextAlign = ContentAlignment.MiddleLeft;
            this.label57.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label57.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label57.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label57.Location = new Point(6, 0x39);
            this.label57.Name = "label57";
            this.label57.Size = new Size(0x1a, 15);
            this.label57.TabIndex = 0x5ea;
            this.label57.Text = "21";
            this.label57.TextAlign = ContentAlignment.MiddleLeft;
            this.lblRiIncFromOthSt.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblRiIncFromOthSt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRiIncFromOthSt.Location = new Point(0x1d, 0x32);
            this.lblRiIncFromOthSt.Name = "lblRiIncFromOthSt";
            this.lblRiIncFromOthSt.Size = new Size(0x1b6, 0x1c);
            this.lblRiIncFromOthSt.TabIndex = 0x5e9;
            this.lblRiIncFromOthSt.Text = "Income from other state. (NOTE: You must attach a signed copy of the other state return) If more than one state see instructions and complete RI-1040MU.............................................";
            this.lblRiIncFromOthSt.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.label1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label1.Location = new Point(6, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x257, 30);
            this.label1.TabIndex = 0x38a;
            this.label1.Text = "If you are claiming a credit for taxes paid to other state complete lines 21 thru 25. Otherwise, Enter the amount from Line 20 on line 26.";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblMainHead.Location = new Point(4, 0x10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(0x257, 0x10);
            this.lblMainHead.TabIndex = 0x605;
            this.lblMainHead.Text = "RI Schedule FT (Flat Tax)                                                                                                                                           Page 3";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            this.label2.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(0x1db, 0x2b);
            this.label2.Name = "label2";
            this.label2.Size = new Size(10, 14);
            this.label2.TabIndex = 0x600;
            this.label2.Text = "$";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.lblOne.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblOne.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblOne.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblOne.Location = new Point(9, 0x2b);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new Size(20, 15);
            this.lblOne.TabIndex = 0x607;
            this.lblOne.Text = "18";
            this.lblOne.TextAlign = ContentAlignment.MiddleLeft;
            this.lblRiModifiedFagi.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblRiModifiedFagi.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRiModifiedFagi.Location = new Point(0x21, 0x2b);
            this.lblRiModifiedFagi.Name = "lblRiModifiedFagi";
            this.lblRiModifiedFagi.Size = new Size(0x1b6, 15);
            this.lblRiModifiedFagi.TabIndex = 0x606;
            this.lblRiModifiedFagi.Text = "Modified Federal  AGI from RI-1040, page 1, line 3.................................................................";
            this.lblRiModifiedFagi.TextAlign = ContentAlignment.MiddleLeft;
            appearance9.BackColor = Color.White;
            appearance9.BackColor2 = Color.WhiteSmoke;
            appearance9.BorderColor = Color.Blue;
            appearance9.ForeColor = Color.Blue;
            this.ttmSTRI.Appearance = appearance9;
            this.ttmSTRI.AutoPopDelay = 0xbb8;
            this.errproSTRI.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoScroll = true;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.Controls.Add(this.gbxWholeBox);
            base.Name = "OLTSTRIScheduleFT";
            base.Size = new Size(0x275, 0x2de);
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxOSC.ResumeLayout(false);
            this.txtRiOthStateName.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
