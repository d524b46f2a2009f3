/*
 * Presents a dialog for editing one row of ks_ccorp_part8, holding a corporation name, a
 * nine-digit EIN and two factor check boxes. The constructor builds the controls, applies the
 * theme, loads the stored row when the action is EDIT, and wires up the context menu, the save
 * button and the escape button. Leaving the EIN editor validates that one field. Saving validates
 * every field and, for ADD, inserts a new row and takes its ID. It then updates the row by ID,
 * stores the data to file and closes. The error flag and the record ID are shared by validation,
 * saving and closing.
 */
namespace NorsaVo.ZentaNex.QuaroRen
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.DraneLio;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog for a single affiliated-corporation entry. Its behaviour depends on the action string
    /// and record ID given to the constructor.
    /// </summary>
    public class frmSTKSCorpK120PartVIII : Form
    {
        private CheckBox chkKsCcorpCompFactInd;
        private CheckBox chkKsCcorpKansasFactInd;
        private IContainer components;
        private ErrorProvider errproSTKS;
        private Label label1;
        private Label lblAmount;
        private Label lblIncomeType;
        private Label lblMainHead;
        /// <summary>
        /// Compared in upper case: "ADD" inserts a row before updating it, and "EDIT" loads the
        /// stored row. Any other value only runs the update.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. For ADD it is replaced by the ID returned from the insert,
        /// so the following update targets the new row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when any checked field fails. It blocks saving and is read by the
        /// closing handler.
        /// </summary>
        private bool mblnErrFlag;
        private UltraToolTipManager ttmSTKS;
        private UltraMaskedEdit txtKsCcorpPart8Ein;
        private UltraTextEditor txtKsCcorpPart8Name;
        /// <summary>
        /// Set just before a successful save closes the form, so FormClosing skips its disposal
        /// branch.
        /// </summary>
        private bool blnIsSaveClicked;
        private DataTable dtResData = new DataTable();
        private UserControl obj = new UserControl();
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when a load or save query throws, which keeps cmdSave_Click from storing and
        /// closing.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds the text of the most recent query. It is rebuilt by concatenation on each load and
        /// each save.
        /// </summary>
        private string strQueryClause = "";

        public frmSTKSCorpK120PartVIII(string Action, string RecordID)
        {
            // Controls must exist before ApplyTheme recolours them and before LoadStoredValues
            // fills them.
            this.InitializeComponent();
            this.ApplyTheme();
            base.Icon = PribeNia.ShowIcon;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.LoadStoredValues();

            #region Context Menu
            JALVOTIXFedContextMenu cmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuStrip = cmenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            // These menu items are looked up by name in the menu built by JALVOTIXFedContextMenu,
            // so the names must match the ones that menu creates.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            #endregion

            #region Save Button
            UltraButton cmdSave = cmenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(430, 150);
            // Places the save button right after the EIN editor in tab order, at index 5.
            cmdSave.TabIndex = txtKsCcorpPart8Ein.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            this.Controls.Add(cmdSave);
            #endregion

            #region Controls Wiring 
            txtKsCcorpPart8Name.Enter += AfterInfraTextBoxEnter;
            txtKsCcorpPart8Name.Leave += AfterInfraTextBoxLeave;
            txtKsCcorpPart8Name.KeyDown += ChangeTabNavOnKeyUpDown;

            txtKsCcorpPart8Ein.Enter += AfterMaskedTextBoxEnter;
            txtKsCcorpPart8Ein.Leave += AfterMaskedTextBoxLeave;
            txtKsCcorpPart8Ein.KeyDown += ChangeTabNavOnKeyUpDown;

            FormClosing += frmSTKSCorpK120PartIII_FormClosing;
            #endregion

            #region Escape Key Button

            // The escape button becomes the form's CancelButton, so pressing Esc raises its Click
            // and disposes the form.
            Button escapeButton = cmenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += this.EscapeKeyPress;
            this.CancelButton = escapeButton;

            #endregion
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close.
            base.Dispose();
        }

        /// <summary>
        /// Runs only when the form is closed some other way than a successful save.
        /// BraneNo.gblnIsReturnClosing is held true while disposing, then cleared along with
        /// gblnCanBypassWarn. Closing is cancelled if the last validation left an error.
        /// </summary>
        private void frmSTKSCorpK120PartIII_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights the focused masked editor with a raised border and a pale yellow background.
        /// The Leave handler undoes this.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Raised;
            edit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            edit.Appearance.BackColor = Color.White;
            // The branch only applies to masks containing "double", where empty or zero input is
            // replaced by the editor's NullText. The EIN mask "##-#######" skips it and goes
            // straight to validation.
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
            if (!this.mblnIsBlockValidation)
            {
                // Validates just this field by its control name. Because ValidateInputs clears
                // every error mark first, marks on other fields disappear too.
                this.ValidateInputs(edit.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+" is Shift in SendKeys) when focus is in a
        /// text or masked editor. The parent type is checked because focus can sit in an editor's
        /// inner text box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedorTextEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedorTextEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedorTextEditor = true;
            }
            if (isMaskedorTextEditor && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
            {
                // Marked handled so the editor does not also act on the arrow key.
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

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctl = (UltraTextEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Raised;
            ctl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctl = (UltraTextEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Walks seven Parent levels up from obj and moves the control named lblRefundMeterEvent
        /// found there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.obj.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Stores the data to file and closes only when validation passed and no query threw.
        /// Otherwise the form stays open showing its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                // Set before Close so the FormClosing handler does not dispose the form or cancel
                // the close.
                this.blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates every field first and writes nothing when any field fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        // The insert query must return the new row's ks_ccorp_part8ID in its first
                        // row. If it returns no rows, the update below uses the ID passed to the
                        // constructor.
                        this.dtResData = XMLFormConnect.XMLQuery("insert into ks_ccorp_part8");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.mstrRecordID = this.dtResData.Rows[0]["ks_ccorp_part8ID"].ToString().Trim();
                        }
                    }
                    this.strQueryClause = "update ks_ccorp_part8 set ";
                    this.strQueryClause = this.strQueryClause + "ks_ccorp_part8_name='" + BraneNo.FixText(this.txtKsCcorpPart8Name.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ks_ccorp_part8_ein='" + this.txtKsCcorpPart8Ein.Text + "'";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0. This
                    // matches LoadStoredValues, which treats only "1" as checked.
                    this.strQueryClause = this.strQueryClause + ",ks_ccorp_comp_fact_ind='" + Convert.ToInt16(this.chkKsCcorpCompFactInd.Checked) + "'";
                    this.strQueryClause = this.strQueryClause + ",ks_ccorp_kansas_fact_ind='" + Convert.ToInt16(this.chkKsCcorpKansasFactInd.Checked) + "'";
                    this.strQueryClause = this.strQueryClause + " where ks_ccorp_part8ID='" + this.mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (Exception ex)
                {
                    // After the error dialog the form is disposed. The flag also stops
                    // cmdSave_Click from storing and closing.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name, and selects which rules run. The error flag and
        /// all marks are reset first, so the result reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            this.ClearAllErrorFlags();
            if ((strCheckName == "ALL") || (strCheckName == "txtKsCcorpPart8Name"))
            {
                if (this.txtKsCcorpPart8Name.Text == "")
                {
                    this.errproSTKS.SetError(this.txtKsCcorpPart8Name, "Please Enter the name");
                    this.txtKsCcorpPart8Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtKsCcorpPart8Ein"))
            {
                // The nine-character check matches the nine digit positions in the EIN mask. For
                // example, a complete entry of 12-3456789 passes, while a partial 12-345 fails.
                if ((this.txtKsCcorpPart8Ein.Text == "") || (this.txtKsCcorpPart8Ein.Text.Length != 9))
                {
                    this.errproSTKS.SetError(this.txtKsCcorpPart8Ein, "Please Enter the EIN");
                    this.txtKsCcorpPart8Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // At least one factor box must be checked. When neither is, the error is shown on the
            // company-factors box for either box name.
            if (((strCheckName == "ALL") || (strCheckName == "chkKsCcorpCompFactInd")) || (strCheckName == "chkKsCcorpKansasFactInd"))
            {
                if (!this.chkKsCcorpCompFactInd.Checked && !this.chkKsCcorpKansasFactInd.Checked)
                {
                    this.errproSTKS.SetError(this.chkKsCcorpCompFactInd, "Please choose atleast any one of the factors");
                    this.chkKsCcorpCompFactInd.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Restores white backgrounds and empty error texts before ValidateInputs applies fresh
        /// marks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.txtKsCcorpPart8Name.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(this.txtKsCcorpPart8Name, "");
            this.txtKsCcorpPart8Ein.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(this.txtKsCcorpPart8Ein, "");
            this.chkKsCcorpCompFactInd.BackColor = Color.White;
            this.errproSTKS.SetError(this.chkKsCcorpCompFactInd, "");
        }

        /// <summary>
        /// Does nothing unless the action is EDIT. Fields are filled from the first returned row,
        /// and if no row matches they keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {
                    this.strQueryClause = "select ks_ccorp_part8_name,ks_ccorp_part8_ein,ks_ccorp_comp_fact_ind,ks_ccorp_kansas_fact_ind";
                    this.strQueryClause = this.strQueryClause + " from ks_ccorp_part8 where ks_ccorp_part8ID='" + this.mstrRecordID + "'";
                    this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.txtKsCcorpPart8Name.Text = this.dtResData.Rows[0]["ks_ccorp_part8_name"].ToString();
                        this.txtKsCcorpPart8Ein.Text = this.dtResData.Rows[0]["ks_ccorp_part8_ein"].ToString();
                        // A factor box is checked only when the stored value reads exactly "1".
                        this.chkKsCcorpCompFactInd.Checked = this.dtResData.Rows[0]["ks_ccorp_comp_fact_ind"].ToString() == "1";
                        this.chkKsCcorpKansasFactInd.Checked = this.dtResData.Rows[0]["ks_ccorp_kansas_fact_ind"].ToString() == "1";
                    }
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Sets both editors back to their NullText, which is a single space for the EIN, then
        /// clears the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtKsCcorpPart8Name.Text = this.txtKsCcorpPart8Name.NullText;
            this.txtKsCcorpPart8Ein.Text = this.txtKsCcorpPart8Ein.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the marks on the name and EIN editors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.txtKsCcorpPart8Name.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(this.txtKsCcorpPart8Name, "");
            this.txtKsCcorpPart8Ein.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(this.txtKsCcorpPart8Ein, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // Help is looked up from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag, as with an editor's inner box.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // A tag holding '#' is split into one help file name per part. For example, "A#B"
                // gives two rows, "A" and "B". A tag without '#' gives a single row.
                if (tag != "")
                {
                    string[] strArray;
                    int i;
                    DataTable hlpTable = new DataTable();
                    hlpTable.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        strArray = tag.Split(new char[] { '#' });
                        for (i = 0; i < strArray.Length; i++)
                        {
                            hlpTable.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        hlpTable.Rows.Add(new object[] { tag });
                    }
                    new frmHelpShow("KS", hlpTable).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored row. For ADD, LoadStoredValues does nothing, so the fields keep what
        /// was typed.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Runs the same validation and save path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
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
        /// Leaves the designer colours in place under the "DEFAULT" theme. Otherwise it swaps in
        /// PribeNia's colours for borders, labels and the form background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtKsCcorpPart8Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsCcorpPart8Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIncomeType.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsCcorpPart8Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the component container, which owns the tooltip manager and the error provider.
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
        /// Creates the labels, the two editors and the two check boxes. The EIN editor uses mask
        /// "##-#######" in Raw mode and the name editor upper-cases input up to 50 characters. It
        /// also sets up the tooltips and an error provider that never blinks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo appTooltipInfo = new UltraToolTipInfo("Employer ID Number", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo_2 = new UltraToolTipInfo("Name of Corporation", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo_3 = new UltraToolTipInfo("In Total Company Factors", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo_4 = new UltraToolTipInfo("Within Kansas Factors", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtKsCcorpPart8Ein = new UltraMaskedEdit();
            this.lblMainHead = new Label();
            this.lblAmount = new Label();
            this.lblIncomeType = new Label();
            this.txtKsCcorpPart8Name = new UltraTextEditor();
            this.label1 = new Label();
            this.chkKsCcorpCompFactInd = new CheckBox();
            this.chkKsCcorpKansasFactInd = new CheckBox();
            this.ttmSTKS = new UltraToolTipManager(this.components);
            this.errproSTKS = new ErrorProvider(this.components);
            ((ISupportInitialize)this.txtKsCcorpPart8Name).BeginInit();
            ((ISupportInitialize)this.errproSTKS).BeginInit();

            base.SuspendLayout();

            appearance.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlign = VAlign.Middle;
            this.txtKsCcorpPart8Ein.Appearance = appearance;
            this.txtKsCcorpPart8Ein.AutoSize = false;
            this.txtKsCcorpPart8Ein.BorderStyle = UIElementBorderStyle.Solid;
            this.txtKsCcorpPart8Ein.ClipMode = MaskMode.Raw;
            this.txtKsCcorpPart8Ein.DataMode = MaskMode.Raw;
            this.txtKsCcorpPart8Ein.DisplayMode = MaskMode.Raw;
            this.txtKsCcorpPart8Ein.EditAs = EditAsType.Character;
            this.txtKsCcorpPart8Ein.InputMask = "##-#######";
            this.txtKsCcorpPart8Ein.Location = new Point(280, 60);
            this.txtKsCcorpPart8Ein.Margin = new Padding(0);
            appearance2.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlign = VAlign.Middle;
            this.txtKsCcorpPart8Ein.MaskLiteralsAppearance = appearance2;
            this.txtKsCcorpPart8Ein.Name = "txtKsCcorpPart8Ein";
            this.txtKsCcorpPart8Ein.NullText = " ";
            this.txtKsCcorpPart8Ein.Padding = 0;
            this.txtKsCcorpPart8Ein.PromptChar = ' ';
            this.txtKsCcorpPart8Ein.RightToLeft = RightToLeft.Yes;
            this.txtKsCcorpPart8Ein.ShowInkButton = ShowInkButton.Always;
            this.txtKsCcorpPart8Ein.Size = new Size(0x6a, 0xf);
            this.txtKsCcorpPart8Ein.UseOsThemes = DefaultableBoolean.False;
            this.txtKsCcorpPart8Ein.TabIndex = 4;
            this.txtKsCcorpPart8Ein.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtKsCcorpPart8Ein.Tag = "1201042";
            appTooltipInfo.ToolTipText = "Employer ID Number";
            this.ttmSTKS.SetUltraToolTip(this.txtKsCcorpPart8Ein, appTooltipInfo);
            this.lblMainHead.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblMainHead.Location = new Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(0x1e5, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Affiliated Corporations Doing Business In Kansas";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            this.lblAmount.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblAmount.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.lblAmount.ForeColor = SystemColors.ControlText;
            this.lblAmount.Location = new Point(10, 60);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new Size(250, 15);
            this.lblAmount.TabIndex = 3;
            this.lblAmount.Text = "Employer ID Number................................................";
            this.lblAmount.TextAlign = ContentAlignment.MiddleLeft;
            this.lblIncomeType.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblIncomeType.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.lblIncomeType.ForeColor = SystemColors.ControlText;
            this.lblIncomeType.Location = new Point(10, 0x23);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new Size(250, 15);
            this.lblIncomeType.TabIndex = 1;
            this.lblIncomeType.Text = "Name of Corporation................................................";
            this.lblIncomeType.TextAlign = ContentAlignment.MiddleLeft;
            appearance3.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlign = VAlign.Middle;
            this.txtKsCcorpPart8Name.Appearance = appearance3;
            this.txtKsCcorpPart8Name.AutoSize = false;
            this.txtKsCcorpPart8Name.BorderStyle = UIElementBorderStyle.Solid;
            this.txtKsCcorpPart8Name.CharacterCasing = CharacterCasing.Upper;
            this.txtKsCcorpPart8Name.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtKsCcorpPart8Name.Location = new Point(280, 0x23);
            this.txtKsCcorpPart8Name.MaxLength = 50;
            this.txtKsCcorpPart8Name.Name = "txtKsCcorpPart8Name";
            this.txtKsCcorpPart8Name.Size = new Size(0xd6, 15);
            this.txtKsCcorpPart8Name.UseOsThemes = DefaultableBoolean.False;
            this.txtKsCcorpPart8Name.TabIndex = 2;
            ultraToolTipInfo_2.ToolTipText = "Name of Corporation";
            this.ttmSTKS.SetUltraToolTip(this.txtKsCcorpPart8Name, ultraToolTipInfo_2);
            this.label1.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Location = new Point(10, 0x54);
            this.label1.Name = "label1";
            this.label1.Size = new Size(250, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Check if included.....................................................";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.chkKsCcorpCompFactInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkKsCcorpCompFactInd.Location = new Point(280, 0x54);
            this.chkKsCcorpCompFactInd.Name = "chkKsCcorpCompFactInd";
            this.chkKsCcorpCompFactInd.Size = new Size(150, 0x11);
            this.chkKsCcorpCompFactInd.TabIndex = 6;
            this.chkKsCcorpCompFactInd.Tag = "1001004";
            this.chkKsCcorpCompFactInd.Text = "In Total Company Factors\r\n";
            ultraToolTipInfo_3.ToolTipText = "In Total Company Factors";
            this.ttmSTKS.SetUltraToolTip(this.chkKsCcorpCompFactInd, ultraToolTipInfo_3);
            this.chkKsCcorpCompFactInd.UseVisualStyleBackColor = true;
            this.chkKsCcorpKansasFactInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkKsCcorpKansasFactInd.Location = new Point(280, 0x6b);
            this.chkKsCcorpKansasFactInd.Name = "chkKsCcorpKansasFactInd";
            this.chkKsCcorpKansasFactInd.Size = new Size(150, 0x11);
            this.chkKsCcorpKansasFactInd.TabIndex = 7;
            this.chkKsCcorpKansasFactInd.Tag = "1001004";
            this.chkKsCcorpKansasFactInd.Text = "Within Kansas Factors\r\n";
            ultraToolTipInfo_4.ToolTipText = "Within Kansas Factors";
            this.ttmSTKS.SetUltraToolTip(this.chkKsCcorpKansasFactInd, ultraToolTipInfo_4);
            this.chkKsCcorpKansasFactInd.UseVisualStyleBackColor = true;
            appearance4.BackColor = Color.White;
            appearance4.BackColor2 = Color.WhiteSmoke;
            appearance4.BorderColor = Color.Blue;
            appearance4.ForeColor = Color.Blue;
            this.ttmSTKS.Appearance = appearance4;
            this.ttmSTKS.AutoPopDelay = 0xbb8;
            this.errproSTKS.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.ClientSize = new Size(0x207, 0xcc);
            base.Controls.Add(this.chkKsCcorpKansasFactInd);
            base.Controls.Add(this.chkKsCcorpCompFactInd);
            base.Controls.Add(this.txtKsCcorpPart8Ein);
            base.Controls.Add(this.lblMainHead);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.lblAmount);
            base.Controls.Add(this.lblIncomeType);
            base.Controls.Add(this.txtKsCcorpPart8Name);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSTKSCorpK120PartVIII";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Affiliated Corporations Included In Form K-120As Corporation Apportionment Schedule";
            ((ISupportInitialize)this.txtKsCcorpPart8Name).EndInit();
            ((ISupportInitialize)this.errproSTKS).EndInit();
            base.ResumeLayout(false);
        }

    }
}
