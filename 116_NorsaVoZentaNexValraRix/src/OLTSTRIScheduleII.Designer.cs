namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleII
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income derived from other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due and paid to other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxRIState = new System.Windows.Forms.GroupBox();
            this.gbxinput = new System.Windows.Forms.GroupBox();
            this.txtRiIncomeOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiTaxDueOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTaxDueOthSt = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAdjGrosIncOtherSt = new System.Windows.Forms.Label();
            this.cboOutofstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOutofstate = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRiSch3Warning = new System.Windows.Forms.Label();
            this.dgvRIOSC = new System.Windows.Forms.DataGridView();
            this.ri_osc_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OSCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblTotWithheld = new System.Windows.Forms.Label();
            this.lblTotWages = new System.Windows.Forms.Label();
            this.lblTotalELREVANDesc = new System.Windows.Forms.Label();
            this.gbxRIState.SuspendLayout();
            this.gbxinput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutofstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRIOSC)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxRIState
            // 
            this.gbxRIState.Controls.Add(this.gbxinput);
            this.gbxRIState.Controls.Add(this.label8);
            this.gbxRIState.Controls.Add(this.lblTaxDueOthSt);
            this.gbxRIState.Controls.Add(this.label4);
            this.gbxRIState.Controls.Add(this.lblAdjGrosIncOtherSt);
            this.gbxRIState.Controls.Add(this.cboOutofstate);
            this.gbxRIState.Controls.Add(this.lblOutofstate);
            this.gbxRIState.Controls.Add(this.lblMainHead1);
            this.gbxRIState.Location = new System.Drawing.Point(23, 226);
            this.gbxRIState.Name = "gbxRIState";
            this.gbxRIState.Size = new System.Drawing.Size(575, 191);
            this.gbxRIState.TabIndex = 4;
            this.gbxRIState.TabStop = false;
            // 
            // gbxinput
            // 
            this.gbxinput.Controls.Add(this.txtRiIncomeOthSt);
            this.gbxinput.Controls.Add(this.txtRiTaxDueOthSt);
            this.gbxinput.Location = new System.Drawing.Point(431, 59);
            this.gbxinput.Name = "gbxinput";
            this.gbxinput.Size = new System.Drawing.Size(139, 75);
            this.gbxinput.TabIndex = 6;
            this.gbxinput.TabStop = false;
            // 
            // txtRiIncomeOthSt
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtRiIncomeOthSt.Appearance = appearance8;
            this.txtRiIncomeOthSt.AutoSize = false;
            this.txtRiIncomeOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = OLTSTRIResource.ow;
            editorButton1.Appearance = appearance10;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "RI Schedule II#Income derived from other state#ri_other_st_cdt#ri_income_oth_st#1001";
            this.txtRiIncomeOthSt.ButtonsRight.Add(editorButton1);
            this.txtRiIncomeOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiIncomeOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiIncomeOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiIncomeOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiIncomeOthSt.InputMask = "{double:11.2}";
            this.txtRiIncomeOthSt.Location = new System.Drawing.Point(3, 17);
            this.txtRiIncomeOthSt.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRiIncomeOthSt.MaskLiteralsAppearance = appearance11;
            this.txtRiIncomeOthSt.Name = "txtRiIncomeOthSt";
            this.txtRiIncomeOthSt.NonAutoSizeHeight = 0;
            this.txtRiIncomeOthSt.Nullable = false;
            this.txtRiIncomeOthSt.NullText = "0.00";
            this.txtRiIncomeOthSt.Padding = 0;
            this.txtRiIncomeOthSt.PromptChar = ' ';
            this.txtRiIncomeOthSt.ReadOnly = true;
            this.txtRiIncomeOthSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiIncomeOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRiIncomeOthSt.Size = new System.Drawing.Size(106, 15);
            this.txtRiIncomeOthSt.TabIndex = 7;
            this.txtRiIncomeOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiIncomeOthSt.Tag = "FAQRIFRMOTCDTLN1";
            ultraToolTipInfo1.ToolTipText = "Income derived from other state";
            this.ttmSTRI.SetUltraToolTip(this.txtRiIncomeOthSt, ultraToolTipInfo1);
            this.txtRiIncomeOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRiTaxDueOthSt
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtRiTaxDueOthSt.Appearance = appearance35;
            this.txtRiTaxDueOthSt.AutoSize = false;
            this.txtRiTaxDueOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = OLTSTRIResource.ow;
            editorButton2.Appearance = appearance13;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "RI Schedule II#Tax due and paid to other state#ri_other_st_cdt#ri_tax_due_oth_st#1001";
            this.txtRiTaxDueOthSt.ButtonsRight.Add(editorButton2);
            this.txtRiTaxDueOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiTaxDueOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiTaxDueOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiTaxDueOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiTaxDueOthSt.InputMask = "{double:11.2}";
            this.txtRiTaxDueOthSt.Location = new System.Drawing.Point(3, 43);
            this.txtRiTaxDueOthSt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtRiTaxDueOthSt.MaskLiteralsAppearance = appearance15;
            this.txtRiTaxDueOthSt.Name = "txtRiTaxDueOthSt";
            this.txtRiTaxDueOthSt.NonAutoSizeHeight = 0;
            this.txtRiTaxDueOthSt.Nullable = false;
            this.txtRiTaxDueOthSt.NullText = "0.00";
            this.txtRiTaxDueOthSt.Padding = 0;
            this.txtRiTaxDueOthSt.PromptChar = ' ';
            this.txtRiTaxDueOthSt.ReadOnly = true;
            this.txtRiTaxDueOthSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiTaxDueOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRiTaxDueOthSt.Size = new System.Drawing.Size(106, 15);
            this.txtRiTaxDueOthSt.TabIndex = 8;
            this.txtRiTaxDueOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiTaxDueOthSt.Tag = "FAQRIFRMOTCDTLN2";
            ultraToolTipInfo2.ToolTipText = "Tax due and paid to other state";
            this.ttmSTRI.SetUltraToolTip(this.txtRiTaxDueOthSt, ultraToolTipInfo2);
            this.txtRiTaxDueOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(415, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 13;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDueOthSt
            // 
            this.lblTaxDueOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxDueOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDueOthSt.Location = new System.Drawing.Point(26, 99);
            this.lblTaxDueOthSt.Name = "lblTaxDueOthSt";
            this.lblTaxDueOthSt.Size = new System.Drawing.Size(410, 15);
            this.lblTaxDueOthSt.TabIndex = 12;
            this.lblTaxDueOthSt.Text = "Tax due and paid to other state...........................................................................";
            this.lblTaxDueOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(415, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 11;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjGrosIncOtherSt
            // 
            this.lblAdjGrosIncOtherSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjGrosIncOtherSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrosIncOtherSt.Location = new System.Drawing.Point(26, 73);
            this.lblAdjGrosIncOtherSt.Name = "lblAdjGrosIncOtherSt";
            this.lblAdjGrosIncOtherSt.Size = new System.Drawing.Size(410, 15);
            this.lblAdjGrosIncOtherSt.TabIndex = 10;
            this.lblAdjGrosIncOtherSt.Text = "Income derived from other state...........................................................................";
            this.lblAdjGrosIncOtherSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOutofstate
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboOutofstate.Appearance = appearance24;
            this.cboOutofstate.AutoSize = false;
            this.cboOutofstate.BackColor = System.Drawing.Color.White;
            this.cboOutofstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboOutofstate.ButtonAppearance = appearance26;
            this.cboOutofstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOutofstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOutofstate.Location = new System.Drawing.Point(453, 37);
            this.cboOutofstate.MaxDropDownItems = 5;
            this.cboOutofstate.Name = "cboOutofstate";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutofstate.NullTextAppearance = appearance27;
            this.cboOutofstate.Size = new System.Drawing.Size(50, 18);
            this.cboOutofstate.TabIndex = 5;
            this.cboOutofstate.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Name of the State";
            this.ttmSTRI.SetUltraToolTip(this.cboOutofstate, ultraToolTipInfo3);
            this.cboOutofstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOutofstate
            // 
            this.lblOutofstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOutofstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutofstate.Location = new System.Drawing.Point(26, 40);
            this.lblOutofstate.Name = "lblOutofstate";
            this.lblOutofstate.Size = new System.Drawing.Size(410, 14);
            this.lblOutofstate.TabIndex = 9;
            this.lblOutofstate.Text = "Select credit for tax paid state ..............................................................................";
            this.lblOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 14;
            this.lblMainHead1.Text = "RI State Credit for Tax Paid to Another State - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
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
            // lblRiSch3Warning
            // 
            this.lblRiSch3Warning.AutoSize = true;
            this.lblRiSch3Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiSch3Warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiSch3Warning.ForeColor = System.Drawing.Color.Red;
            this.lblRiSch3Warning.Location = new System.Drawing.Point(233, 511);
            this.lblRiSch3Warning.Name = "lblRiSch3Warning";
            this.lblRiSch3Warning.Size = new System.Drawing.Size(0, 13);
            this.lblRiSch3Warning.TabIndex = 1691;
            this.lblRiSch3Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvRIOSC
            // 
            this.dgvRIOSC.AllowUserToAddRows = false;
            this.dgvRIOSC.AllowUserToDeleteRows = false;
            this.dgvRIOSC.AllowUserToResizeColumns = false;
            this.dgvRIOSC.AllowUserToResizeRows = false;
            this.dgvRIOSC.BackgroundColor = System.Drawing.Color.White;
            this.dgvRIOSC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRIOSC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRIOSC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvRIOSC.ColumnHeadersHeight = 20;
            this.dgvRIOSC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRIOSC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ri_osc_del_ind,
            this.OSCName,
            this.OSCIncome,
            this.OSCTax,
            this.OSCId});
            this.dgvRIOSC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRIOSC.EnableHeadersVisualStyles = false;
            this.dgvRIOSC.GridColor = System.Drawing.Color.LightGray;
            this.dgvRIOSC.Location = new System.Drawing.Point(23, 34);
            this.dgvRIOSC.MultiSelect = false;
            this.dgvRIOSC.Name = "dgvRIOSC";
            this.dgvRIOSC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRIOSC.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvRIOSC.RowHeadersVisible = false;
            this.dgvRIOSC.RowHeadersWidth = 10;
            this.dgvRIOSC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvRIOSC.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvRIOSC.RowTemplate.Height = 18;
            this.dgvRIOSC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRIOSC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRIOSC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRIOSC.Size = new System.Drawing.Size(575, 114);
            this.dgvRIOSC.StandardTab = true;
            this.dgvRIOSC.TabIndex = 1;
            this.dgvRIOSC.TabStop = false;
            this.dgvRIOSC.Tag = "1001013";
            // 
            // ri_osc_del_ind
            // 
            this.ri_osc_del_ind.HeaderText = "";
            this.ri_osc_del_ind.Name = "ri_osc_del_ind";
            this.ri_osc_del_ind.Width = 50;
            // 
            // OSCName
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OSCName.DefaultCellStyle = dataGridViewCellStyle16;
            this.OSCName.FillWeight = 275F;
            this.OSCName.HeaderText = "Out of State Name";
            this.OSCName.Name = "OSCName";
            this.OSCName.ReadOnly = true;
            this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCName.Width = 210;
            // 
            // OSCIncome
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OSCIncome.DefaultCellStyle = dataGridViewCellStyle17;
            this.OSCIncome.FillWeight = 150F;
            this.OSCIncome.HeaderText = "Taxable Income";
            this.OSCIncome.Name = "OSCIncome";
            this.OSCIncome.ReadOnly = true;
            this.OSCIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCIncome.Width = 160;
            // 
            // OSCTax
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OSCTax.DefaultCellStyle = dataGridViewCellStyle18;
            this.OSCTax.FillWeight = 150F;
            this.OSCTax.HeaderText = "Tax Liability";
            this.OSCTax.Name = "OSCTax";
            this.OSCTax.ReadOnly = true;
            this.OSCTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCTax.Width = 155;
            // 
            // OSCId
            // 
            this.OSCId.FillWeight = 5F;
            this.OSCId.HeaderText = "OSCId";
            this.OSCId.Name = "OSCId";
            this.OSCId.Visible = false;
            this.OSCId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(19, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 18;
            this.lblMainHead.Text = "Credit for Tax Paid to Another State                                                                                                                Schedule II";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label20);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 423);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(606, 149);
            this.gbxFormOverrideMsg.TabIndex = 19;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(60, 56);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(502, 35);
            this.label20.TabIndex = 0;
            this.label20.Text = "Schedule II is available for Resident or Nonresident Taxpayers.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWithheld
            // 
            this.lblTotWithheld.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWithheld.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWithheld.Location = new System.Drawing.Point(478, 152);
            this.lblTotWithheld.Name = "lblTotWithheld";
            this.lblTotWithheld.Size = new System.Drawing.Size(120, 14);
            this.lblTotWithheld.TabIndex = 17;
            this.lblTotWithheld.Text = "$ 0.00";
            this.lblTotWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotWages
            // 
            this.lblTotWages.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWages.Location = new System.Drawing.Point(334, 152);
            this.lblTotWages.Name = "lblTotWages";
            this.lblTotWages.Size = new System.Drawing.Size(120, 14);
            this.lblTotWages.TabIndex = 16;
            this.lblTotWages.Text = "$ 0.00";
            this.lblTotWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalELREVANDesc
            // 
            this.lblTotalELREVANDesc.AutoSize = true;
            this.lblTotalELREVANDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalELREVANDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalELREVANDesc.Location = new System.Drawing.Point(21, 152);
            this.lblTotalELREVANDesc.Name = "lblTotalELREVANDesc";
            this.lblTotalELREVANDesc.Size = new System.Drawing.Size(241, 12);
            this.lblTotalELREVANDesc.TabIndex = 15;
            this.lblTotalELREVANDesc.Text = "Total taxable income and tax liability.......";
            this.lblTotalELREVANDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OLTSTRIScheduleII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblTotWithheld);
            this.Controls.Add(this.lblTotWages);
            this.Controls.Add(this.lblTotalELREVANDesc);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.dgvRIOSC);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblRiSch3Warning);
            this.Controls.Add(this.gbxRIState);
            this.Name = "OLTSTRIScheduleII";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxRIState.ResumeLayout(false);
            this.gbxinput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOutofstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRIOSC)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRIState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOutofstate;
        private System.Windows.Forms.Label lblOutofstate;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblAdjGrosIncOtherSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiIncomeOthSt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblTaxDueOthSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiTaxDueOthSt;
        private System.Windows.Forms.Label lblRiSch3Warning;
        private System.Windows.Forms.DataGridView dgvRIOSC;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblTotWithheld;
        private System.Windows.Forms.Label lblTotWages;
        private System.Windows.Forms.Label lblTotalELREVANDesc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ri_osc_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCId;
        private System.Windows.Forms.GroupBox gbxinput;
        private string action = "";
        private string updateQuery = "";
        private string selectQuery = "";
        public bool mblnIsExceptionThrown;
        private bool mblnErrFlag;//Form level Error Flag
        private bool mblnisDropDownShowed;//Form level flag for displaying the drop down
        string schCRRecord = "";
        int mintRecordID = 0;
        private System.Data.DataTable dtResData = null;
        string strStateFilingInd = "";
        string strStPartyearResInd = "";
        bool isGroupBoxInVisibleBlock = false;//Form level flag for disable search and refund in save function is for visible window block
        string taggg = "", tablename = "";
        string[] words;
    }
}
