/*
 * A Windows Forms dialog edits one Part C row linked to a parent record: its recovery period, its
 * year placed in service and the expensing amount allowed before. The constructor fills both combo
 * lists, loads the stored row when the Part C action is EDIT, and wires the context menu and the
 * generated save and escape buttons. Save runs validation and, in ADD mode, first inserts a row
 * and takes its new ID, then writes all fields with one update. The error flag set by validation
 * is shared by the save handler and the closing handler, which together decide whether the form
 * really closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KS
{
    public class frmOLTSTKSK120EXPartC : Form
    {
        /// <summary>
        /// Action and RecordID identify the parent record; PartCAction is compared with "ADD" and
        /// "EDIT" elsewhere, and PartCRecordID names the row to load or update in EDIT mode. Both
        /// combos are filled before LoadStoredValues runs, so stored values are assigned to
        /// controls that already hold their entries.
        /// </summary>
        public frmOLTSTKSK120EXPartC(string Action, string RecordID, string PartCAction, string PartCRecordID)
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // This form name is passed later to the error report dialogs in the save and load
            // catch blocks.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrPartCAction = PartCAction;
            mstrPartCRecordID = PartCRecordID;

            // The blank entry sits at index 0, and ValidateInputs treats any index below 1 as no
            // choice made, so this entry is the unselected state.
            cboKsPartCRecPeriod.Items.Add("");
            DataTable dtReason = XMLConnect.XMLQuery("select recover_per from ref_ref_ks_k120ex_exp_ded_stks");
            for (int i = 0; i < dtReason.Rows.Count; i++)
            {
                cboKsPartCRecPeriod.Items.Add(dtReason.Rows[i]["recover_per"].ToString().ToUpper());
            }
            cboKsPartCRecPeriod.SelectedIndex = 0;


            cboKsPartCServiceYr.Items.Add("");
            // Years run newest first from TaxYear down to 1950, giving TaxYear − 1950 + 1 entries
            // after the blank one; a TaxYear below 1950 adds none.
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
            {
                cboKsPartCServiceYr.Items.Add(i);
            }
            LoadStoredValues();

            JALVOTIXFedContextMenu JALVOTIXDetails = new JALVOTIXFedContextMenu();
            ContextMenuStrip rightClickContextMenuStrip = JALVOTIXDetails.GenerateContextMenu();

            this.ContextMenuStrip = rightClickContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            // This form has no delete action, so that menu entry is shown disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXDetails.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(500, 160);
            // The amount box has TabIndex 8, so the save button gets 9 and is reached last when
            // tabbing.
            cmdSave.TabIndex = txtKsPartCAllowExpense.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmOLTSTKSK120EXPartC_FormClosing);

            Button cmdEscape = JALVOTIXDetails.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton lets the Esc key press the escape button, which closes the form
            // through EscapeKeyPress.
            this.CancelButton = cmdEscape;
        }

        #region Form level variables
        /// <summary>
        /// Set only by ValidateInputs and read by cmdSave_Click and the closing handler; it stays
        /// true after a failed save until the next validation.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save that passed validation, so the closing handler skips its
        /// unsaved path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string mstrPartCAction = "";
        private string mstrPartCRecordID = "";
        /// <summary>
        /// Reused for each SQL text built in this form; the contents of each query replace the
        /// last.
        /// </summary>
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        #endregion

        #region Form Events
        /// <summary>
        /// If the form closes without a saved result, the handler sets the global return-closing
        /// flag around its work and then resets both global flags. When the last validation failed
        /// (for example, Save was pressed with no recovery period and then Esc), the close is
        /// canceled.
        /// </summary>
        private void frmOLTSTKSK120EXPartC_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Close runs only when validation passed, and blnIsSaveClicked is set first so FormClosing
        /// sees a saved close.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                this.Close();
            }

        }
        #endregion

        #region Private methods

        /// <summary>
        /// The ADD branch inserts an empty row and reads its ID from the first result row; if no
        /// row comes back, mstrPartCRecordID keeps its earlier value. Switching to EDIT makes a
        /// later save update that same row instead of inserting again. The update then writes the
        /// parent ID and all three inputs, keyed by the Part C ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name goes into the error report, marking which phase failed.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {

                    if (mstrPartCAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into ks_k120ex_partc");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPartCRecordID = dtResData.Rows[0]["ks_k120ex_partcID"].ToString().Trim();
                        }
                        mstrPartCAction = "EDIT";
                    }
                    strQueryClause = "update ks_k120ex_partc set ";
                    strQueryClause += " ks_k120ex_id='" + mstrRecordID.ToString() + "'";
                    strQueryClause += ",ks_k120exc_rec_per='" + cboKsPartCRecPeriod.Value + "'";
                    strQueryClause += ",ks_k120exc_yr_in_ser='" + cboKsPartCServiceYr.Value + "'";
                    strQueryClause += ",ks_k120exc_exp_pre_all='" + txtKsPartCAllowExpense.JALVOTIXText + "'";
                    strQueryClause += " where ks_k120ex_partcID='" + mstrPartCRecordID + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia JALVOTIXSendReportFrom = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXSendReportFrom.ShowDialog();
                    // When the query fails, the error report is shown first and the form is then
                    // disposed.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName picks the checks: "ALL" runs both, and a control name runs only that
        /// control's check. The flag and all error marks are reset first, so marks from an earlier
        /// run do not linger. An index below 1 covers both the blank entry and no selection at all
        /// (-1).
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboKsPartCRecPeriod")
            {
                if (cboKsPartCRecPeriod.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsPartCRecPeriod, "Select IRC168 Recover Period");
                    cboKsPartCRecPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsPartCServiceYr")
            {
                if (cboKsPartCServiceYr.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsPartCServiceYr, "Select the year placed in service");
                    cboKsPartCServiceYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Setting an empty error string removes the ErrorProvider icon from that control.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboKsPartCServiceYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsPartCServiceYr, "");
            cboKsPartCRecPeriod.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsPartCRecPeriod, "");
        }

        /// <summary>
        /// The help file names come from the active control's Tag, or else from its parent's Tag. A
        /// '#' separates several names, so a tag "a#b" adds the rows "a" and "b"; a tag without '#'
        /// adds one row. Nothing opens when both tags are empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    tagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagName != "")
                {
                    DataTable dtTagName = new DataTable();
                    dtTagName.Columns.Add("FileName");
                    if (tagName.IndexOf('#') != -1)
                    {
                        string[] sArr = tagName.Split('#');
                        for (int i = 0; i < sArr.Length; i++)
                        {
                            dtTagName.Rows.Add(sArr[i]);
                        }
                    }
                    else
                    {
                        dtTagName.Rows.Add(tagName);
                    }
                    frmHelpShow JALVOTIXHelpFrom = new frmHelpShow("KS", dtTagName);
                    JALVOTIXHelpFrom.ShowDialog();
                    JALVOTIXHelpFrom.Dispose();
                }
            }
        }

        #region Form Initial Load
        /// <summary>
        /// Data loads only in EDIT mode, and the query must match both the Part C ID and the parent
        /// ID. If no row matches, the controls keep their current values. Reset Screen calls this
        /// method too, so in ADD mode a reset leaves the entries unchanged.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrPartCAction.ToUpper() == "EDIT")
            {

                BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ks_k120exc_rec_per,ks_k120exc_yr_in_ser,ks_k120exc_exp_pre_all";
                    strQueryClause = strQueryClause + " from ks_k120ex_partc where ks_k120ex_partcID='" + mstrPartCRecordID.ToString() + "' & ks_k120ex_id='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        cboKsPartCRecPeriod.Value = dtResData.Rows[0]["ks_k120exc_rec_per"].ToString();
                        cboKsPartCServiceYr.Value = dtResData.Rows[0]["ks_k120exc_yr_in_ser"].ToString();
                        txtKsPartCAllowExpense.JALVOTIXText = dtResData.Rows[0]["ks_k120exc_exp_pre_all"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia JALVOTIXSendReportFrom = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXSendReportFrom.ShowDialog();
                    Dispose();
                }

            }
        }
        #endregion
        #endregion

        #region Format functions
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }


        /// <summary>
        /// Halves are rounded away from zero here, so 2.5 gives 3 and -2.5 gives -3, unlike
        /// FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Convert.ToInt32 on a string does not round: "12" gives 12, while "12.5" throws a
        /// FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }
        #endregion
        /// <summary>
        /// The context menu save goes through the same handler as the button, so both run the same
        /// validation and close logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This runs right after InitializeComponent, so for any theme other than DEFAULT it
        /// overrides the heading color set by the designer.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsPartCAllowExpense;
        private System.Windows.Forms.Label lblyr4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPartCServiceYr;
        private System.Windows.Forms.Label lblKsk89county;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPartCRecPeriod;

        /// <summary>
        /// The tooltip manager and the error provider are created with the components container, so
        /// disposing it releases both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both combos use DropDownList, so only list entries can be chosen. The amount box is an
        /// Amount type with a maximum length of 11 and a starting value of zero.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kansas expensing previously allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC168 Recover period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC168 Recover Period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKsPartCAllowExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblyr4 = new System.Windows.Forms.Label();
            this.cboKsPartCServiceYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKsk89county = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboKsPartCRecPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartCServiceYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartCRecPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(485, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "IRC168 Recover Period";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(431, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 7;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsPartCAllowExpense
            // 
            this.txtKsPartCAllowExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsPartCAllowExpense.Location = new System.Drawing.Point(447, 90);
            this.txtKsPartCAllowExpense.Name = "txtKsPartCAllowExpense";
            this.txtKsPartCAllowExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsPartCAllowExpense.JALVOTIXErrorFlag = 0;
            this.txtKsPartCAllowExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsPartCAllowExpense.JALVOTIXMaxlength = 11;
            this.txtKsPartCAllowExpense.JALVOTIXReadOnly = false;
            this.txtKsPartCAllowExpense.JALVOTIXShowAsLabel = false;
            this.txtKsPartCAllowExpense.JALVOTIXText = "0";
            this.txtKsPartCAllowExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsPartCAllowExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsPartCAllowExpense.JALVOTIXUpperCase = true;
            this.txtKsPartCAllowExpense.Size = new System.Drawing.Size(115, 19);
            this.txtKsPartCAllowExpense.TabIndex = 8;
            // 
            // lblyr4
            // 
            this.lblyr4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblyr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr4.Location = new System.Drawing.Point(12, 90);
            this.lblyr4.Name = "lblyr4";
            this.lblyr4.Size = new System.Drawing.Size(415, 14);
            this.lblyr4.TabIndex = 6;
            this.lblyr4.Text = "Kansas Expensing Previously Allowed";
            this.lblyr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Kansas expensing previously allowed";
            this.ttmSTKS.SetUltraToolTip(this.lblyr4, ultraToolTipInfo1);
            // 
            // cboKsPartCServiceYr
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartCServiceYr.Appearance = appearance1;
            this.cboKsPartCServiceYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsPartCServiceYr.ButtonAppearance = appearance2;
            this.cboKsPartCServiceYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsPartCServiceYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsPartCServiceYr.Location = new System.Drawing.Point(512, 65);
            this.cboKsPartCServiceYr.Name = "cboKsPartCServiceYr";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartCServiceYr.NullTextAppearance = appearance3;
            this.cboKsPartCServiceYr.Size = new System.Drawing.Size(50, 19);
            this.cboKsPartCServiceYr.TabIndex = 5;
            // 
            // lblKsk89county
            // 
            this.lblKsk89county.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk89county.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk89county.Location = new System.Drawing.Point(12, 65);
            this.lblKsk89county.Name = "lblKsk89county";
            this.lblKsk89county.Size = new System.Drawing.Size(485, 14);
            this.lblKsk89county.TabIndex = 4;
            this.lblKsk89county.Text = "Year Placed in Service";
            this.lblKsk89county.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Year placed in service";
            this.ttmSTKS.SetUltraToolTip(this.lblKsk89county, ultraToolTipInfo2);
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(12, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(565, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.White;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(280, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Part C - Recapture of Expensing deduction Previously Claimed";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKS
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance4;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // cboKsPartCRecPeriod
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartCRecPeriod.Appearance = appearance5;
            this.cboKsPartCRecPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsPartCRecPeriod.ButtonAppearance = appearance6;
            this.cboKsPartCRecPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsPartCRecPeriod.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsPartCRecPeriod.Location = new System.Drawing.Point(512, 39);
            this.cboKsPartCRecPeriod.Name = "cboKsPartCRecPeriod";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartCRecPeriod.NullTextAppearance = appearance7;
            this.cboKsPartCRecPeriod.Size = new System.Drawing.Size(50, 19);
            this.cboKsPartCRecPeriod.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "IRC168 Recover period";
            this.ttmSTKS.SetUltraToolTip(this.cboKsPartCRecPeriod, ultraToolTipInfo3);
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // frmOLTSTKSK120EXPartC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 191);
            this.Controls.Add(this.cboKsPartCRecPeriod);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKsPartCAllowExpense);
            this.Controls.Add(this.lblyr4);
            this.Controls.Add(this.cboKsPartCServiceYr);
            this.Controls.Add(this.lblKsk89county);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTKSK120EXPartC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Part C - Recapture of Expensing deduction Previously Claimed";
            ultraToolTipInfo4.ToolTipText = "IRC168 Recover Period";
            this.ttmSTKS.SetUltraToolTip(this, ultraToolTipInfo4);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartCServiceYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartCRecPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
