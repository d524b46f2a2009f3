/*
 * Edits one row of the ar_1000EC_mul table: the dependent's name is shown read-only, a Yes/No
 * option records whether the dependent qualifies for an early childhood program, and a single
 * numeric box holds the attendance days. The constructor builds the controls, wires the context
 * menu and the save and escape buttons, then calls LoadStoredValues, which reads the row only when
 * the action is EDIT. Saving runs ValidateInputs, then builds an UPDATE keyed on the record ID,
 * and closes the form only if mblnErrFlag stayed false. The one box is written to the "with"
 * column when Yes is chosen and to the "without" column otherwise, and the other column is set to
 * '0'.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.FenraTix
{
    public class frmWELBEZO1000ECmul : Form
    {
        #region  GLOBAL DECLARATION
        private System.Windows.Forms.GroupBox gbxARECmul;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblArAmdAdjustirs;
        /// <summary>
        /// Items are Yes with data value "1" at index 0 and No with data value "0" at index 1;
        /// CheckedIndex 1 makes No the starting choice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarecchildhoodinddep;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        /// <summary>
        /// The mask "nnnnnn" accepts up to six digits and NullText shows 0 when empty; the same box
        /// carries either the with or the without day count, depending on the option set.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtarecdaysatdwithoutec;
        /// <summary>
        /// Owns the error provider and tooltip manager created in InitializeComponent, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of days the child attended a facility with/without an appropriate" +
        " early childhood program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select yes if this dependent Qualified for Early Childhood program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxARECmul = new System.Windows.Forms.GroupBox();
            this.txtarecdaysatdwithoutec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblArAmdAdjustirs = new System.Windows.Forms.Label();
            this.rdoarecchildhoodinddep = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxARECmul.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarecchildhoodinddep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxARECmul
            // 
            this.gbxARECmul.Controls.Add(this.txtarecdaysatdwithoutec);
            this.gbxARECmul.Controls.Add(this.lblDesc);
            this.gbxARECmul.Controls.Add(this.label1);
            this.gbxARECmul.Controls.Add(this.lblArAmdAdjustirs);
            this.gbxARECmul.Controls.Add(this.rdoarecchildhoodinddep);
            this.gbxARECmul.Controls.Add(this.label2);
            this.gbxARECmul.Controls.Add(this.lblMainHead);
            this.gbxARECmul.Location = new System.Drawing.Point(4, 8);
            this.gbxARECmul.Name = "gbxARECmul";
            this.gbxARECmul.Size = new System.Drawing.Size(575, 186);
            this.gbxARECmul.TabIndex = 916;
            this.gbxARECmul.TabStop = false;
            // 
            // txtarecdaysatdwithoutec
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.FontData.UnderlineAsString = "False";
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtarecdaysatdwithoutec.Appearance = appearance5;
            this.txtarecdaysatdwithoutec.AutoSize = false;
            this.txtarecdaysatdwithoutec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtarecdaysatdwithoutec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtarecdaysatdwithoutec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtarecdaysatdwithoutec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtarecdaysatdwithoutec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtarecdaysatdwithoutec.InputMask = "nnnnnn";
            this.txtarecdaysatdwithoutec.Location = new System.Drawing.Point(326, 122);
            this.txtarecdaysatdwithoutec.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtarecdaysatdwithoutec.MaskLiteralsAppearance = appearance1;
            this.txtarecdaysatdwithoutec.Name = "txtarecdaysatdwithoutec";
            this.txtarecdaysatdwithoutec.NonAutoSizeHeight = 0;
            this.txtarecdaysatdwithoutec.Nullable = false;
            this.txtarecdaysatdwithoutec.NullText = "0";
            this.txtarecdaysatdwithoutec.Padding = 0;
            this.txtarecdaysatdwithoutec.PromptChar = ' ';
            appearance2.TextHAlignAsString = "Left";
            this.txtarecdaysatdwithoutec.PromptCharacterAppearance = appearance2;
            this.txtarecdaysatdwithoutec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtarecdaysatdwithoutec.Size = new System.Drawing.Size(136, 16);
            this.txtarecdaysatdwithoutec.TabIndex = 1727;
            this.txtarecdaysatdwithoutec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtarecdaysatdwithoutec.Tag = "5051129";
            ultraToolTipInfo8.ToolTipText = "Enter the number of days the child attended a facility with/without an appropriat" +
    "e early childhood program";
            this.ttmSTAR.SetUltraToolTip(this.txtarecdaysatdwithoutec, ultraToolTipInfo8);
            this.txtarecdaysatdwithoutec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.Black;
            this.lblDesc.Location = new System.Drawing.Point(323, 42);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(248, 16);
            this.lblDesc.TabIndex = 1726;
            this.lblDesc.Text = " ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(11, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(303, 16);
            this.label1.TabIndex = 1725;
            this.label1.Text = "Dependent name.......................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArAmdAdjustirs
            // 
            this.lblArAmdAdjustirs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArAmdAdjustirs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArAmdAdjustirs.Location = new System.Drawing.Point(9, 76);
            this.lblArAmdAdjustirs.Name = "lblArAmdAdjustirs";
            this.lblArAmdAdjustirs.Size = new System.Drawing.Size(305, 14);
            this.lblArAmdAdjustirs.TabIndex = 1724;
            this.lblArAmdAdjustirs.Text = "Is this Dependent Qualified for Early Childhood program? ..........";
            this.lblArAmdAdjustirs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoarecchildhoodinddep
            // 
            this.rdoarecchildhoodinddep.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarecchildhoodinddep.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoarecchildhoodinddep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoarecchildhoodinddep.ItemSpacingHorizontal = 15;
            this.rdoarecchildhoodinddep.ItemSpacingVertical = 8;
            this.rdoarecchildhoodinddep.Location = new System.Drawing.Point(326, 76);
            this.rdoarecchildhoodinddep.Name = "rdoarecchildhoodinddep";
            this.rdoarecchildhoodinddep.Size = new System.Drawing.Size(119, 20);
            this.rdoarecchildhoodinddep.TabIndex = 0;
            this.rdoarecchildhoodinddep.Tag = "";
            this.rdoarecchildhoodinddep.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Select yes if this dependent Qualified for Early Childhood program";
            this.ttmSTAR.SetUltraToolTip(this.rdoarecchildhoodinddep, ultraToolTipInfo1);
            this.rdoarecchildhoodinddep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(305, 34);
            this.label2.TabIndex = 1722;
            this.label2.Text = "Enter the number of days the child attended a facility without an appropriate ear" +
    "ly childhood program............";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // ttmSTAR
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance4;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // frmWELBEZO1000ECmul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(583, 202);
            this.Controls.Add(this.gbxARECmul);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmWELBEZO1000ECmul";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmWELBEZO1000ECmul";
            this.gbxARECmul.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoarecchildhoodinddep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The steps run in a set order: ApplyTheme needs the controls from InitializeComponent,
        /// and the fields must be stored before LoadStoredValues reads mstrAction,
        /// mstrFormIdentifier and mstrRecordID at the end.
        /// </summary>
        public frmWELBEZO1000ECmul(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            Text = HeaderText;
            blnIsBlockValidation = true;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Becomes true only in cmdSave_Click after a save that raised no error.
            gblnNeedToCallCalculation = false;

            //ContextMenu HANDLING
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContext = jalvotixContextMenu.GenerateContextMenu();
            ContextMenuStrip = objContext;
            // Context menu items are found by their names, so those names must match what
            // GenerateContextMenu creates; delete is disabled because this screen only updates an
            // existing row.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, 140);
            cmdSave.Name = "cmdSave";
            // Placing the button right after the day box in tab order lets the user move from
            // entry straight to save.
            cmdSave.TabIndex = txtarecdaysatdwithoutec.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxARECmul.Controls.Add(cmdSave);
            FormClosing += new FormClosingEventHandler(this.frmARECmul_FormClosing);
            rdoarecchildhoodinddep.ValueChanged += new EventHandler(this.rdoResidentType_ValueChanged);

            blnIsBlockValidation = false;
            Button escapeButton = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // without saving.
            this.CancelButton = escapeButton;

            IntializeControls();
            LoadStoredValues();
        }


        #endregion
        #region FUNCTION DECLARATION
        private void IntializeControls()
        {


        }
        #endregion

        #region  FORM AND CONTROL EVENTS
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Clears the error flag, the error text and the highlight that ValidateInputs may have set
        /// on the day box.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproSTAR.SetError(txtarecdaysatdwithoutec, "");
            txtarecdaysatdwithoutec.Appearance.BackColor = Color.Empty;

            mblnIsBlockValidation = true;

        }

        /// <summary>
        /// When blnIsSaveClicked is false, the form is disposed and the shared return flags on
        /// BraneNo are raised and then lowered around that call; the close is cancelled if
        /// mblnErrFlag is still set.
        /// </summary>
        private void frmARECmul_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Index 0 is Yes, so the prompt asks for days with a program; any other index asks for
        /// days without one.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {

            int intIndex = rdoarecchildhoodinddep.CheckedIndex;
            if (intIndex == 0)
                label2.Text = "Enter the number of days the child attended a facility with an appropriate early childhood program............";
            else
                label2.Text = "Enter the number of days the child attended a facility without an appropriate early childhood program.........";

        }
        #region  AR entry button clicks


        /// <summary>
        /// The form closes only when validation and the update both left mblnErrFlag false; a
        /// failed check keeps it open with the error marker shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        /// <summary>
        /// The region name is set before the try block so the error report names the update step if
        /// the query throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {


                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "ARECmul":
                            strQueryClause = "update ar_1000EC_mul set ";
                            strQueryClause = strQueryClause + "ar_ec_child_hood_ind_dep='" + rdoarecchildhoodinddep.Value.ToString() + "'";

                            // Example: Yes with 12 entered gives ar_ec_days_atd_with_ec_dep='12'
                            // and ar_ec_days_atd_without_ec_dep='0'; No with 12 swaps the two
                            // columns.
                            if (rdoarecchildhoodinddep.Value.ToString() == "1")
                            {
                                strQueryClause = strQueryClause + ",ar_ec_days_atd_with_ec_dep='" + txtarecdaysatdwithoutec.Text + "'";
                                strQueryClause = strQueryClause + ",ar_ec_days_atd_without_ec_dep='0'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ar_ec_days_atd_without_ec_dep='" + txtarecdaysatdwithoutec.Text + "'";
                                strQueryClause = strQueryClause + ",ar_ec_days_atd_with_ec_dep='0'";
                            }
                            strQueryClause = strQueryClause + " where ar_1000EC_mulID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;


                    }
                }
                catch (Exception exp)
                {
                    // Setting the flag stops cmdSave_Click from marking the calculation as needed,
                    // although the form is disposed right after the report.
                    mblnErrFlag = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// The one rule checked is that Yes needs a nonzero day count; No with zero days passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable dtError = new System.Data.DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // Example: Yes with an empty box gives FormatInt of the text as 0, so the error is
            // raised; the same empty box with No passes.
            if (BraneNo.FormatInt(txtarecdaysatdwithoutec.Text) == 0 && rdoarecchildhoodinddep.CheckedIndex == 0)
            {

                dtError.Rows.Add("Enter the number of days the child attended a facility with an appropriate early childhood program..", "C");
                // The message shown is taken from the row just added, so the table row and the
                // error provider text always match.
                errproSTAR.SetError(txtarecdaysatdwithoutec, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                txtarecdaysatdwithoutec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


        }

        #region CONTEXTMENU EVENTS

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Reads the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no name. A key such as "a#b" is split on '#' into one row per file name, and
        /// frmHelpShow opens with section "AR".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    System.Data.DataTable dtControlName = new System.Data.DataTable();
                    dtControlName.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpFile.Split('#');

                        for (int intIndex = 0; intIndex < strArr.Length; intIndex++)
                        {
                            dtControlName.Rows.Add(strArr[intIndex]);
                        }
                    }
                    else
                        dtControlName.Rows.Add(strHelpFile);

                    frmHelpShow objHelp = new frmHelpShow("AR", dtControlName);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clears old error markers first so a reset from the context menu starts clean. Nothing is
        /// read unless the action is EDIT, compared without regard to case.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    switch (mstrFormIdentifier)
                    {
                        case "ARECmul":
                            strQueryClause = "select ar_ec_depend_nam,ar_ec_days_atd_with_ec_dep,ar_ec_days_atd_without_ec_dep,ar_ec_child_hood_ind_dep from ar_1000EC_mul where ar_1000EC_mulID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                lblDesc.Text = dtResData.Rows[0]["ar_ec_depend_nam"].ToString().Trim();
                                rdoarecchildhoodinddep.Value = dtResData.Rows[0]["ar_ec_child_hood_ind_dep"].ToString().Trim();
                                // The stored "1" selects Yes at index 0 and loads the with-program
                                // days; any other value selects No and loads the without-program
                                // days.
                                if (dtResData.Rows[0]["ar_ec_child_hood_ind_dep"].ToString().Trim() == "1")
                                {
                                    rdoarecchildhoodinddep.CheckedIndex = 0;
                                    txtarecdaysatdwithoutec.Text = dtResData.Rows[0]["ar_ec_days_atd_with_ec_dep"].ToString();
                                }
                                else
                                {
                                    rdoarecchildhoodinddep.CheckedIndex = 1;
                                    txtarecdaysatdwithoutec.Text = dtResData.Rows[0]["ar_ec_days_atd_without_ec_dep"].ToString();
                                }
                            }
                            break;

                    }
                }
            }
            catch (Exception exp)
            {
                // On a read failure the error report is shown and the parent form, if there is
                // one, is disposed.
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                errReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }



        }
        /// <summary>
        /// The context menu save runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion
        #region  GLOBAL VARIABLES

        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo, cmdSave_Click and the closing
        /// handler; each validation run resets it to false first.
        /// </summary>
        bool mblnErrFlag = false;//FLAG VARIABLE FOR SAVE CLICK

        bool blnIsSaveClicked = false;
        bool blnIsBlockValidation = false;

        string mstrFormIdentifier = "";
        string mstrAction = "";
        string mstrRecordID = "";
        string mstrHeaderText = "";

        /// <summary>
        /// Public so code holding this form can see, after it closes, whether a save took place.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        bool mblnisDropDownShowed = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        int mintNoofOD = 1;
        string strQueryClause = "";

        string mstrARFilingStatus = "";

        System.Data.DataTable dtResData = new System.Data.DataTable();
        #endregion

        #region  COLOR THEME ASSIGN
        /// <summary>
        /// With the DEFAULT theme the designer colors stay; any other theme assigns the colors from
        /// PribeNia to the borders, labels, header and form background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtarecdaysatdwithoutec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtarecdaysatdwithoutec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblArAmdAdjustirs.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}
