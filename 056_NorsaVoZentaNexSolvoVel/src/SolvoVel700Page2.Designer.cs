namespace NorsaVo.ZentaNex.SolvoVel
{
    partial class SolvoVel700Page2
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            this.lblSch2sum = new System.Windows.Forms.Label();
            this.lblSno10 = new System.Windows.Forms.Label();
            this.lblCredit = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblCreditDet = new System.Windows.Forms.Label();
            this.dgvGAPassThrCredits = new System.Windows.Forms.DataGridView();
            this.ga_pship_tax_creditsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.schCPrincipalBusiness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditCarryover = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvGAPassThrCreditDetails = new System.Windows.Forms.DataGridView();
            this.ga_pship_tax_crd_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeLoss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditGenerated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDlr10 = new System.Windows.Forms.Label();
            this.gbxPassCdt = new System.Windows.Forms.GroupBox();
            this.txtGaPshipCrdtPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSno12 = new System.Windows.Forms.Label();
            this.lblDlr12 = new System.Windows.Forms.Label();
            this.lblGaPshipCrdtPryr = new System.Windows.Forms.Label();
            this.txtGaPshipCrdtSold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaPshipCrdtSold = new System.Windows.Forms.Label();
            this.lblNonIndcrEntity = new System.Windows.Forms.Label();
            this.lblSno1 = new System.Windows.Forms.Label();
            this.cboGaPshipCredCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGaPshipCredCode = new System.Windows.Forms.Label();
            this.lblSch2 = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCreditDetails)).BeginInit();
            this.gbxPassCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipCredCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSch2sum
            // 
            this.lblSch2sum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSch2sum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch2sum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSch2sum.Location = new System.Drawing.Point(5, 28);
            this.lblSch2sum.Name = "lblSch2sum";
            this.lblSch2sum.Size = new System.Drawing.Size(605, 16);
            this.lblSch2sum.TabIndex = 4769;
            this.lblSch2sum.Text = "Schedule 2 - Credit Usage And Carryover";
            this.lblSch2sum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSno10
            // 
            this.lblSno10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno10.Location = new System.Drawing.Point(3, 191);
            this.lblSno10.Name = "lblSno10";
            this.lblSno10.Size = new System.Drawing.Size(27, 15);
            this.lblSno10.TabIndex = 4585;
            this.lblSno10.Text = "10";
            this.lblSno10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCredit
            // 
            this.lblCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredit.Location = new System.Drawing.Point(379, 180);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(107, 14);
            this.lblCredit.TabIndex = 4773;
            this.lblCredit.Text = "$ 0.00";
            this.lblCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(84, 180);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(276, 12);
            this.label10.TabIndex = 4772;
            this.label10.Text = "Total Amounts...............................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmSTGA
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance14;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.ttmSTGA.ContainingControl = this;
            // 
            // lblCreditDet
            // 
            this.lblCreditDet.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditDet.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditDet.Location = new System.Drawing.Point(401, 169);
            this.lblCreditDet.Name = "lblCreditDet";
            this.lblCreditDet.Size = new System.Drawing.Size(107, 14);
            this.lblCreditDet.TabIndex = 4590;
            this.lblCreditDet.Text = "$ 0.00";
            this.lblCreditDet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvGAPassThrCredits
            // 
            this.dgvGAPassThrCredits.AllowUserToAddRows = false;
            this.dgvGAPassThrCredits.AllowUserToDeleteRows = false;
            this.dgvGAPassThrCredits.AllowUserToResizeColumns = false;
            this.dgvGAPassThrCredits.AllowUserToResizeRows = false;
            this.dgvGAPassThrCredits.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAPassThrCredits.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAPassThrCredits.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCredits.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvGAPassThrCredits.ColumnHeadersHeight = 20;
            this.dgvGAPassThrCredits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAPassThrCredits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_pship_tax_creditsID,
            this.dataGridViewTextBoxColumn1,
            this.schCPrincipalBusiness,
            this.CreditCarryover});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCredits.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvGAPassThrCredits.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAPassThrCredits.EnableHeadersVisualStyles = false;
            this.dgvGAPassThrCredits.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAPassThrCredits.Location = new System.Drawing.Point(14, 60);
            this.dgvGAPassThrCredits.MultiSelect = false;
            this.dgvGAPassThrCredits.Name = "dgvGAPassThrCredits";
            this.dgvGAPassThrCredits.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCredits.RowHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvGAPassThrCredits.RowHeadersVisible = false;
            this.dgvGAPassThrCredits.RowHeadersWidth = 10;
            this.dgvGAPassThrCredits.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAPassThrCredits.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvGAPassThrCredits.RowTemplate.Height = 18;
            this.dgvGAPassThrCredits.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCredits.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPassThrCredits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPassThrCredits.Size = new System.Drawing.Size(475, 105);
            this.dgvGAPassThrCredits.StandardTab = true;
            this.dgvGAPassThrCredits.TabIndex = 0;
            // 
            // ga_pship_tax_creditsID
            // 
            this.ga_pship_tax_creditsID.FillWeight = 5F;
            this.ga_pship_tax_creditsID.HeaderText = "ga_pship_tax_creditsID";
            this.ga_pship_tax_creditsID.Name = "ga_pship_tax_creditsID";
            this.ga_pship_tax_creditsID.Visible = false;
            this.ga_pship_tax_creditsID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle40;
            this.dataGridViewTextBoxColumn1.FillWeight = 75F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // schCPrincipalBusiness
            // 
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schCPrincipalBusiness.DefaultCellStyle = dataGridViewCellStyle41;
            this.schCPrincipalBusiness.FillWeight = 200F;
            this.schCPrincipalBusiness.HeaderText = "Type Code";
            this.schCPrincipalBusiness.Name = "schCPrincipalBusiness";
            this.schCPrincipalBusiness.ReadOnly = true;
            this.schCPrincipalBusiness.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schCPrincipalBusiness.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schCPrincipalBusiness.Width = 200;
            // 
            // CreditCarryover
            // 
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditCarryover.DefaultCellStyle = dataGridViewCellStyle42;
            this.CreditCarryover.FillWeight = 200F;
            this.CreditCarryover.HeaderText = "Credit Carryover";
            this.CreditCarryover.Name = "CreditCarryover";
            this.CreditCarryover.ReadOnly = true;
            this.CreditCarryover.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CreditCarryover.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreditCarryover.Width = 200;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(106, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(276, 12);
            this.label3.TabIndex = 4589;
            this.label3.Text = "Total Amounts...............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvGAPassThrCreditDetails
            // 
            this.dgvGAPassThrCreditDetails.AllowUserToAddRows = false;
            this.dgvGAPassThrCreditDetails.AllowUserToDeleteRows = false;
            this.dgvGAPassThrCreditDetails.AllowUserToResizeColumns = false;
            this.dgvGAPassThrCreditDetails.AllowUserToResizeRows = false;
            this.dgvGAPassThrCreditDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAPassThrCreditDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAPassThrCreditDetails.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCreditDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGAPassThrCreditDetails.ColumnHeadersHeight = 20;
            this.dgvGAPassThrCreditDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAPassThrCreditDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_pship_tax_crd_detID,
            this.dataGridViewTextBoxColumn2,
            this.IncomeLoss,
            this.CreditGenerated});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCreditDetails.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGAPassThrCreditDetails.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAPassThrCreditDetails.EnableHeadersVisualStyles = false;
            this.dgvGAPassThrCreditDetails.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAPassThrCreditDetails.Location = new System.Drawing.Point(32, 86);
            this.dgvGAPassThrCreditDetails.MultiSelect = false;
            this.dgvGAPassThrCreditDetails.Name = "dgvGAPassThrCreditDetails";
            this.dgvGAPassThrCreditDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCreditDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvGAPassThrCreditDetails.RowHeadersVisible = false;
            this.dgvGAPassThrCreditDetails.RowHeadersWidth = 10;
            this.dgvGAPassThrCreditDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAPassThrCreditDetails.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGAPassThrCreditDetails.RowTemplate.Height = 18;
            this.dgvGAPassThrCreditDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCreditDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPassThrCreditDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPassThrCreditDetails.Size = new System.Drawing.Size(475, 80);
            this.dgvGAPassThrCreditDetails.StandardTab = true;
            this.dgvGAPassThrCreditDetails.TabIndex = 1;
            // 
            // ga_pship_tax_crd_detID
            // 
            this.ga_pship_tax_crd_detID.FillWeight = 5F;
            this.ga_pship_tax_crd_detID.HeaderText = "ga_pship_tax_crd_detID";
            this.ga_pship_tax_crd_detID.Name = "ga_pship_tax_crd_detID";
            this.ga_pship_tax_crd_detID.Visible = false;
            this.ga_pship_tax_crd_detID.Width = 5;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle44;
            this.dataGridViewTextBoxColumn2.FillWeight = 75F;
            this.dataGridViewTextBoxColumn2.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 75;
            // 
            // IncomeLoss
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IncomeLoss.DefaultCellStyle = dataGridViewCellStyle4;
            this.IncomeLoss.FillWeight = 200F;
            this.IncomeLoss.HeaderText = "Company Name";
            this.IncomeLoss.Name = "IncomeLoss";
            this.IncomeLoss.ReadOnly = true;
            this.IncomeLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IncomeLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IncomeLoss.Width = 200;
            // 
            // CreditGenerated
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditGenerated.DefaultCellStyle = dataGridViewCellStyle5;
            this.CreditGenerated.FillWeight = 200F;
            this.CreditGenerated.HeaderText = "Credit Generated";
            this.CreditGenerated.Name = "CreditGenerated";
            this.CreditGenerated.ReadOnly = true;
            this.CreditGenerated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CreditGenerated.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreditGenerated.Width = 200;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 4770;
            this.lblMainHead.Text = "GA 700 Partnership Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr10
            // 
            this.lblDlr10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr10.Location = new System.Drawing.Point(438, 191);
            this.lblDlr10.Name = "lblDlr10";
            this.lblDlr10.Size = new System.Drawing.Size(10, 14);
            this.lblDlr10.TabIndex = 4584;
            this.lblDlr10.Text = "$";
            this.lblDlr10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPassCdt
            // 
            this.gbxPassCdt.Controls.Add(this.txtGaPshipCrdtPryr);
            this.gbxPassCdt.Controls.Add(this.lblSno12);
            this.gbxPassCdt.Controls.Add(this.lblDlr12);
            this.gbxPassCdt.Controls.Add(this.lblGaPshipCrdtPryr);
            this.gbxPassCdt.Controls.Add(this.txtGaPshipCrdtSold);
            this.gbxPassCdt.Controls.Add(this.lblCreditDet);
            this.gbxPassCdt.Controls.Add(this.label3);
            this.gbxPassCdt.Controls.Add(this.dgvGAPassThrCreditDetails);
            this.gbxPassCdt.Controls.Add(this.lblSno10);
            this.gbxPassCdt.Controls.Add(this.lblDlr10);
            this.gbxPassCdt.Controls.Add(this.lblGaPshipCrdtSold);
            this.gbxPassCdt.Controls.Add(this.lblNonIndcrEntity);
            this.gbxPassCdt.Controls.Add(this.lblSno1);
            this.gbxPassCdt.Controls.Add(this.cboGaPshipCredCode);
            this.gbxPassCdt.Controls.Add(this.lblGaPshipCredCode);
            this.gbxPassCdt.Controls.Add(this.lblSch2);
            this.gbxPassCdt.Location = new System.Drawing.Point(5, 207);
            this.gbxPassCdt.Name = "gbxPassCdt";
            this.gbxPassCdt.Size = new System.Drawing.Size(615, 313);
            this.gbxPassCdt.TabIndex = 4;
            this.gbxPassCdt.TabStop = false;
            // 
            // txtGaPshipCrdtPryr
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtGaPshipCrdtPryr.Appearance = appearance29;
            this.txtGaPshipCrdtPryr.AutoSize = false;
            this.txtGaPshipCrdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance146.Image = global::NorsaVo.ZentaNex.SolvoVel.OBTABEXResource.scratchpad;
            editorButton9.Appearance = appearance146;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "GA 700#Conservation or Film Tax Credits not sold or allocated to owners from previous " +
    "years#ga_pship_tax_credits#ga_pship_crdt_pryr#1001";
            this.txtGaPshipCrdtPryr.ButtonsRight.Add(editorButton9);
            this.txtGaPshipCrdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaPshipCrdtPryr.InputMask = "{double:11.2}";
            this.txtGaPshipCrdtPryr.Location = new System.Drawing.Point(451, 227);
            this.txtGaPshipCrdtPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Bottom";
            this.txtGaPshipCrdtPryr.MaskLiteralsAppearance = appearance148;
            this.txtGaPshipCrdtPryr.Name = "txtGaPshipCrdtPryr";
            this.txtGaPshipCrdtPryr.NonAutoSizeHeight = 0;
            this.txtGaPshipCrdtPryr.Nullable = false;
            this.txtGaPshipCrdtPryr.NullText = "0.00";
            this.txtGaPshipCrdtPryr.Padding = 0;
            this.txtGaPshipCrdtPryr.PromptChar = ' ';
            this.txtGaPshipCrdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaPshipCrdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtGaPshipCrdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaPshipCrdtPryr.TabIndex = 6;
            this.txtGaPshipCrdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPshipCrdtPryr.Tag = "";
            this.txtGaPshipCrdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSno12
            // 
            this.lblSno12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno12.Location = new System.Drawing.Point(3, 213);
            this.lblSno12.Name = "lblSno12";
            this.lblSno12.Size = new System.Drawing.Size(27, 15);
            this.lblSno12.TabIndex = 4594;
            this.lblSno12.Text = "12";
            this.lblSno12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr12
            // 
            this.lblDlr12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr12.Location = new System.Drawing.Point(438, 227);
            this.lblDlr12.Name = "lblDlr12";
            this.lblDlr12.Size = new System.Drawing.Size(10, 14);
            this.lblDlr12.TabIndex = 4593;
            this.lblDlr12.Text = "$";
            this.lblDlr12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaPshipCrdtPryr
            // 
            this.lblGaPshipCrdtPryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaPshipCrdtPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPshipCrdtPryr.Location = new System.Drawing.Point(30, 209);
            this.lblGaPshipCrdtPryr.Name = "lblGaPshipCrdtPryr";
            this.lblGaPshipCrdtPryr.Size = new System.Drawing.Size(402, 33);
            this.lblGaPshipCrdtPryr.TabIndex = 4592;
            this.lblGaPshipCrdtPryr.Text = "Conservation or Film Tax Credits not sold or allocated to owners from previous years (do not include amounts elected to be applied to withholding) ..................................";
            this.lblGaPshipCrdtPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaPshipCrdtSold
            // 
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextHAlignAsString = "Right";
            appearance149.TextVAlignAsString = "Bottom";
            this.txtGaPshipCrdtSold.Appearance = appearance149;
            this.txtGaPshipCrdtSold.AutoSize = false;
            this.txtGaPshipCrdtSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance150.Image = global::NorsaVo.ZentaNex.SolvoVel.OBTABEXResource.scratchpad;
            editorButton10.Appearance = appearance150;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "GA 700#Enter the amount of the credit sold (Conservation and Film Tax Credits)#ga_psh" +
    "ip_tax_credits#ga_pship_crdt_sold#1001";
            this.txtGaPshipCrdtSold.ButtonsRight.Add(editorButton10);
            this.txtGaPshipCrdtSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtSold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaPshipCrdtSold.InputMask = "{double:11.2}";
            this.txtGaPshipCrdtSold.Location = new System.Drawing.Point(451, 191);
            this.txtGaPshipCrdtSold.Margin = new System.Windows.Forms.Padding(0);
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextVAlignAsString = "Bottom";
            this.txtGaPshipCrdtSold.MaskLiteralsAppearance = appearance151;
            this.txtGaPshipCrdtSold.Name = "txtGaPshipCrdtSold";
            this.txtGaPshipCrdtSold.NonAutoSizeHeight = 0;
            this.txtGaPshipCrdtSold.Nullable = false;
            this.txtGaPshipCrdtSold.NullText = "0.00";
            this.txtGaPshipCrdtSold.Padding = 0;
            this.txtGaPshipCrdtSold.PromptChar = ' ';
            this.txtGaPshipCrdtSold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaPshipCrdtSold.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtGaPshipCrdtSold.Size = new System.Drawing.Size(106, 15);
            this.txtGaPshipCrdtSold.TabIndex = 5;
            this.txtGaPshipCrdtSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPshipCrdtSold.Tag = "";
            this.txtGaPshipCrdtSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaPshipCrdtSold
            // 
            this.lblGaPshipCrdtSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaPshipCrdtSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPshipCrdtSold.Location = new System.Drawing.Point(30, 187);
            this.lblGaPshipCrdtSold.Name = "lblGaPshipCrdtSold";
            this.lblGaPshipCrdtSold.Size = new System.Drawing.Size(402, 19);
            this.lblGaPshipCrdtSold.TabIndex = 4583;
            this.lblGaPshipCrdtSold.Text = "Enter the amount of the credit sold (Conservation and Film Tax Credits)....................";
            this.lblGaPshipCrdtSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonIndcrEntity
            // 
            this.lblNonIndcrEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonIndcrEntity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonIndcrEntity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonIndcrEntity.Location = new System.Drawing.Point(3, 67);
            this.lblNonIndcrEntity.Name = "lblNonIndcrEntity";
            this.lblNonIndcrEntity.Size = new System.Drawing.Size(570, 16);
            this.lblNonIndcrEntity.TabIndex = 4582;
            this.lblNonIndcrEntity.Text = "PASS THROUGH ENTITY DETAILS";
            // 
            // lblSno1
            // 
            this.lblSno1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno1.Location = new System.Drawing.Point(6, 38);
            this.lblSno1.Name = "lblSno1";
            this.lblSno1.Size = new System.Drawing.Size(15, 15);
            this.lblSno1.TabIndex = 4578;
            this.lblSno1.Text = "1";
            this.lblSno1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaPshipCredCode
            // 
            appearance168.BackColor = System.Drawing.Color.White;
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 8F;
            this.cboGaPshipCredCode.Appearance = appearance168;
            this.cboGaPshipCredCode.AutoSize = false;
            this.cboGaPshipCredCode.BackColor = System.Drawing.Color.White;
            this.cboGaPshipCredCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipCredCode.ButtonAppearance = appearance19;
            this.cboGaPshipCredCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaPshipCredCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipCredCode.Location = new System.Drawing.Point(206, 37);
            this.cboGaPshipCredCode.MaxDropDownItems = 5;
            this.cboGaPshipCredCode.Name = "cboGaPshipCredCode";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipCredCode.NullTextAppearance = appearance20;
            this.cboGaPshipCredCode.Size = new System.Drawing.Size(351, 18);
            this.cboGaPshipCredCode.TabIndex = 0;
            this.cboGaPshipCredCode.Tag = "";
            this.cboGaPshipCredCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaPshipCredCode
            // 
            this.lblGaPshipCredCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaPshipCredCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPshipCredCode.Location = new System.Drawing.Point(30, 37);
            this.lblGaPshipCredCode.Name = "lblGaPshipCredCode";
            this.lblGaPshipCredCode.Size = new System.Drawing.Size(170, 18);
            this.lblGaPshipCredCode.TabIndex = 4577;
            this.lblGaPshipCredCode.Text = "Credit Code ..........................";
            this.lblGaPshipCredCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2
            // 
            this.lblSch2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSch2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSch2.Location = new System.Drawing.Point(5, 10);
            this.lblSch2.Name = "lblSch2";
            this.lblSch2.Size = new System.Drawing.Size(605, 16);
            this.lblSch2.TabIndex = 1556;
            this.lblSch2.Text = "Schedule 2 - CREDIT USAGE AND CARRYOVER";
            this.lblSch2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // SolvoVel700Page2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblSch2sum);
            this.Controls.Add(this.lblCredit);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dgvGAPassThrCredits);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxPassCdt);
            this.Name = "SolvoVel700Page2";
            this.Size = new System.Drawing.Size(630, 800);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCreditDetails)).EndInit();
            this.gbxPassCdt.ResumeLayout(false);
            this.gbxPassCdt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipCredCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.Label lblSch2sum;
        private System.Windows.Forms.Label lblSno10;
        private System.Windows.Forms.Label lblCredit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblCreditDet;
        private System.Windows.Forms.DataGridView dgvGAPassThrCredits;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvGAPassThrCreditDetails;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDlr10;
        private System.Windows.Forms.GroupBox gbxPassCdt;
        private System.Windows.Forms.Label lblGaPshipCrdtSold;
        private System.Windows.Forms.Label lblNonIndcrEntity;
        private System.Windows.Forms.Label lblSno1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipCredCode;
        private System.Windows.Forms.Label lblGaPshipCredCode;
        private System.Windows.Forms.Label lblSch2;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipCrdtSold;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_pship_tax_crd_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeLoss;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditGenerated;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipCrdtPryr;
        private System.Windows.Forms.Label lblSno12;
        private System.Windows.Forms.Label lblDlr12;
        private System.Windows.Forms.Label lblGaPshipCrdtPryr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_pship_tax_creditsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn schCPrincipalBusiness;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditCarryover;
    }
}
