namespace NorsaVo.ZentaNex.EVTAREL
{
    partial class EVTARELForm41A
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvUTAddition = new System.Windows.Forms.DataGridView();
            this.AddiCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddiAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvUTDeduction = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dedcamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deduID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvUTOtherDeduction = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.otherdedcAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherDedcID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvUTNonrefundable = new System.Windows.Forms.DataGridView();
            this.NonrefundableCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonrefunAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonrefunID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvUTRefundable = new System.Windows.Forms.DataGridView();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblInvisible = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblUTTotalAmountPart5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblUTTotalAmountPart4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblUTTotalAmountPart3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblUTTotalAmountPart2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblUTTotalAmountPart1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.RefundCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundaAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundableID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTAddition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTDeduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTOtherDeduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTNonrefundable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTRefundable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "TC-41A Fiduciary Supplemental Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.dgvUTAddition.Location = new System.Drawing.Point(25, 56);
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
            this.dgvUTAddition.TabIndex = 1;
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
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 156);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 903;
            this.label1.Text = "Part 2 - Deductions from Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.dgvUTDeduction.Location = new System.Drawing.Point(25, 182);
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
            this.dgvUTDeduction.TabIndex = 5;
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
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 283);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 905;
            this.label2.Text = "Part 3 - Apportionable Nonrefundable Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTOtherDeduction
            // 
            this.dgvUTOtherDeduction.AllowUserToAddRows = false;
            this.dgvUTOtherDeduction.AllowUserToDeleteRows = false;
            this.dgvUTOtherDeduction.AllowUserToResizeColumns = false;
            this.dgvUTOtherDeduction.AllowUserToResizeRows = false;
            this.dgvUTOtherDeduction.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTOtherDeduction.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTOtherDeduction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTOtherDeduction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvUTOtherDeduction.ColumnHeadersHeight = 20;
            this.dgvUTOtherDeduction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTOtherDeduction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.otherdedcAmount,
            this.OtherDedcID});
            this.dgvUTOtherDeduction.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTOtherDeduction.EnableHeadersVisualStyles = false;
            this.dgvUTOtherDeduction.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTOtherDeduction.Location = new System.Drawing.Point(25, 309);
            this.dgvUTOtherDeduction.MultiSelect = false;
            this.dgvUTOtherDeduction.Name = "dgvUTOtherDeduction";
            this.dgvUTOtherDeduction.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTOtherDeduction.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvUTOtherDeduction.RowHeadersVisible = false;
            this.dgvUTOtherDeduction.RowHeadersWidth = 10;
            this.dgvUTOtherDeduction.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTOtherDeduction.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvUTOtherDeduction.RowTemplate.Height = 18;
            this.dgvUTOtherDeduction.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTOtherDeduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTOtherDeduction.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTOtherDeduction.Size = new System.Drawing.Size(475, 76);
            this.dgvUTOtherDeduction.StandardTab = true;
            this.dgvUTOtherDeduction.TabIndex = 9;
            this.dgvUTOtherDeduction.TabStop = false;
            this.dgvUTOtherDeduction.Tag = "640001006";
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn4.FillWeight = 375F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Other Deduction Code";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 300;
            // 
            // otherdedcAmount
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.otherdedcAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.otherdedcAmount.HeaderText = "Amount";
            this.otherdedcAmount.Name = "otherdedcAmount";
            this.otherdedcAmount.ReadOnly = true;
            this.otherdedcAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.otherdedcAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.otherdedcAmount.Width = 175;
            // 
            // OtherDedcID
            // 
            this.OtherDedcID.FillWeight = 5F;
            this.OtherDedcID.HeaderText = "Otherdedu ID";
            this.OtherDedcID.Name = "OtherDedcID";
            this.OtherDedcID.Visible = false;
            this.OtherDedcID.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 409);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 907;
            this.label3.Text = "Part 4 - Nonapportionable Nonrefundable Credits";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTNonrefundable
            // 
            this.dgvUTNonrefundable.AllowUserToAddRows = false;
            this.dgvUTNonrefundable.AllowUserToDeleteRows = false;
            this.dgvUTNonrefundable.AllowUserToResizeColumns = false;
            this.dgvUTNonrefundable.AllowUserToResizeRows = false;
            this.dgvUTNonrefundable.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTNonrefundable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTNonrefundable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTNonrefundable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvUTNonrefundable.ColumnHeadersHeight = 20;
            this.dgvUTNonrefundable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTNonrefundable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NonrefundableCode,
            this.NonrefunAmount,
            this.NonrefunID});
            this.dgvUTNonrefundable.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTNonrefundable.EnableHeadersVisualStyles = false;
            this.dgvUTNonrefundable.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTNonrefundable.Location = new System.Drawing.Point(25, 435);
            this.dgvUTNonrefundable.MultiSelect = false;
            this.dgvUTNonrefundable.Name = "dgvUTNonrefundable";
            this.dgvUTNonrefundable.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTNonrefundable.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvUTNonrefundable.RowHeadersVisible = false;
            this.dgvUTNonrefundable.RowHeadersWidth = 10;
            this.dgvUTNonrefundable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTNonrefundable.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvUTNonrefundable.RowTemplate.Height = 18;
            this.dgvUTNonrefundable.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTNonrefundable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTNonrefundable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTNonrefundable.Size = new System.Drawing.Size(475, 76);
            this.dgvUTNonrefundable.StandardTab = true;
            this.dgvUTNonrefundable.TabIndex = 13;
            this.dgvUTNonrefundable.TabStop = false;
            this.dgvUTNonrefundable.Tag = "640001007";
            // 
            // NonrefundableCode
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NonrefundableCode.DefaultCellStyle = dataGridViewCellStyle19;
            this.NonrefundableCode.FillWeight = 375F;
            this.NonrefundableCode.HeaderText = "Nonrefundable Code";
            this.NonrefundableCode.Name = "NonrefundableCode";
            this.NonrefundableCode.ReadOnly = true;
            this.NonrefundableCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonrefundableCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NonrefundableCode.Width = 300;
            // 
            // NonrefunAmount
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NonrefunAmount.DefaultCellStyle = dataGridViewCellStyle20;
            this.NonrefunAmount.HeaderText = "Amount";
            this.NonrefunAmount.Name = "NonrefunAmount";
            this.NonrefunAmount.ReadOnly = true;
            this.NonrefunAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonrefunAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NonrefunAmount.Width = 175;
            // 
            // NonrefunID
            // 
            this.NonrefunID.FillWeight = 5F;
            this.NonrefunID.HeaderText = "Nonrefun ID";
            this.NonrefunID.Name = "NonrefunID";
            this.NonrefunID.Visible = false;
            this.NonrefunID.Width = 5;
            // 
            // dgvUTRefundable
            // 
            this.dgvUTRefundable.AllowUserToAddRows = false;
            this.dgvUTRefundable.AllowUserToDeleteRows = false;
            this.dgvUTRefundable.AllowUserToResizeColumns = false;
            this.dgvUTRefundable.AllowUserToResizeRows = false;
            this.dgvUTRefundable.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTRefundable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTRefundable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTRefundable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvUTRefundable.ColumnHeadersHeight = 20;
            this.dgvUTRefundable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTRefundable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RefundCode,
            this.RefundaAmount,
            this.RefundableID});
            this.dgvUTRefundable.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTRefundable.EnableHeadersVisualStyles = false;
            this.dgvUTRefundable.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTRefundable.Location = new System.Drawing.Point(25, 556);
            this.dgvUTRefundable.MultiSelect = false;
            this.dgvUTRefundable.Name = "dgvUTRefundable";
            this.dgvUTRefundable.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTRefundable.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvUTRefundable.RowHeadersVisible = false;
            this.dgvUTRefundable.RowHeadersWidth = 10;
            this.dgvUTRefundable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTRefundable.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvUTRefundable.RowTemplate.Height = 18;
            this.dgvUTRefundable.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTRefundable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTRefundable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTRefundable.Size = new System.Drawing.Size(475, 76);
            this.dgvUTRefundable.StandardTab = true;
            this.dgvUTRefundable.TabIndex = 17;
            this.dgvUTRefundable.TabStop = false;
            this.dgvUTRefundable.Tag = "640001009";
            // 
            // ttmSTUT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance1;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(307, 832);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1432;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblUTTotalAmountPart5);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.lblUTTotalAmountPart4);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.lblUTTotalAmountPart3);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblUTTotalAmountPart2);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblUTTotalAmountPart1);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.dgvUTNonrefundable);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.dgvUTDeduction);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.dgvUTRefundable);
            this.gbxInputs.Controls.Add(this.dgvUTAddition);
            this.gbxInputs.Controls.Add(this.dgvUTOtherDeduction);
            this.gbxInputs.Controls.Add(this.lblInvisible);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 702);
            this.gbxInputs.TabIndex = 5001;
            this.gbxInputs.TabStop = false;
            // 
            // lblUTTotalAmountPart5
            // 
            this.lblUTTotalAmountPart5.BackColor = System.Drawing.Color.Transparent;
            this.lblUTTotalAmountPart5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTTotalAmountPart5.Location = new System.Drawing.Point(412, 638);
            this.lblUTTotalAmountPart5.Name = "lblUTTotalAmountPart5";
            this.lblUTTotalAmountPart5.Size = new System.Drawing.Size(88, 14);
            this.lblUTTotalAmountPart5.TabIndex = 6025;
            this.lblUTTotalAmountPart5.Text = "$ 0.00";
            this.lblUTTotalAmountPart5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(217, 639);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(132, 12);
            this.label14.TabIndex = 6024;
            this.label14.Text = "Total Amounts...........";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTTotalAmountPart4
            // 
            this.lblUTTotalAmountPart4.BackColor = System.Drawing.Color.Transparent;
            this.lblUTTotalAmountPart4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTTotalAmountPart4.Location = new System.Drawing.Point(412, 516);
            this.lblUTTotalAmountPart4.Name = "lblUTTotalAmountPart4";
            this.lblUTTotalAmountPart4.Size = new System.Drawing.Size(88, 14);
            this.lblUTTotalAmountPart4.TabIndex = 6023;
            this.lblUTTotalAmountPart4.Text = "$ 0.00";
            this.lblUTTotalAmountPart4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(217, 518);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(132, 12);
            this.label12.TabIndex = 6022;
            this.label12.Text = "Total Amounts...........";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTTotalAmountPart3
            // 
            this.lblUTTotalAmountPart3.BackColor = System.Drawing.Color.Transparent;
            this.lblUTTotalAmountPart3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTTotalAmountPart3.Location = new System.Drawing.Point(412, 392);
            this.lblUTTotalAmountPart3.Name = "lblUTTotalAmountPart3";
            this.lblUTTotalAmountPart3.Size = new System.Drawing.Size(88, 14);
            this.lblUTTotalAmountPart3.TabIndex = 6021;
            this.lblUTTotalAmountPart3.Text = "$ 0.00";
            this.lblUTTotalAmountPart3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(217, 392);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(132, 12);
            this.label10.TabIndex = 6020;
            this.label10.Text = "Total Amounts...........";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTTotalAmountPart2
            // 
            this.lblUTTotalAmountPart2.BackColor = System.Drawing.Color.Transparent;
            this.lblUTTotalAmountPart2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTTotalAmountPart2.Location = new System.Drawing.Point(412, 265);
            this.lblUTTotalAmountPart2.Name = "lblUTTotalAmountPart2";
            this.lblUTTotalAmountPart2.Size = new System.Drawing.Size(88, 14);
            this.lblUTTotalAmountPart2.TabIndex = 6019;
            this.lblUTTotalAmountPart2.Text = "$ 0.00";
            this.lblUTTotalAmountPart2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(217, 267);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(132, 12);
            this.label8.TabIndex = 6018;
            this.label8.Text = "Total Amounts...........";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTTotalAmountPart1
            // 
            this.lblUTTotalAmountPart1.BackColor = System.Drawing.Color.Transparent;
            this.lblUTTotalAmountPart1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTTotalAmountPart1.Location = new System.Drawing.Point(412, 138);
            this.lblUTTotalAmountPart1.Name = "lblUTTotalAmountPart1";
            this.lblUTTotalAmountPart1.Size = new System.Drawing.Size(88, 14);
            this.lblUTTotalAmountPart1.TabIndex = 6017;
            this.lblUTTotalAmountPart1.Text = "$ 0.00";
            this.lblUTTotalAmountPart1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(217, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(132, 12);
            this.label6.TabIndex = 6016;
            this.label6.Text = "Total Amounts...........";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(605, 16);
            this.label5.TabIndex = 5001;
            this.label5.Text = "Part 1 - Additions to Income                                                                                                                                       ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 531);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 909;
            this.label4.Text = "Part 5 - Refundable Credits                                                                                                                                        ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RefundCode
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RefundCode.DefaultCellStyle = dataGridViewCellStyle24;
            this.RefundCode.FillWeight = 375F;
            this.RefundCode.HeaderText = "Refundable Code";
            this.RefundCode.Name = "RefundCode";
            this.RefundCode.ReadOnly = true;
            this.RefundCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RefundCode.Width = 300;
            // 
            // RefundaAmount
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RefundaAmount.DefaultCellStyle = dataGridViewCellStyle25;
            this.RefundaAmount.HeaderText = "Amount";
            this.RefundaAmount.Name = "RefundaAmount";
            this.RefundaAmount.ReadOnly = true;
            this.RefundaAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundaAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RefundaAmount.Width = 175;
            // 
            // RefundableID
            // 
            this.RefundableID.FillWeight = 5F;
            this.RefundableID.HeaderText = "Refundable ID";
            this.RefundableID.Name = "RefundableID";
            this.RefundableID.Visible = false;
            this.RefundableID.Width = 5;
            // 
            // EVTARELForm41A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "EVTARELForm41A";
            this.Size = new System.Drawing.Size(625, 866);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTAddition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTDeduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTOtherDeduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTNonrefundable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTRefundable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvUTAddition;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvUTDeduction;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvUTOtherDeduction;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvUTNonrefundable;
        private System.Windows.Forms.DataGridView dgvUTRefundable;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblUTTotalAmountPart5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblUTTotalAmountPart4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblUTTotalAmountPart3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblUTTotalAmountPart2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblUTTotalAmountPart1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddiCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddiAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dedcamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn deduID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn otherdedcAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherDedcID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonrefundableCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonrefunAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonrefunID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundaAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundableID;
    }
}
