namespace NorsaVo.ZentaNex.SelteVel
{
    partial class RENVENORECC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENVENORECC));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblNDMCPHead = new System.Windows.Forms.Label();
            this.lblContributionAmount = new System.Windows.Forms.Label();
            this.dgvND1ECCSummary = new System.Windows.Forms.DataGridView();
            this.FundName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountContributed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_schd_ecc_qual_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dollNdCdtContEndFun = new System.Windows.Forms.Label();
            this.lblNd1QecElrevanContributedLineNum = new System.Windows.Forms.Label();
            this.lblNd1McpElrevanContributed = new System.Windows.Forms.Label();
            this.txtNdEccQualContri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdEccEmpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNdEccEmpChldCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlCredit = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.gbxND1ECCInputs = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNdEccProviderCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNdEccProviderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNdEccEmpSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.errorProSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlCreditInput = new System.Windows.Forms.Panel();
            this.txtNdEccPayerFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkEntityFein = new System.Windows.Forms.Label();
            this.txtNdEccPayerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvND1ECCSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdEccEmpName)).BeginInit();
            this.pnlCredit.SuspendLayout();
            this.gbxND1ECCInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdEccProviderCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdEccProviderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTND)).BeginInit();
            this.pnlCreditInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdEccPayerName)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(326, 230);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 5556446;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNDMCPHead
            // 
            this.lblNDMCPHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNDMCPHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDMCPHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDMCPHead.Location = new System.Drawing.Point(13, 11);
            this.lblNDMCPHead.Name = "lblNDMCPHead";
            this.lblNDMCPHead.Size = new System.Drawing.Size(599, 23);
            this.lblNDMCPHead.TabIndex = 5556445;
            this.lblNDMCPHead.Text = "Schedule ECC - North Dakota Employer Child Care Contribution Credit";
            this.lblNDMCPHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContributionAmount
            // 
            this.lblContributionAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblContributionAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionAmount.Location = new System.Drawing.Point(499, 228);
            this.lblContributionAmount.Name = "lblContributionAmount";
            this.lblContributionAmount.Size = new System.Drawing.Size(107, 14);
            this.lblContributionAmount.TabIndex = 5556447;
            this.lblContributionAmount.Text = "$ 0.00";
            this.lblContributionAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvND1ECCSummary
            // 
            this.dgvND1ECCSummary.AllowUserToAddRows = false;
            this.dgvND1ECCSummary.AllowUserToDeleteRows = false;
            this.dgvND1ECCSummary.AllowUserToResizeColumns = false;
            this.dgvND1ECCSummary.AllowUserToResizeRows = false;
            this.dgvND1ECCSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvND1ECCSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvND1ECCSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvND1ECCSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvND1ECCSummary.ColumnHeadersHeight = 20;
            this.dgvND1ECCSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvND1ECCSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FundName,
            this.AmountContributed,
            this.nd_schd_ecc_qual_infoID});
            this.dgvND1ECCSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvND1ECCSummary.EnableHeadersVisualStyles = false;
            this.dgvND1ECCSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvND1ECCSummary.Location = new System.Drawing.Point(17, 146);
            this.dgvND1ECCSummary.MultiSelect = false;
            this.dgvND1ECCSummary.Name = "dgvND1ECCSummary";
            this.dgvND1ECCSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvND1ECCSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvND1ECCSummary.RowHeadersVisible = false;
            this.dgvND1ECCSummary.RowHeadersWidth = 10;
            this.dgvND1ECCSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvND1ECCSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvND1ECCSummary.RowTemplate.Height = 18;
            this.dgvND1ECCSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvND1ECCSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvND1ECCSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvND1ECCSummary.Size = new System.Drawing.Size(594, 76);
            this.dgvND1ECCSummary.StandardTab = true;
            this.dgvND1ECCSummary.TabIndex = 5556442;
            this.dgvND1ECCSummary.Tag = "";
            // 
            // FundName
            // 
            this.FundName.FillWeight = 300F;
            this.FundName.HeaderText = "Employee Name";
            this.FundName.Name = "FundName";
            this.FundName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FundName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FundName.Width = 300;
            // 
            // AmountContributed
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = null;
            this.AmountContributed.DefaultCellStyle = dataGridViewCellStyle4;
            this.AmountContributed.FillWeight = 293F;
            this.AmountContributed.HeaderText = "Qualifying Contribution";
            this.AmountContributed.Name = "AmountContributed";
            this.AmountContributed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AmountContributed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AmountContributed.Width = 293;
            // 
            // nd_schd_ecc_qual_infoID
            // 
            this.nd_schd_ecc_qual_infoID.HeaderText = "nd_schd_ecc_qual_infoID";
            this.nd_schd_ecc_qual_infoID.Name = "nd_schd_ecc_qual_infoID";
            this.nd_schd_ecc_qual_infoID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_schd_ecc_qual_infoID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_schd_ecc_qual_infoID.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 14);
            this.label10.TabIndex = 5556429;
            this.label10.Text = "(b)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 15);
            this.label7.TabIndex = 5556428;
            this.label7.Text = "(a)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dollNdCdtContEndFun
            // 
            this.dollNdCdtContEndFun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dollNdCdtContEndFun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dollNdCdtContEndFun.Location = new System.Drawing.Point(374, 125);
            this.dollNdCdtContEndFun.Name = "dollNdCdtContEndFun";
            this.dollNdCdtContEndFun.Size = new System.Drawing.Size(10, 14);
            this.dollNdCdtContEndFun.TabIndex = 5556427;
            this.dollNdCdtContEndFun.Text = "$";
            this.dollNdCdtContEndFun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1QecElrevanContributedLineNum
            // 
            this.lblNd1QecElrevanContributedLineNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1QecElrevanContributedLineNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecElrevanContributedLineNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNd1QecElrevanContributedLineNum.Location = new System.Drawing.Point(4, 125);
            this.lblNd1QecElrevanContributedLineNum.Name = "lblNd1QecElrevanContributedLineNum";
            this.lblNd1QecElrevanContributedLineNum.Size = new System.Drawing.Size(23, 14);
            this.lblNd1QecElrevanContributedLineNum.TabIndex = 5556426;
            this.lblNd1QecElrevanContributedLineNum.Text = "(e)";
            this.lblNd1QecElrevanContributedLineNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1McpElrevanContributed
            // 
            this.lblNd1McpElrevanContributed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1McpElrevanContributed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1McpElrevanContributed.Location = new System.Drawing.Point(36, 125);
            this.lblNd1McpElrevanContributed.Name = "lblNd1McpElrevanContributed";
            this.lblNd1McpElrevanContributed.Size = new System.Drawing.Size(336, 15);
            this.lblNd1McpElrevanContributed.TabIndex = 5556425;
            this.lblNd1McpElrevanContributed.Tag = "";
            this.lblNd1McpElrevanContributed.Text = "Qualifying Contribution.........................................................................";
            this.lblNd1McpElrevanContributed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEccQualContri
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNdEccQualContri.Appearance = appearance1;
            this.txtNdEccQualContri.AutoSize = false;
            this.txtNdEccQualContri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.Image = RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Sch-ECC#Qualifying Contribution#nd_schd_ecc_qual_info#nd_ecc_qual_contri#1001";
            this.txtNdEccQualContri.ButtonsRight.Add(editorButton1);
            this.txtNdEccQualContri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccQualContri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccQualContri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccQualContri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdEccQualContri.InputMask = "{double:11.2}";
            this.txtNdEccQualContri.Location = new System.Drawing.Point(385, 125);
            this.txtNdEccQualContri.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNdEccQualContri.MaskLiteralsAppearance = appearance3;
            this.txtNdEccQualContri.Name = "txtNdEccQualContri";
            this.txtNdEccQualContri.NonAutoSizeHeight = 0;
            this.txtNdEccQualContri.Nullable = false;
            this.txtNdEccQualContri.NullText = "0.00";
            this.txtNdEccQualContri.Padding = 0;
            this.txtNdEccQualContri.PromptChar = ' ';
            this.txtNdEccQualContri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdEccQualContri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdEccQualContri.Size = new System.Drawing.Size(106, 15);
            this.txtNdEccQualContri.TabIndex = 5;
            this.txtNdEccQualContri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdEccQualContri.Tag = "9001091";
            this.txtNdEccQualContri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdEccEmpName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNdEccEmpName.Appearance = appearance4;
            this.txtNdEccEmpName.AutoSize = false;
            this.txtNdEccEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdEccEmpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdEccEmpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEccEmpName.Location = new System.Drawing.Point(374, 15);
            this.txtNdEccEmpName.MaxLength = 35;
            this.txtNdEccEmpName.Name = "txtNdEccEmpName";
            this.txtNdEccEmpName.Size = new System.Drawing.Size(183, 15);
            this.txtNdEccEmpName.TabIndex = 1;
            this.txtNdEccEmpName.Tag = "1001051";
            this.txtNdEccEmpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(36, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(327, 17);
            this.label2.TabIndex = 1414;
            this.label2.Text = "Employee Name................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEccEmpChldCdt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNdEccEmpChldCdt.Appearance = appearance5;
            this.txtNdEccEmpChldCdt.AutoSize = false;
            this.txtNdEccEmpChldCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.Image = RENVENORResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Sch-ECC#Enter the employer child care contributions credit from all North Dakota Schedules K-1 you received#nd_schd_ecc#nd_ecc_emp_chld_cdt#1001";
            this.txtNdEccEmpChldCdt.ButtonsRight.Add(editorButton2);
            this.txtNdEccEmpChldCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccEmpChldCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccEmpChldCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccEmpChldCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdEccEmpChldCdt.InputMask = "{double:11.2}";
            this.txtNdEccEmpChldCdt.Location = new System.Drawing.Point(478, 17);
            this.txtNdEccEmpChldCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNdEccEmpChldCdt.MaskLiteralsAppearance = appearance7;
            this.txtNdEccEmpChldCdt.Name = "txtNdEccEmpChldCdt";
            this.txtNdEccEmpChldCdt.NonAutoSizeHeight = 0;
            this.txtNdEccEmpChldCdt.Nullable = false;
            this.txtNdEccEmpChldCdt.NullText = "0.00";
            this.txtNdEccEmpChldCdt.Padding = 0;
            this.txtNdEccEmpChldCdt.PromptChar = ' ';
            this.txtNdEccEmpChldCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdEccEmpChldCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdEccEmpChldCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNdEccEmpChldCdt.TabIndex = 1;
            this.txtNdEccEmpChldCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdEccEmpChldCdt.Tag = "9001091";
            this.txtNdEccEmpChldCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlCredit
            // 
            this.pnlCredit.Controls.Add(this.txtNdEccEmpChldCdt);
            this.pnlCredit.Controls.Add(this.label1);
            this.pnlCredit.Controls.Add(this.label65);
            this.pnlCredit.Controls.Add(this.label67);
            this.pnlCredit.Location = new System.Drawing.Point(9, 485);
            this.pnlCredit.Name = "pnlCredit";
            this.pnlCredit.Size = new System.Drawing.Size(612, 83);
            this.pnlCredit.TabIndex = 6;
            this.pnlCredit.TabStop = true;
            this.pnlCredit.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 14);
            this.label1.TabIndex = 5556440;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(17, 16);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(438, 27);
            this.label65.TabIndex = 5556438;
            this.label65.Tag = "";
            this.label65.Text = resources.GetString("label65.Text");
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(465, 17);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 5556439;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxND1ECCInputs
            // 
            this.gbxND1ECCInputs.Controls.Add(this.label6);
            this.gbxND1ECCInputs.Controls.Add(this.txtNdEccProviderCity);
            this.gbxND1ECCInputs.Controls.Add(this.label8);
            this.gbxND1ECCInputs.Controls.Add(this.label4);
            this.gbxND1ECCInputs.Controls.Add(this.txtNdEccProviderName);
            this.gbxND1ECCInputs.Controls.Add(this.label5);
            this.gbxND1ECCInputs.Controls.Add(this.txtNdEccEmpSsn);
            this.gbxND1ECCInputs.Controls.Add(this.label3);
            this.gbxND1ECCInputs.Controls.Add(this.txtNdEccQualContri);
            this.gbxND1ECCInputs.Controls.Add(this.label10);
            this.gbxND1ECCInputs.Controls.Add(this.label7);
            this.gbxND1ECCInputs.Controls.Add(this.dollNdCdtContEndFun);
            this.gbxND1ECCInputs.Controls.Add(this.lblNd1QecElrevanContributedLineNum);
            this.gbxND1ECCInputs.Controls.Add(this.lblNd1McpElrevanContributed);
            this.gbxND1ECCInputs.Controls.Add(this.txtNdEccEmpName);
            this.gbxND1ECCInputs.Controls.Add(this.label2);
            this.gbxND1ECCInputs.Location = new System.Drawing.Point(9, 271);
            this.gbxND1ECCInputs.Name = "gbxND1ECCInputs";
            this.gbxND1ECCInputs.Size = new System.Drawing.Size(612, 197);
            this.gbxND1ECCInputs.TabIndex = 5;
            this.gbxND1ECCInputs.TabStop = false;
            this.gbxND1ECCInputs.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 13);
            this.label6.TabIndex = 5556452;
            this.label6.Text = "(d)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEccProviderCity
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNdEccProviderCity.Appearance = appearance8;
            this.txtNdEccProviderCity.AutoSize = false;
            this.txtNdEccProviderCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdEccProviderCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdEccProviderCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEccProviderCity.Location = new System.Drawing.Point(374, 93);
            this.txtNdEccProviderCity.MaxLength = 25;
            this.txtNdEccProviderCity.Name = "txtNdEccProviderCity";
            this.txtNdEccProviderCity.Size = new System.Drawing.Size(183, 15);
            this.txtNdEccProviderCity.TabIndex = 4;
            this.txtNdEccProviderCity.Tag = "1001051";
            this.txtNdEccProviderCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(36, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(327, 17);
            this.label8.TabIndex = 5556451;
            this.label8.Text = "Provider's City....................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 13);
            this.label4.TabIndex = 5556449;
            this.label4.Text = "(c)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEccProviderName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNdEccProviderName.Appearance = appearance9;
            this.txtNdEccProviderName.AutoSize = false;
            this.txtNdEccProviderName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdEccProviderName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdEccProviderName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEccProviderName.Location = new System.Drawing.Point(374, 66);
            this.txtNdEccProviderName.MaxLength = 35;
            this.txtNdEccProviderName.Name = "txtNdEccProviderName";
            this.txtNdEccProviderName.Size = new System.Drawing.Size(183, 15);
            this.txtNdEccProviderName.TabIndex = 3;
            this.txtNdEccProviderName.Tag = "1001051";
            this.txtNdEccProviderName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(36, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(327, 17);
            this.label5.TabIndex = 5556448;
            this.label5.Text = "Name of Licensed Child Care Provider..............................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEccEmpSsn
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNdEccEmpSsn.Appearance = appearance10;
            this.txtNdEccEmpSsn.AutoSize = false;
            this.txtNdEccEmpSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdEccEmpSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccEmpSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccEmpSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccEmpSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdEccEmpSsn.InputMask = "###-##-####";
            this.txtNdEccEmpSsn.Location = new System.Drawing.Point(374, 40);
            this.txtNdEccEmpSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNdEccEmpSsn.MaskLiteralsAppearance = appearance11;
            this.txtNdEccEmpSsn.Name = "txtNdEccEmpSsn";
            this.txtNdEccEmpSsn.NonAutoSizeHeight = 0;
            this.txtNdEccEmpSsn.NullText = "";
            this.txtNdEccEmpSsn.Padding = 0;
            this.txtNdEccEmpSsn.PromptChar = ' ';
            this.txtNdEccEmpSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdEccEmpSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdEccEmpSsn.Size = new System.Drawing.Size(170, 15);
            this.txtNdEccEmpSsn.TabIndex = 2;
            this.txtNdEccEmpSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(36, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(336, 15);
            this.label3.TabIndex = 5556446;
            this.label3.Text = "SSN.....................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTND
            // 
            this.errorProSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTND.ContainerControl = this;
            // 
            // pnlCreditInput
            // 
            this.pnlCreditInput.Controls.Add(this.txtNdEccPayerFein);
            this.pnlCreditInput.Controls.Add(this.lblOkEntityFein);
            this.pnlCreditInput.Controls.Add(this.txtNdEccPayerName);
            this.pnlCreditInput.Controls.Add(this.label12);
            this.pnlCreditInput.Location = new System.Drawing.Point(9, 46);
            this.pnlCreditInput.Name = "pnlCreditInput";
            this.pnlCreditInput.Size = new System.Drawing.Size(612, 81);
            this.pnlCreditInput.TabIndex = 0;
            this.pnlCreditInput.TabStop = true;
            this.pnlCreditInput.Tag = "";
            // 
            // txtNdEccPayerFein
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNdEccPayerFein.Appearance = appearance12;
            this.txtNdEccPayerFein.AutoSize = false;
            this.txtNdEccPayerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdEccPayerFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccPayerFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccPayerFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdEccPayerFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdEccPayerFein.InputMask = "##-#######";
            this.txtNdEccPayerFein.Location = new System.Drawing.Point(374, 46);
            this.txtNdEccPayerFein.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNdEccPayerFein.MaskLiteralsAppearance = appearance13;
            this.txtNdEccPayerFein.Name = "txtNdEccPayerFein";
            this.txtNdEccPayerFein.NonAutoSizeHeight = 0;
            this.txtNdEccPayerFein.NullText = "";
            this.txtNdEccPayerFein.Padding = 0;
            this.txtNdEccPayerFein.PromptChar = ' ';
            this.txtNdEccPayerFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdEccPayerFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdEccPayerFein.Size = new System.Drawing.Size(170, 15);
            this.txtNdEccPayerFein.TabIndex = 2;
            this.txtNdEccPayerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkEntityFein
            // 
            this.lblOkEntityFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkEntityFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkEntityFein.Location = new System.Drawing.Point(18, 46);
            this.lblOkEntityFein.Name = "lblOkEntityFein";
            this.lblOkEntityFein.Size = new System.Drawing.Size(336, 15);
            this.lblOkEntityFein.TabIndex = 5556444;
            this.lblOkEntityFein.Text = "FEIN.....................................................................................................";
            this.lblOkEntityFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEccPayerName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNdEccPayerName.Appearance = appearance14;
            this.txtNdEccPayerName.AutoSize = false;
            this.txtNdEccPayerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdEccPayerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdEccPayerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEccPayerName.Location = new System.Drawing.Point(374, 19);
            this.txtNdEccPayerName.MaxLength = 35;
            this.txtNdEccPayerName.Name = "txtNdEccPayerName";
            this.txtNdEccPayerName.Size = new System.Drawing.Size(183, 15);
            this.txtNdEccPayerName.TabIndex = 1;
            this.txtNdEccPayerName.Tag = "1001051";
            this.txtNdEccPayerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 19);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(337, 15);
            this.label12.TabIndex = 5556442;
            this.label12.Text = "Employer / Payer Name (if different than Taxpayer)............................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RENVENORECC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.pnlCreditInput);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.lblNDMCPHead);
            this.Controls.Add(this.lblContributionAmount);
            this.Controls.Add(this.dgvND1ECCSummary);
            this.Controls.Add(this.pnlCredit);
            this.Controls.Add(this.gbxND1ECCInputs);
            this.Name = "RENVENORECC";
            this.Size = new System.Drawing.Size(646, 648);
            ((System.ComponentModel.ISupportInitialize)(this.dgvND1ECCSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdEccEmpName)).EndInit();
            this.pnlCredit.ResumeLayout(false);
            this.gbxND1ECCInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNdEccProviderCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdEccProviderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTND)).EndInit();
            this.pnlCreditInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNdEccPayerName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblNDMCPHead;
        private System.Windows.Forms.Label lblContributionAmount;
        private System.Windows.Forms.DataGridView dgvND1ECCSummary;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label dollNdCdtContEndFun;
        private System.Windows.Forms.Label lblNd1QecElrevanContributedLineNum;
        private System.Windows.Forms.Label lblNd1McpElrevanContributed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdEccQualContri;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdEccEmpName;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdEccEmpChldCdt;
        private System.Windows.Forms.Panel pnlCredit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.GroupBox gbxND1ECCInputs;
        private System.Windows.Forms.ErrorProvider errorProSTND;
        private System.Windows.Forms.DataGridViewTextBoxColumn FundName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountContributed;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_schd_ecc_qual_infoID;
        private System.Windows.Forms.Panel pnlCreditInput;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdEccPayerName;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdEccPayerFein;
        private System.Windows.Forms.Label lblOkEntityFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdEccEmpSsn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdEccProviderName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdEccProviderCity;
        private System.Windows.Forms.Label label8;
    }
}
