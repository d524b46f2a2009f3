namespace NorsaVo.ZentaNex.EVTAREL
{
    partial class EVTARELForm41CPage1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State Income Tax Deducted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Adjustments from federal form 1040,line 36", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Total Income from federal form 1040,line 22", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN of the Trustee in Possession", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of the Trustee or Debtor in posession of the estate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State income tax deducted on federal form 1040, Schedule A, line 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Standard deduction of $5,800, or itemized deductions if greater", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblUTTotalAmountPart1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvUTAddition = new System.Windows.Forms.DataGridView();
            this.AddiCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddiAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblUTTotalAmountPart2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvUTDeduction = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dedcamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deduID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSTTaxRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtUt41CFedTotalAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUt41CFedTotalInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtUt41CssnOfTrust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUt41CtrusteeDebtor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtUt41CstIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtUt41CstandIteamDeduc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblResStatus = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTAddition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTDeduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUt41CtrusteeDebtor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblUTTotalAmountPart1);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.dgvUTAddition);
            this.gbxInputs.Controls.Add(this.lblUTTotalAmountPart2);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.dgvUTDeduction);
            this.gbxInputs.Controls.Add(this.txtSTTaxRefund);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.txtUt41CFedTotalAdj);
            this.gbxInputs.Controls.Add(this.txtUt41CFedTotalInc);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.txtUt41CssnOfTrust);
            this.gbxInputs.Controls.Add(this.txtUt41CtrusteeDebtor);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtUt41CstIncTax);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtUt41CstandIteamDeduc);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.lbl8);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 578);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // lblUTTotalAmountPart1
            // 
            this.lblUTTotalAmountPart1.BackColor = System.Drawing.Color.Transparent;
            this.lblUTTotalAmountPart1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTTotalAmountPart1.Location = new System.Drawing.Point(424, 260);
            this.lblUTTotalAmountPart1.Name = "lblUTTotalAmountPart1";
            this.lblUTTotalAmountPart1.Size = new System.Drawing.Size(88, 14);
            this.lblUTTotalAmountPart1.TabIndex = 6025;
            this.lblUTTotalAmountPart1.Text = "$ 0.00";
            this.lblUTTotalAmountPart1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(229, 261);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(132, 12);
            this.label6.TabIndex = 6024;
            this.label6.Text = "Total Amounts...........";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvUTAddition
            // 
            this.dgvUTAddition.AllowUserToAddRows = false;
            this.dgvUTAddition.AllowUserToDeleteRows = false;
            this.dgvUTAddition.AllowUserToResizeColumns = false;
            this.dgvUTAddition.AllowUserToResizeRows = false;
            this.dgvUTAddition.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTAddition.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTAddition.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTAddition.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUTAddition.ColumnHeadersHeight = 20;
            this.dgvUTAddition.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTAddition.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddiCode,
            this.AddiAmount,
            this.AddID});
            this.dgvUTAddition.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTAddition.EnableHeadersVisualStyles = false;
            this.dgvUTAddition.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTAddition.Location = new System.Drawing.Point(37, 178);
            this.dgvUTAddition.MultiSelect = false;
            this.dgvUTAddition.Name = "dgvUTAddition";
            this.dgvUTAddition.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTAddition.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUTAddition.RowHeadersVisible = false;
            this.dgvUTAddition.RowHeadersWidth = 10;
            this.dgvUTAddition.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTAddition.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUTAddition.RowTemplate.Height = 18;
            this.dgvUTAddition.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTAddition.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTAddition.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTAddition.Size = new System.Drawing.Size(475, 76);
            this.dgvUTAddition.StandardTab = true;
            this.dgvUTAddition.TabIndex = 6023;
            this.dgvUTAddition.TabStop = false;
            this.dgvUTAddition.Tag = "640001001";
            // 
            // AddiCode
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AddiCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.AddiCode.FillWeight = 375F;
            this.AddiCode.HeaderText = "Addition Code";
            this.AddiCode.Name = "AddiCode";
            this.AddiCode.ReadOnly = true;
            this.AddiCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddiCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddiCode.Width = 300;
            // 
            // AddiAmount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AddiAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.AddiAmount.HeaderText = "Amount";
            this.AddiAmount.Name = "AddiAmount";
            this.AddiAmount.ReadOnly = true;
            this.AddiAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddiAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddiAmount.Width = 175;
            // 
            // AddID
            // 
            this.AddID.FillWeight = 5F;
            this.AddID.HeaderText = "Add ID";
            this.AddID.Name = "AddID";
            this.AddID.Visible = false;
            this.AddID.Width = 5;
            // 
            // lblUTTotalAmountPart2
            // 
            this.lblUTTotalAmountPart2.BackColor = System.Drawing.Color.Transparent;
            this.lblUTTotalAmountPart2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTTotalAmountPart2.Location = new System.Drawing.Point(424, 419);
            this.lblUTTotalAmountPart2.Name = "lblUTTotalAmountPart2";
            this.lblUTTotalAmountPart2.Size = new System.Drawing.Size(88, 14);
            this.lblUTTotalAmountPart2.TabIndex = 6022;
            this.lblUTTotalAmountPart2.Text = "$ 0.00";
            this.lblUTTotalAmountPart2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(229, 421);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(132, 12);
            this.label14.TabIndex = 6021;
            this.label14.Text = "Total Amounts...........";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvUTDeduction
            // 
            this.dgvUTDeduction.AllowUserToAddRows = false;
            this.dgvUTDeduction.AllowUserToDeleteRows = false;
            this.dgvUTDeduction.AllowUserToResizeColumns = false;
            this.dgvUTDeduction.AllowUserToResizeRows = false;
            this.dgvUTDeduction.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTDeduction.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTDeduction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTDeduction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvUTDeduction.ColumnHeadersHeight = 20;
            this.dgvUTDeduction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTDeduction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dedcamount,
            this.deduID});
            this.dgvUTDeduction.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTDeduction.EnableHeadersVisualStyles = false;
            this.dgvUTDeduction.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTDeduction.Location = new System.Drawing.Point(37, 336);
            this.dgvUTDeduction.MultiSelect = false;
            this.dgvUTDeduction.Name = "dgvUTDeduction";
            this.dgvUTDeduction.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTDeduction.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvUTDeduction.RowHeadersVisible = false;
            this.dgvUTDeduction.RowHeadersWidth = 10;
            this.dgvUTDeduction.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTDeduction.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvUTDeduction.RowTemplate.Height = 18;
            this.dgvUTDeduction.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTDeduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTDeduction.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTDeduction.Size = new System.Drawing.Size(475, 76);
            this.dgvUTDeduction.StandardTab = true;
            this.dgvUTDeduction.TabIndex = 6020;
            this.dgvUTDeduction.TabStop = false;
            this.dgvUTDeduction.Tag = "640001004";
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.FillWeight = 375F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Deduction Code";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // dedcamount
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dedcamount.DefaultCellStyle = dataGridViewCellStyle10;
            this.dedcamount.HeaderText = "Amount";
            this.dedcamount.Name = "dedcamount";
            this.dedcamount.ReadOnly = true;
            this.dedcamount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dedcamount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dedcamount.Width = 175;
            // 
            // deduID
            // 
            this.deduID.FillWeight = 5F;
            this.deduID.HeaderText = "dedu ID";
            this.deduID.Name = "deduID";
            this.deduID.Visible = false;
            this.deduID.Width = 5;
            // 
            // txtSTTaxRefund
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSTTaxRefund.Appearance = appearance1;
            this.txtSTTaxRefund.AutoSize = false;
            this.txtSTTaxRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance2.Image = BRANOLIOResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 41C#State tax refund included on federal form 1040, line 10#ut_fid_41C#ut_41Cst_tax_refund#1001";
            this.txtSTTaxRefund.ButtonsRight.Add(editorButton1);
            this.txtSTTaxRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTTaxRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTTaxRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTTaxRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSTTaxRefund.InputMask = "{double:-11.2}";
            this.txtSTTaxRefund.Location = new System.Drawing.Point(488, 287);
            this.txtSTTaxRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSTTaxRefund.MaskLiteralsAppearance = appearance3;
            this.txtSTTaxRefund.Name = "txtSTTaxRefund";
            this.txtSTTaxRefund.Nullable = false;
            this.txtSTTaxRefund.NullText = "0.00";
            this.txtSTTaxRefund.Padding = 0;
            this.txtSTTaxRefund.PromptChar = ' ';
            this.txtSTTaxRefund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSTTaxRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSTTaxRefund.Size = new System.Drawing.Size(106, 15);
            this.txtSTTaxRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSTTaxRefund.TabIndex = 8;
            this.txtSTTaxRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSTTaxRefund.Tag = "643001018";
            ultraToolTipInfo1.ToolTipText = "State Income Tax Deducted";
            this.ttmUT.SetUltraToolTip(this.txtSTTaxRefund, ultraToolTipInfo1);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(473, 287);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 4724;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(11, 285);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 15);
            this.label34.TabIndex = 4723;
            this.label34.Text = "6";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(34, 287);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(438, 15);
            this.label41.TabIndex = 4722;
            this.label41.Text = "State tax refund included on federal form 1040, line 10 .........................................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt41CFedTotalAdj
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CFedTotalAdj.Appearance = appearance4;
            this.txtUt41CFedTotalAdj.AutoSize = false;
            this.txtUt41CFedTotalAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance5.Image = BRANOLIOResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "UT TC-41C#Line 2 -Federal adjustments from federal form 1040, line 36#ut_fid_41C#ut_41Cpg1_fed_total_adj#1001";
            this.txtUt41CFedTotalAdj.ButtonsRight.Add(editorButton2);
            this.txtUt41CFedTotalAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CFedTotalAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CFedTotalAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CFedTotalAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUt41CFedTotalAdj.InputMask = "{double:-11.2}";
            this.txtUt41CFedTotalAdj.Location = new System.Drawing.Point(490, 131);
            this.txtUt41CFedTotalAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CFedTotalAdj.MaskLiteralsAppearance = appearance6;
            this.txtUt41CFedTotalAdj.Name = "txtUt41CFedTotalAdj";
            this.txtUt41CFedTotalAdj.Nullable = false;
            this.txtUt41CFedTotalAdj.NullText = "0.00";
            this.txtUt41CFedTotalAdj.Padding = 0;
            this.txtUt41CFedTotalAdj.PromptChar = ' ';
            this.txtUt41CFedTotalAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt41CFedTotalAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt41CFedTotalAdj.Size = new System.Drawing.Size(106, 15);
            this.txtUt41CFedTotalAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt41CFedTotalAdj.TabIndex = 4;
            this.txtUt41CFedTotalAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt41CFedTotalAdj.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Federal Adjustments from federal form 1040,line 36";
            this.ttmUT.SetUltraToolTip(this.txtUt41CFedTotalAdj, ultraToolTipInfo2);
            // 
            // txtUt41CFedTotalInc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CFedTotalInc.Appearance = appearance7;
            this.txtUt41CFedTotalInc.AutoSize = false;
            this.txtUt41CFedTotalInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance8.Image = BRANOLIOResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "UT TC-41C#Line 1 -Federal total income from federal form 1040, line 22#ut_fid_41C#ut_41Cpg1_fed_total_inc#1001";
            this.txtUt41CFedTotalInc.ButtonsRight.Add(editorButton3);
            this.txtUt41CFedTotalInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CFedTotalInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CFedTotalInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CFedTotalInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUt41CFedTotalInc.InputMask = "{double:-11.2}";
            this.txtUt41CFedTotalInc.Location = new System.Drawing.Point(490, 104);
            this.txtUt41CFedTotalInc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CFedTotalInc.MaskLiteralsAppearance = appearance9;
            this.txtUt41CFedTotalInc.Name = "txtUt41CFedTotalInc";
            this.txtUt41CFedTotalInc.Nullable = false;
            this.txtUt41CFedTotalInc.NullText = "0.00";
            this.txtUt41CFedTotalInc.Padding = 0;
            this.txtUt41CFedTotalInc.PromptChar = ' ';
            this.txtUt41CFedTotalInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt41CFedTotalInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt41CFedTotalInc.Size = new System.Drawing.Size(106, 15);
            this.txtUt41CFedTotalInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt41CFedTotalInc.TabIndex = 3;
            this.txtUt41CFedTotalInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt41CFedTotalInc.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Federal Total Income from federal form 1040,line 22";
            this.ttmUT.SetUltraToolTip(this.txtUt41CFedTotalInc, ultraToolTipInfo3);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(473, 131);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 4720;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(11, 131);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 15);
            this.label32.TabIndex = 4719;
            this.label32.Text = "2";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(34, 131);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(438, 15);
            this.label33.TabIndex = 4718;
            this.label33.Text = "Federal adjustments from federal form 1040, line 36 ...............................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt41CssnOfTrust
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CssnOfTrust.Appearance = appearance10;
            this.txtUt41CssnOfTrust.AutoSize = false;
            this.txtUt41CssnOfTrust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtUt41CssnOfTrust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CssnOfTrust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CssnOfTrust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CssnOfTrust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUt41CssnOfTrust.InputMask = "###-##-####";
            this.txtUt41CssnOfTrust.Location = new System.Drawing.Point(365, 68);
            this.txtUt41CssnOfTrust.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CssnOfTrust.MaskLiteralsAppearance = appearance11;
            this.txtUt41CssnOfTrust.Name = "txtUt41CssnOfTrust";
            this.txtUt41CssnOfTrust.NullText = "";
            this.txtUt41CssnOfTrust.Padding = 0;
            this.txtUt41CssnOfTrust.PromptChar = ' ';
            this.txtUt41CssnOfTrust.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUt41CssnOfTrust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt41CssnOfTrust.Size = new System.Drawing.Size(184, 15);
            this.txtUt41CssnOfTrust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt41CssnOfTrust.TabIndex = 2;
            this.txtUt41CssnOfTrust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt41CssnOfTrust.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the SSN of the Trustee in Possession";
            this.ttmUT.SetUltraToolTip(this.txtUt41CssnOfTrust, ultraToolTipInfo4);
            // 
            // txtUt41CtrusteeDebtor
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CtrusteeDebtor.Appearance = appearance12;
            this.txtUt41CtrusteeDebtor.AutoSize = false;
            this.txtUt41CtrusteeDebtor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtUt41CtrusteeDebtor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUt41CtrusteeDebtor.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUt41CtrusteeDebtor.Location = new System.Drawing.Point(56, 68);
            this.txtUt41CtrusteeDebtor.MaxLength = 40;
            this.txtUt41CtrusteeDebtor.Name = "txtUt41CtrusteeDebtor";
            this.txtUt41CtrusteeDebtor.Size = new System.Drawing.Size(214, 15);
            this.txtUt41CtrusteeDebtor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt41CtrusteeDebtor.TabIndex = 1;
            this.txtUt41CtrusteeDebtor.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Name of the Trustee or Debtor in posession of the estate";
            this.ttmUT.SetUltraToolTip(this.txtUt41CtrusteeDebtor, ultraToolTipInfo5);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(328, 44);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(127, 15);
            this.label23.TabIndex = 4709;
            this.label23.Text = "SSN of trustee";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(12, 44);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(176, 15);
            this.label24.TabIndex = 4708;
            this.label24.Text = "Trustee (or debtor-in-possession)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 308);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 15);
            this.label12.TabIndex = 4686;
            this.label12.Text = "7";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(34, 310);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(121, 13);
            this.label13.TabIndex = 4685;
            this.label13.Text = "Deductions from income";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt41CstIncTax
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CstIncTax.Appearance = appearance13;
            this.txtUt41CstIncTax.AutoSize = false;
            this.txtUt41CstIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance14.Image = BRANOLIOResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "TC 41C#State income tax deducted on federal form 1040, Schedule A, line 5#ut_fid_41C#ut_41Cst_inc_tax#1001";
            this.txtUt41CstIncTax.ButtonsRight.Add(editorButton4);
            this.txtUt41CstIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CstIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CstIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CstIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUt41CstIncTax.InputMask = "{double:-11.2}";
            this.txtUt41CstIncTax.Location = new System.Drawing.Point(488, 473);
            this.txtUt41CstIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CstIncTax.MaskLiteralsAppearance = appearance15;
            this.txtUt41CstIncTax.Name = "txtUt41CstIncTax";
            this.txtUt41CstIncTax.Nullable = false;
            this.txtUt41CstIncTax.NullText = "0.00";
            this.txtUt41CstIncTax.Padding = 0;
            this.txtUt41CstIncTax.PromptChar = ' ';
            this.txtUt41CstIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt41CstIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt41CstIncTax.Size = new System.Drawing.Size(106, 15);
            this.txtUt41CstIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt41CstIncTax.TabIndex = 13;
            this.txtUt41CstIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt41CstIncTax.Tag = "643001018";
            ultraToolTipInfo6.ToolTipText = "Enter the State income tax deducted on federal form 1040, Schedule A, line 5";
            this.ttmUT.SetUltraToolTip(this.txtUt41CstIncTax, ultraToolTipInfo6);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(473, 473);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 4656;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(11, 473);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(23, 15);
            this.label39.TabIndex = 4655;
            this.label39.Text = "13";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(34, 473);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(438, 15);
            this.label40.TabIndex = 4654;
            this.label40.Text = "State income tax deducted on federal form 1040, Schedule A, line 5.....................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt41CstandIteamDeduc
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CstandIteamDeduc.Appearance = appearance16;
            this.txtUt41CstandIteamDeduc.AutoSize = false;
            this.txtUt41CstandIteamDeduc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance17.Image = BRANOLIOResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "TC 41C#Standard deduction of $5,800, or itemized deductions if greater#ut_fid_41C#ut_41Cstand_iteam_deduc#1001";
            this.txtUt41CstandIteamDeduc.ButtonsRight.Add(editorButton5);
            this.txtUt41CstandIteamDeduc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CstandIteamDeduc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CstandIteamDeduc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt41CstandIteamDeduc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUt41CstandIteamDeduc.InputMask = "{double:-11.2}";
            this.txtUt41CstandIteamDeduc.Location = new System.Drawing.Point(488, 449);
            this.txtUt41CstandIteamDeduc.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt41CstandIteamDeduc.MaskLiteralsAppearance = appearance18;
            this.txtUt41CstandIteamDeduc.Name = "txtUt41CstandIteamDeduc";
            this.txtUt41CstandIteamDeduc.Nullable = false;
            this.txtUt41CstandIteamDeduc.NullText = "0.00";
            this.txtUt41CstandIteamDeduc.Padding = 0;
            this.txtUt41CstandIteamDeduc.PromptChar = ' ';
            this.txtUt41CstandIteamDeduc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt41CstandIteamDeduc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt41CstandIteamDeduc.Size = new System.Drawing.Size(106, 15);
            this.txtUt41CstandIteamDeduc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt41CstandIteamDeduc.TabIndex = 12;
            this.txtUt41CstandIteamDeduc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt41CstandIteamDeduc.Tag = "643001017";
            ultraToolTipInfo7.ToolTipText = "Enter the Standard deduction of $5,800, or itemized deductions if greater";
            this.ttmUT.SetUltraToolTip(this.txtUt41CstandIteamDeduc, ultraToolTipInfo7);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(473, 449);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 4652;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(11, 449);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(23, 15);
            this.label36.TabIndex = 4651;
            this.label36.Text = "11";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(34, 449);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(438, 15);
            this.label37.TabIndex = 4650;
            this.label37.Text = "Standard deduction of $6,300, or itemized deductions if greater.............................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 15);
            this.label3.TabIndex = 4608;
            this.label3.Text = "4";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(34, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 13);
            this.label4.TabIndex = 4607;
            this.label4.Text = "Additions to income";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(473, 104);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 4605;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(11, 104);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(23, 15);
            this.lbl8.TabIndex = 4604;
            this.lbl8.Text = "1";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(34, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(438, 15);
            this.label1.TabIndex = 4603;
            this.label1.Text = "Federal total income from federal form 1040, line 22 ..............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "TC-41C Bankruptcy Estate Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance19;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(0, 590);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 111);
            this.gbxFormOverrideMsg.TabIndex = 1218;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblResStatus
            // 
            this.llblResStatus.Location = new System.Drawing.Point(393, 78);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(148, 15);
            this.llblResStatus.TabIndex = 4649;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "GI";
            this.llblResStatus.Text = "Change type of return Status";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are filing this return as a Non-Bankruptcy estate. If you want to file TC-41C, Kindly Change your Type of return Status as A=Bankruptcy estate or B=Bankruptcy estate.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblFormOverrideMsg.Text = "Type of return";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVTARELForm41CPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "EVTARELForm41CPage1";
            this.Size = new System.Drawing.Size(628, 720);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTAddition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTDeduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUt41CtrusteeDebtor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41CstIncTax;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41CstandIteamDeduc;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUt41CtrusteeDebtor;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41CssnOfTrust;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblResStatus;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41CFedTotalAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41CFedTotalInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTTaxRefund;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblUTTotalAmountPart2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvUTDeduction;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dedcamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn deduID;
        private System.Windows.Forms.Label lblUTTotalAmountPart1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgvUTAddition;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddiCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddiAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
    }
}
