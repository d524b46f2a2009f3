using NorsaVo.ZentaNex.IxvoFen;

namespace NorsaVo.ZentaNex.LORVIVO
{
    partial class LORVIVOForm501Sch4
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit Generated In 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORVIVOForm501Sch4));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.label60 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxPassCdt = new System.Windows.Forms.GroupBox();
            this.txtGa501Sch4CrdtSold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGa501Sch4CrdtPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCreditDet = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvGAPassThrCreditDetails = new System.Windows.Forms.DataGridView();
            this.ga_501_pass_thru_busi_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeLoss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditGenerated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtGa501Sch4CrdtCuryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSno13 = new System.Windows.Forms.Label();
            this.lblDlr13 = new System.Windows.Forms.Label();
            this.lblGa501Sch4CrdtCuryr = new System.Windows.Forms.Label();
            this.lblSno11 = new System.Windows.Forms.Label();
            this.lblDlr11 = new System.Windows.Forms.Label();
            this.lbltxtGa501Sch4CrdtSold = new System.Windows.Forms.Label();
            this.lblNonIndcrEntity = new System.Windows.Forms.Label();
            this.lblSno2 = new System.Windows.Forms.Label();
            this.lblDlr2 = new System.Windows.Forms.Label();
            this.lblGa501Sch4CrdtPryr = new System.Windows.Forms.Label();
            this.lblSno1 = new System.Windows.Forms.Label();
            this.cboGa501Sch4CreditCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGa501Sch4CreditCode = new System.Windows.Forms.Label();
            this.lblNonIndcr = new System.Windows.Forms.Label();
            this.dgvGAPassThrCredits = new System.Windows.Forms.DataGridView();
            this.ga_501_pass_thru_busiID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.schCPrincipalBusiness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditClaimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblCredit = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxPassCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCreditDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Sch4CreditCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(7, 26);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(605, 16);
            this.label60.TabIndex = 4760;
            this.label60.Text = "Schedule 4 - CREDIT USAGE AND CARRYOVER";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 4);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 4763;
            this.lblMainHead.Text = "GA 501 - Fiduciary Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPassCdt
            // 
            this.gbxPassCdt.Controls.Add(this.txtGa501Sch4CrdtSold);
            this.gbxPassCdt.Controls.Add(this.txtGa501Sch4CrdtPryr);
            this.gbxPassCdt.Controls.Add(this.lblCreditDet);
            this.gbxPassCdt.Controls.Add(this.label3);
            this.gbxPassCdt.Controls.Add(this.dgvGAPassThrCreditDetails);
            this.gbxPassCdt.Controls.Add(this.txtGa501Sch4CrdtCuryr);
            this.gbxPassCdt.Controls.Add(this.lblSno13);
            this.gbxPassCdt.Controls.Add(this.lblDlr13);
            this.gbxPassCdt.Controls.Add(this.lblGa501Sch4CrdtCuryr);
            this.gbxPassCdt.Controls.Add(this.lblSno11);
            this.gbxPassCdt.Controls.Add(this.lblDlr11);
            this.gbxPassCdt.Controls.Add(this.lbltxtGa501Sch4CrdtSold);
            this.gbxPassCdt.Controls.Add(this.lblNonIndcrEntity);
            this.gbxPassCdt.Controls.Add(this.lblSno2);
            this.gbxPassCdt.Controls.Add(this.lblDlr2);
            this.gbxPassCdt.Controls.Add(this.lblGa501Sch4CrdtPryr);
            this.gbxPassCdt.Controls.Add(this.lblSno1);
            this.gbxPassCdt.Controls.Add(this.cboGa501Sch4CreditCode);
            this.gbxPassCdt.Controls.Add(this.lblGa501Sch4CreditCode);
            this.gbxPassCdt.Controls.Add(this.lblNonIndcr);
            this.gbxPassCdt.Location = new System.Drawing.Point(7, 205);
            this.gbxPassCdt.Name = "gbxPassCdt";
            this.gbxPassCdt.Size = new System.Drawing.Size(615, 327);
            this.gbxPassCdt.TabIndex = 4764;
            this.gbxPassCdt.TabStop = false;
            // 
            // txtGa501Sch4CrdtSold
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGa501Sch4CrdtSold.Appearance = appearance1;
            this.txtGa501Sch4CrdtSold.AutoSize = false;
            this.txtGa501Sch4CrdtSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 501#Enter the amount of the credit sold (Conservation and Film Tax Credits)#ga_501_pass_thru_busi#ga_501_sch4_crdt_sold#1001";
            this.txtGa501Sch4CrdtSold.ButtonsRight.Add(editorButton1);
            this.txtGa501Sch4CrdtSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtSold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGa501Sch4CrdtSold.InputMask = "{double:11.2}";
            this.txtGa501Sch4CrdtSold.Location = new System.Drawing.Point(451, 224);
            this.txtGa501Sch4CrdtSold.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGa501Sch4CrdtSold.MaskLiteralsAppearance = appearance3;
            this.txtGa501Sch4CrdtSold.Name = "txtGa501Sch4CrdtSold";
            this.txtGa501Sch4CrdtSold.Nullable = false;
            this.txtGa501Sch4CrdtSold.NullText = "0.00";
            this.txtGa501Sch4CrdtSold.Padding = 0;
            this.txtGa501Sch4CrdtSold.PromptChar = ' ';
            this.txtGa501Sch4CrdtSold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501Sch4CrdtSold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGa501Sch4CrdtSold.Size = new System.Drawing.Size(106, 15);
            this.txtGa501Sch4CrdtSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch4CrdtSold.TabIndex = 6;
            this.txtGa501Sch4CrdtSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa501Sch4CrdtSold.Tag = "640001003";
            // 
            // txtGa501Sch4CrdtPryr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGa501Sch4CrdtPryr.Appearance = appearance4;
            this.txtGa501Sch4CrdtPryr.AutoSize = false;
            this.txtGa501Sch4CrdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = OBTABEXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA 501#Credit remaining from previous years#ga_501_pass_thru_busi#ga_501_sch4_crdt_pryr#1001";
            this.txtGa501Sch4CrdtPryr.ButtonsRight.Add(editorButton2);
            this.txtGa501Sch4CrdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGa501Sch4CrdtPryr.InputMask = "{double:11.2}";
            this.txtGa501Sch4CrdtPryr.Location = new System.Drawing.Point(451, 75);
            this.txtGa501Sch4CrdtPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGa501Sch4CrdtPryr.MaskLiteralsAppearance = appearance6;
            this.txtGa501Sch4CrdtPryr.Name = "txtGa501Sch4CrdtPryr";
            this.txtGa501Sch4CrdtPryr.Nullable = false;
            this.txtGa501Sch4CrdtPryr.NullText = "0.00";
            this.txtGa501Sch4CrdtPryr.Padding = 0;
            this.txtGa501Sch4CrdtPryr.PromptChar = ' ';
            this.txtGa501Sch4CrdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501Sch4CrdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGa501Sch4CrdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGa501Sch4CrdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch4CrdtPryr.TabIndex = 1;
            this.txtGa501Sch4CrdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa501Sch4CrdtPryr.Tag = "640001003";
            // 
            // lblCreditDet
            // 
            this.lblCreditDet.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditDet.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditDet.Location = new System.Drawing.Point(401, 202);
            this.lblCreditDet.Name = "lblCreditDet";
            this.lblCreditDet.Size = new System.Drawing.Size(107, 14);
            this.lblCreditDet.TabIndex = 4590;
            this.lblCreditDet.Text = "$ 0.00";
            this.lblCreditDet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(106, 202);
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
            this.ga_501_pass_thru_busi_detID,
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
            this.dgvGAPassThrCreditDetails.Location = new System.Drawing.Point(32, 119);
            this.dgvGAPassThrCreditDetails.MultiSelect = false;
            this.dgvGAPassThrCreditDetails.Name = "dgvGAPassThrCreditDetails";
            this.dgvGAPassThrCreditDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCreditDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGAPassThrCreditDetails.RowHeadersVisible = false;
            this.dgvGAPassThrCreditDetails.RowHeadersWidth = 10;
            this.dgvGAPassThrCreditDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAPassThrCreditDetails.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGAPassThrCreditDetails.RowTemplate.Height = 18;
            this.dgvGAPassThrCreditDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCreditDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPassThrCreditDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPassThrCreditDetails.Size = new System.Drawing.Size(475, 80);
            this.dgvGAPassThrCreditDetails.StandardTab = true;
            this.dgvGAPassThrCreditDetails.TabIndex = 2;
            // 
            // ga_501_pass_thru_busi_detID
            // 
            this.ga_501_pass_thru_busi_detID.FillWeight = 5F;
            this.ga_501_pass_thru_busi_detID.HeaderText = "ga_501_pass_thru_busi_detID";
            this.ga_501_pass_thru_busi_detID.Name = "ga_501_pass_thru_busi_detID";
            this.ga_501_pass_thru_busi_detID.Visible = false;
            this.ga_501_pass_thru_busi_detID.Width = 5;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IncomeLoss.DefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditGenerated.DefaultCellStyle = dataGridViewCellStyle7;
            this.CreditGenerated.FillWeight = 200F;
            this.CreditGenerated.HeaderText = "Credit Generated";
            this.CreditGenerated.Name = "CreditGenerated";
            this.CreditGenerated.ReadOnly = true;
            this.CreditGenerated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CreditGenerated.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreditGenerated.Width = 200;
            // 
            // txtGa501Sch4CrdtCuryr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGa501Sch4CrdtCuryr.Appearance = appearance7;
            this.txtGa501Sch4CrdtCuryr.AutoSize = false;
            this.txtGa501Sch4CrdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501Sch4CrdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch4CrdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGa501Sch4CrdtCuryr.InputMask = "{double:11.2}";
            this.txtGa501Sch4CrdtCuryr.Location = new System.Drawing.Point(451, 251);
            this.txtGa501Sch4CrdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGa501Sch4CrdtCuryr.MaskLiteralsAppearance = appearance8;
            this.txtGa501Sch4CrdtCuryr.Name = "txtGa501Sch4CrdtCuryr";
            this.txtGa501Sch4CrdtCuryr.Nullable = false;
            this.txtGa501Sch4CrdtCuryr.NullText = " 0.00";
            this.txtGa501Sch4CrdtCuryr.Padding = 0;
            this.txtGa501Sch4CrdtCuryr.PromptChar = ' ';
            this.txtGa501Sch4CrdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGa501Sch4CrdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGa501Sch4CrdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGa501Sch4CrdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch4CrdtCuryr.TabIndex = 7;
            this.txtGa501Sch4CrdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa501Sch4CrdtCuryr.Tag = "1001024";
            ultraToolTipInfo1.ToolTipText = "Enter Credit Generated In 2015";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch4CrdtCuryr, ultraToolTipInfo1);
            // 
            // lblSno13
            // 
            this.lblSno13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno13.Location = new System.Drawing.Point(3, 251);
            this.lblSno13.Name = "lblSno13";
            this.lblSno13.Size = new System.Drawing.Size(27, 15);
            this.lblSno13.TabIndex = 4588;
            this.lblSno13.Text = "13";
            this.lblSno13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr13
            // 
            this.lblDlr13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr13.Location = new System.Drawing.Point(438, 251);
            this.lblDlr13.Name = "lblDlr13";
            this.lblDlr13.Size = new System.Drawing.Size(10, 14);
            this.lblDlr13.TabIndex = 4587;
            this.lblDlr13.Text = "$";
            this.lblDlr13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa501Sch4CrdtCuryr
            // 
            this.lblGa501Sch4CrdtCuryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch4CrdtCuryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch4CrdtCuryr.Location = new System.Drawing.Point(30, 247);
            this.lblGa501Sch4CrdtCuryr.Name = "lblGa501Sch4CrdtCuryr";
            this.lblGa501Sch4CrdtCuryr.Size = new System.Drawing.Size(402, 19);
            this.lblGa501Sch4CrdtCuryr.TabIndex = 4586;
            this.lblGa501Sch4CrdtCuryr.Text = "Credit Used in XP00..................................................................................................";
            this.lblGa501Sch4CrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSno11
            // 
            this.lblSno11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno11.Location = new System.Drawing.Point(3, 224);
            this.lblSno11.Name = "lblSno11";
            this.lblSno11.Size = new System.Drawing.Size(27, 15);
            this.lblSno11.TabIndex = 4585;
            this.lblSno11.Text = "11";
            this.lblSno11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr11
            // 
            this.lblDlr11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr11.Location = new System.Drawing.Point(438, 224);
            this.lblDlr11.Name = "lblDlr11";
            this.lblDlr11.Size = new System.Drawing.Size(10, 14);
            this.lblDlr11.TabIndex = 4584;
            this.lblDlr11.Text = "$";
            this.lblDlr11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtGa501Sch4CrdtSold
            // 
            this.lbltxtGa501Sch4CrdtSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltxtGa501Sch4CrdtSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtGa501Sch4CrdtSold.Location = new System.Drawing.Point(30, 220);
            this.lbltxtGa501Sch4CrdtSold.Name = "lbltxtGa501Sch4CrdtSold";
            this.lbltxtGa501Sch4CrdtSold.Size = new System.Drawing.Size(402, 19);
            this.lbltxtGa501Sch4CrdtSold.TabIndex = 4583;
            this.lbltxtGa501Sch4CrdtSold.Text = "Enter the amount of the credit sold (Conservation and Film Tax Credits)....................";
            this.lbltxtGa501Sch4CrdtSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonIndcrEntity
            // 
            this.lblNonIndcrEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonIndcrEntity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonIndcrEntity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonIndcrEntity.Location = new System.Drawing.Point(3, 100);
            this.lblNonIndcrEntity.Name = "lblNonIndcrEntity";
            this.lblNonIndcrEntity.Size = new System.Drawing.Size(570, 16);
            this.lblNonIndcrEntity.TabIndex = 4582;
            this.lblNonIndcrEntity.Text = "PASS THROUGH ENTITY DETAILS";
            // 
            // lblSno2
            // 
            this.lblSno2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno2.Location = new System.Drawing.Point(6, 62);
            this.lblSno2.Name = "lblSno2";
            this.lblSno2.Size = new System.Drawing.Size(15, 15);
            this.lblSno2.TabIndex = 4581;
            this.lblSno2.Text = "2";
            this.lblSno2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr2
            // 
            this.lblDlr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr2.Location = new System.Drawing.Point(438, 76);
            this.lblDlr2.Name = "lblDlr2";
            this.lblDlr2.Size = new System.Drawing.Size(10, 14);
            this.lblDlr2.TabIndex = 4580;
            this.lblDlr2.Text = "$";
            this.lblDlr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa501Sch4CrdtPryr
            // 
            this.lblGa501Sch4CrdtPryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch4CrdtPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch4CrdtPryr.Location = new System.Drawing.Point(30, 58);
            this.lblGa501Sch4CrdtPryr.Name = "lblGa501Sch4CrdtPryr";
            this.lblGa501Sch4CrdtPryr.Size = new System.Drawing.Size(402, 33);
            this.lblGa501Sch4CrdtPryr.TabIndex = 4579;
            this.lblGa501Sch4CrdtPryr.Text = resources.GetString("lblGa501Sch4CrdtPryr.Text");
            this.lblGa501Sch4CrdtPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // cboGa501Sch4CreditCode
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboGa501Sch4CreditCode.Appearance = appearance9;
            this.cboGa501Sch4CreditCode.AutoSize = false;
            this.cboGa501Sch4CreditCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboGa501Sch4CreditCode.ButtonAppearance = appearance10;
            this.cboGa501Sch4CreditCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGa501Sch4CreditCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGa501Sch4CreditCode.Location = new System.Drawing.Point(206, 37);
            this.cboGa501Sch4CreditCode.MaxDropDownItems = 5;
            this.cboGa501Sch4CreditCode.Name = "cboGa501Sch4CreditCode";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa501Sch4CreditCode.NullTextAppearance = appearance11;
            this.cboGa501Sch4CreditCode.Size = new System.Drawing.Size(351, 18);
            this.cboGa501Sch4CreditCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGa501Sch4CreditCode.TabIndex = 0;
            this.cboGa501Sch4CreditCode.Tag = "";
            // 
            // lblGa501Sch4CreditCode
            // 
            this.lblGa501Sch4CreditCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch4CreditCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch4CreditCode.Location = new System.Drawing.Point(30, 37);
            this.lblGa501Sch4CreditCode.Name = "lblGa501Sch4CreditCode";
            this.lblGa501Sch4CreditCode.Size = new System.Drawing.Size(170, 18);
            this.lblGa501Sch4CreditCode.TabIndex = 4577;
            this.lblGa501Sch4CreditCode.Text = "Credit Type Code ..........................";
            this.lblGa501Sch4CreditCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonIndcr
            // 
            this.lblNonIndcr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNonIndcr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonIndcr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonIndcr.Location = new System.Drawing.Point(5, 10);
            this.lblNonIndcr.Name = "lblNonIndcr";
            this.lblNonIndcr.Size = new System.Drawing.Size(605, 16);
            this.lblNonIndcr.TabIndex = 1556;
            this.lblNonIndcr.Text = "Schedule 4 - CREDIT USAGE AND CARRYOVER";
            this.lblNonIndcr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCredits.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvGAPassThrCredits.ColumnHeadersHeight = 20;
            this.dgvGAPassThrCredits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAPassThrCredits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_501_pass_thru_busiID,
            this.dataGridViewTextBoxColumn1,
            this.schCPrincipalBusiness,
            this.CreditClaimed});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCredits.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvGAPassThrCredits.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAPassThrCredits.EnableHeadersVisualStyles = false;
            this.dgvGAPassThrCredits.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAPassThrCredits.Location = new System.Drawing.Point(16, 58);
            this.dgvGAPassThrCredits.MultiSelect = false;
            this.dgvGAPassThrCredits.Name = "dgvGAPassThrCredits";
            this.dgvGAPassThrCredits.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCredits.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvGAPassThrCredits.RowHeadersVisible = false;
            this.dgvGAPassThrCredits.RowHeadersWidth = 10;
            this.dgvGAPassThrCredits.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAPassThrCredits.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvGAPassThrCredits.RowTemplate.Height = 18;
            this.dgvGAPassThrCredits.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCredits.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPassThrCredits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPassThrCredits.Size = new System.Drawing.Size(475, 105);
            this.dgvGAPassThrCredits.StandardTab = true;
            this.dgvGAPassThrCredits.TabIndex = 0;
            // 
            // ga_501_pass_thru_busiID
            // 
            this.ga_501_pass_thru_busiID.FillWeight = 5F;
            this.ga_501_pass_thru_busiID.HeaderText = "ga_501_pass_thru_busiID";
            this.ga_501_pass_thru_busiID.Name = "ga_501_pass_thru_busiID";
            this.ga_501_pass_thru_busiID.Visible = false;
            this.ga_501_pass_thru_busiID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle12;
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
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schCPrincipalBusiness.DefaultCellStyle = dataGridViewCellStyle13;
            this.schCPrincipalBusiness.FillWeight = 200F;
            this.schCPrincipalBusiness.HeaderText = "Type Code";
            this.schCPrincipalBusiness.Name = "schCPrincipalBusiness";
            this.schCPrincipalBusiness.ReadOnly = true;
            this.schCPrincipalBusiness.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schCPrincipalBusiness.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schCPrincipalBusiness.Width = 200;
            // 
            // CreditClaimed
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditClaimed.DefaultCellStyle = dataGridViewCellStyle14;
            this.CreditClaimed.FillWeight = 200F;
            this.CreditClaimed.HeaderText = "Credit Claimed";
            this.CreditClaimed.Name = "CreditClaimed";
            this.CreditClaimed.ReadOnly = true;
            this.CreditClaimed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CreditClaimed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreditClaimed.Width = 200;
            // 
            // lblCredit
            // 
            this.lblCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredit.Location = new System.Drawing.Point(381, 178);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(107, 14);
            this.lblCredit.TabIndex = 4767;
            this.lblCredit.Text = "$ 0.00";
            this.lblCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(86, 178);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(276, 12);
            this.label10.TabIndex = 4766;
            this.label10.Text = "Total Amounts...............................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmSTGA
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance12;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // LORVIVOForm501Sch4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblCredit);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dgvGAPassThrCredits);
            this.Controls.Add(this.gbxPassCdt);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label60);
            this.Name = "LORVIVOForm501Sch4";
            this.Size = new System.Drawing.Size(630, 601);
            this.gbxPassCdt.ResumeLayout(false);
            this.gbxPassCdt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCreditDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Sch4CreditCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxPassCdt;
        private System.Windows.Forms.Label lblCreditDet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvGAPassThrCreditDetails;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch4CrdtCuryr;
        private System.Windows.Forms.Label lblSno13;
        private System.Windows.Forms.Label lblDlr13;
        private System.Windows.Forms.Label lblGa501Sch4CrdtCuryr;
        private System.Windows.Forms.Label lblSno11;
        private System.Windows.Forms.Label lblDlr11;
        private System.Windows.Forms.Label lbltxtGa501Sch4CrdtSold;
        private System.Windows.Forms.Label lblNonIndcrEntity;
        private System.Windows.Forms.Label lblSno2;
        private System.Windows.Forms.Label lblDlr2;
        private System.Windows.Forms.Label lblGa501Sch4CrdtPryr;
        private System.Windows.Forms.Label lblSno1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGa501Sch4CreditCode;
        private System.Windows.Forms.Label lblGa501Sch4CreditCode;
        private System.Windows.Forms.Label lblNonIndcr;
        private System.Windows.Forms.DataGridView dgvGAPassThrCredits;
        private System.Windows.Forms.Label lblCredit;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch4CrdtSold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch4CrdtPryr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_501_pass_thru_busiID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn schCPrincipalBusiness;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditClaimed;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_501_pass_thru_busi_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeLoss;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditGenerated;
    }
}
