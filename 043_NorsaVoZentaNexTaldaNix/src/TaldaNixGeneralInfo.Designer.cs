namespace NorsaVo.ZentaNex.TaldaNix
{
    partial class TaldaNixGeneralInfo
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NAICS Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filing as Financial Institution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cooperative Association", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address has changed from prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name has changed from prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Corporation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filing Status.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Began Business in Arkansas(Year).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Began Business in Arkansas(Day).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Began Business in Arkansas(Month).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Title of Officer.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final Return (going out of business)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxARSCorp = new System.Windows.Forms.GroupBox();
            this.gbxARSCorpQSSS = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvARprother = new System.Windows.Forms.DataGridView();
            this.strarotherdesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dblarotheramt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ar_scorp_QSSSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSCorpNaics = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkArFinInsInd = new System.Windows.Forms.CheckBox();
            this.chkArCoprAssInd = new System.Windows.Forms.CheckBox();
            this.chkArAddrInd = new System.Windows.Forms.CheckBox();
            this.chkArNameInd = new System.Windows.Forms.CheckBox();
            this.rdoF1100SCorpTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF1100SFilingStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkF1100SInitialRet = new System.Windows.Forms.CheckBox();
            this.lblFrm502MonthBegan = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboF1100SYearBeganAr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1100SDayBeganAr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1100SMonthBeganAr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrm502StCountry = new System.Windows.Forms.Label();
            this.txtF1100SOffTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkF1100SFinalInd = new System.Windows.Forms.CheckBox();
            this.chkF1100SAmdInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTARSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTARSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxARSCorp.SuspendLayout();
            this.gbxARSCorpQSSS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvARprother)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1100SCorpTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1100SFilingStatusInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1100SYearBeganAr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1100SDayBeganAr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1100SMonthBeganAr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1100SOffTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxARSCorp
            // 
            this.gbxARSCorp.Controls.Add(this.gbxARSCorpQSSS);
            this.gbxARSCorp.Controls.Add(this.label10);
            this.gbxARSCorp.Controls.Add(this.txtSCorpNaics);
            this.gbxARSCorp.Controls.Add(this.chkArFinInsInd);
            this.gbxARSCorp.Controls.Add(this.chkArCoprAssInd);
            this.gbxARSCorp.Controls.Add(this.chkArAddrInd);
            this.gbxARSCorp.Controls.Add(this.chkArNameInd);
            this.gbxARSCorp.Controls.Add(this.rdoF1100SCorpTypeInd);
            this.gbxARSCorp.Controls.Add(this.rdoF1100SFilingStatusInd);
            this.gbxARSCorp.Controls.Add(this.label6);
            this.gbxARSCorp.Controls.Add(this.label2);
            this.gbxARSCorp.Controls.Add(this.chkF1100SInitialRet);
            this.gbxARSCorp.Controls.Add(this.lblFrm502MonthBegan);
            this.gbxARSCorp.Controls.Add(this.label7);
            this.gbxARSCorp.Controls.Add(this.label8);
            this.gbxARSCorp.Controls.Add(this.cboF1100SYearBeganAr);
            this.gbxARSCorp.Controls.Add(this.cboF1100SDayBeganAr);
            this.gbxARSCorp.Controls.Add(this.cboF1100SMonthBeganAr);
            this.gbxARSCorp.Controls.Add(this.lblFrm502StCountry);
            this.gbxARSCorp.Controls.Add(this.txtF1100SOffTitle);
            this.gbxARSCorp.Controls.Add(this.chkF1100SFinalInd);
            this.gbxARSCorp.Controls.Add(this.chkF1100SAmdInd);
            this.gbxARSCorp.Controls.Add(this.label1);
            this.gbxARSCorp.Controls.Add(this.lblMainHead);
            this.gbxARSCorp.Location = new System.Drawing.Point(5, 0);
            this.gbxARSCorp.Name = "gbxARSCorp";
            this.gbxARSCorp.Size = new System.Drawing.Size(615, 667);
            this.gbxARSCorp.TabIndex = 0;
            this.gbxARSCorp.TabStop = false;
            // 
            // gbxARSCorpQSSS
            // 
            this.gbxARSCorpQSSS.Controls.Add(this.label3);
            this.gbxARSCorpQSSS.Controls.Add(this.dgvARprother);
            this.gbxARSCorpQSSS.Location = new System.Drawing.Point(13, 308);
            this.gbxARSCorpQSSS.Name = "gbxARSCorpQSSS";
            this.gbxARSCorpQSSS.Size = new System.Drawing.Size(596, 179);
            this.gbxARSCorpQSSS.TabIndex = 5555977;
            this.gbxARSCorpQSSS.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(581, 16);
            this.label3.TabIndex = 5555978;
            this.label3.Text = "Attach Schedule for QSSS Entities details";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvARprother
            // 
            this.dgvARprother.AllowUserToAddRows = false;
            this.dgvARprother.AllowUserToDeleteRows = false;
            this.dgvARprother.AllowUserToResizeColumns = false;
            this.dgvARprother.AllowUserToResizeRows = false;
            this.dgvARprother.BackgroundColor = System.Drawing.Color.White;
            this.dgvARprother.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvARprother.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvARprother.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvARprother.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvARprother.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.strarotherdesc,
            this.dblarotheramt,
            this.ar_scorp_QSSSID});
            this.dgvARprother.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvARprother.EnableHeadersVisualStyles = false;
            this.dgvARprother.GridColor = System.Drawing.Color.LightGray;
            this.dgvARprother.Location = new System.Drawing.Point(8, 36);
            this.dgvARprother.MultiSelect = false;
            this.dgvARprother.Name = "dgvARprother";
            this.dgvARprother.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvARprother.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvARprother.RowHeadersVisible = false;
            this.dgvARprother.RowHeadersWidth = 10;
            this.dgvARprother.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvARprother.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvARprother.RowTemplate.Height = 18;
            this.dgvARprother.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvARprother.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvARprother.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvARprother.Size = new System.Drawing.Size(565, 91);
            this.dgvARprother.StandardTab = true;
            this.dgvARprother.TabIndex = 9;
            this.dgvARprother.Tag = "1001090";
            // 
            // strarotherdesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.strarotherdesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.strarotherdesc.FillWeight = 175F;
            this.strarotherdesc.HeaderText = "Subsidiary Name";
            this.strarotherdesc.Name = "strarotherdesc";
            this.strarotherdesc.ReadOnly = true;
            this.strarotherdesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strarotherdesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strarotherdesc.Width = 400;
            // 
            // dblarotheramt
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.dblarotheramt.DefaultCellStyle = dataGridViewCellStyle5;
            this.dblarotheramt.FillWeight = 200F;
            this.dblarotheramt.HeaderText = "Subsidiary FEIN";
            this.dblarotheramt.Name = "dblarotheramt";
            this.dblarotheramt.ReadOnly = true;
            this.dblarotheramt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dblarotheramt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dblarotheramt.Width = 172;
            // 
            // ar_scorp_QSSSID
            // 
            this.ar_scorp_QSSSID.FillWeight = 5F;
            this.ar_scorp_QSSSID.HeaderText = "ar_scorp_QSSSID";
            this.ar_scorp_QSSSID.Name = "ar_scorp_QSSSID";
            this.ar_scorp_QSSSID.ReadOnly = true;
            this.ar_scorp_QSSSID.Visible = false;
            this.ar_scorp_QSSSID.Width = 5;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 169);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(301, 15);
            this.label10.TabIndex = 5555788;
            this.label10.Text = "Enter NAICS Code....................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCorpNaics
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSCorpNaics.Appearance = appearance1;
            this.txtSCorpNaics.AutoSize = false;
            this.txtSCorpNaics.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSCorpNaics.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCorpNaics.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCorpNaics.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCorpNaics.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSCorpNaics.InputMask = "nnnnnn";
            this.txtSCorpNaics.Location = new System.Drawing.Point(317, 169);
            this.txtSCorpNaics.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSCorpNaics.MaskLiteralsAppearance = appearance2;
            this.txtSCorpNaics.Name = "txtSCorpNaics";
            this.txtSCorpNaics.NonAutoSizeHeight = 0;
            this.txtSCorpNaics.Nullable = false;
            this.txtSCorpNaics.NullText = "";
            this.txtSCorpNaics.Padding = 0;
            this.txtSCorpNaics.PromptChar = ' ';
            this.txtSCorpNaics.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCorpNaics.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCorpNaics.Size = new System.Drawing.Size(71, 15);
            this.txtSCorpNaics.TabIndex = 7;
            this.txtSCorpNaics.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCorpNaics.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter NAICS Code";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtSCorpNaics, ultraToolTipInfo13);
            this.txtSCorpNaics.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkArFinInsInd
            // 
            this.chkArFinInsInd.AutoSize = true;
            this.chkArFinInsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArFinInsInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArFinInsInd.Location = new System.Drawing.Point(316, 59);
            this.chkArFinInsInd.Name = "chkArFinInsInd";
            this.chkArFinInsInd.Size = new System.Drawing.Size(180, 19);
            this.chkArFinInsInd.TabIndex = 1;
            this.chkArFinInsInd.Tag = "300251057";
            this.chkArFinInsInd.Text = "Filing as Financial Institution";
            this.chkArFinInsInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo14.ToolTipText = "Filing as Financial Institution";
            this.ttmSTARSCorp.SetUltraToolTip(this.chkArFinInsInd, ultraToolTipInfo14);
            this.chkArFinInsInd.UseVisualStyleBackColor = true;
            // 
            // chkArCoprAssInd
            // 
            this.chkArCoprAssInd.AutoSize = true;
            this.chkArCoprAssInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArCoprAssInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArCoprAssInd.Location = new System.Drawing.Point(316, 84);
            this.chkArCoprAssInd.Name = "chkArCoprAssInd";
            this.chkArCoprAssInd.Size = new System.Drawing.Size(156, 19);
            this.chkArCoprAssInd.TabIndex = 3;
            this.chkArCoprAssInd.Tag = "300251058";
            this.chkArCoprAssInd.Text = "Cooperative Association";
            this.chkArCoprAssInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo15.ToolTipText = "Cooperative Association";
            this.ttmSTARSCorp.SetUltraToolTip(this.chkArCoprAssInd, ultraToolTipInfo15);
            this.chkArCoprAssInd.UseVisualStyleBackColor = true;
            // 
            // chkArAddrInd
            // 
            this.chkArAddrInd.AutoSize = true;
            this.chkArAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArAddrInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArAddrInd.Location = new System.Drawing.Point(10, 140);
            this.chkArAddrInd.Name = "chkArAddrInd";
            this.chkArAddrInd.Size = new System.Drawing.Size(226, 19);
            this.chkArAddrInd.TabIndex = 6;
            this.chkArAddrInd.Tag = "300251058";
            this.chkArAddrInd.Text = "Address has changed from prior year";
            this.chkArAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo16.ToolTipText = "Address has changed from prior year";
            this.ttmSTARSCorp.SetUltraToolTip(this.chkArAddrInd, ultraToolTipInfo16);
            this.chkArAddrInd.UseVisualStyleBackColor = true;
            // 
            // chkArNameInd
            // 
            this.chkArNameInd.AutoSize = true;
            this.chkArNameInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArNameInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArNameInd.Location = new System.Drawing.Point(316, 109);
            this.chkArNameInd.Name = "chkArNameInd";
            this.chkArNameInd.Size = new System.Drawing.Size(216, 19);
            this.chkArNameInd.TabIndex = 5;
            this.chkArNameInd.Tag = "300251057";
            this.chkArNameInd.Text = "Name has changed from prior year\r\n";
            this.chkArNameInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo17.ToolTipText = "Name has changed from prior year";
            this.ttmSTARSCorp.SetUltraToolTip(this.chkArNameInd, ultraToolTipInfo17);
            this.chkArNameInd.UseVisualStyleBackColor = true;
            // 
            // rdoF1100SCorpTypeInd
            // 
            this.rdoF1100SCorpTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1100SCorpTypeInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Domestic corporation";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Foreign corporation";
            this.rdoF1100SCorpTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF1100SCorpTypeInd.ItemSpacingVertical = 8;
            this.rdoF1100SCorpTypeInd.Location = new System.Drawing.Point(10, 518);
            this.rdoF1100SCorpTypeInd.Name = "rdoF1100SCorpTypeInd";
            this.rdoF1100SCorpTypeInd.Size = new System.Drawing.Size(198, 43);
            this.rdoF1100SCorpTypeInd.TabIndex = 10;
            this.rdoF1100SCorpTypeInd.Tag = "200251049";
            this.rdoF1100SCorpTypeInd.Text = " Domestic corporation";
            ultraToolTipInfo18.ToolTipText = "Type of Corporation.";
            this.ttmSTARSCorp.SetUltraToolTip(this.rdoF1100SCorpTypeInd, ultraToolTipInfo18);
            this.rdoF1100SCorpTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF1100SFilingStatusInd
            // 
            this.rdoF1100SFilingStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1100SFilingStatusInd.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " S Corporation operating only in Arkansas";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Multistate S Corporation - Apportionment";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = " Multistate S Corporation - Direct Accounting";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = " S Corporation with QSSS Entities";
            this.rdoF1100SFilingStatusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoF1100SFilingStatusInd.ItemSpacingVertical = 8;
            this.rdoF1100SFilingStatusInd.Location = new System.Drawing.Point(10, 213);
            this.rdoF1100SFilingStatusInd.Name = "rdoF1100SFilingStatusInd";
            this.rdoF1100SFilingStatusInd.Size = new System.Drawing.Size(411, 88);
            this.rdoF1100SFilingStatusInd.TabIndex = 8;
            this.rdoF1100SFilingStatusInd.Tag = "200251048";
            this.rdoF1100SFilingStatusInd.Text = " S Corporation operating only in Arkansas";
            ultraToolTipInfo19.ToolTipText = "Filing Status.";
            this.ttmSTARSCorp.SetUltraToolTip(this.rdoF1100SFilingStatusInd, ultraToolTipInfo19);
            this.rdoF1100SFilingStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1100SFilingStatusInd.ValueChanged += new System.EventHandler(this.rdoF1100SFilingStatusInd_ValueChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 496);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(586, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Type of Corporation:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(586, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Filing Status:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF1100SInitialRet
            // 
            this.chkF1100SInitialRet.AutoSize = true;
            this.chkF1100SInitialRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1100SInitialRet.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF1100SInitialRet.Location = new System.Drawing.Point(9, 65);
            this.chkF1100SInitialRet.Name = "chkF1100SInitialRet";
            this.chkF1100SInitialRet.Size = new System.Drawing.Size(90, 19);
            this.chkF1100SInitialRet.TabIndex = 0;
            this.chkF1100SInitialRet.Tag = "";
            this.chkF1100SInitialRet.Text = "Initial return";
            this.chkF1100SInitialRet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo20.ToolTipText = "Initial Return";
            this.ttmSTARSCorp.SetUltraToolTip(this.chkF1100SInitialRet, ultraToolTipInfo20);
            this.chkF1100SInitialRet.UseVisualStyleBackColor = true;
            // 
            // lblFrm502MonthBegan
            // 
            this.lblFrm502MonthBegan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502MonthBegan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502MonthBegan.Location = new System.Drawing.Point(10, 597);
            this.lblFrm502MonthBegan.Name = "lblFrm502MonthBegan";
            this.lblFrm502MonthBegan.Size = new System.Drawing.Size(303, 15);
            this.lblFrm502MonthBegan.TabIndex = 1539;
            this.lblFrm502MonthBegan.Text = "Date Began Business in Arkansas ............................................";
            this.lblFrm502MonthBegan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(421, 597);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(362, 596);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF1100SYearBeganAr
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboF1100SYearBeganAr.Appearance = appearance3;
            this.cboF1100SYearBeganAr.AutoSize = false;
            this.cboF1100SYearBeganAr.BackColor = System.Drawing.Color.White;
            this.cboF1100SYearBeganAr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboF1100SYearBeganAr.ButtonAppearance = appearance4;
            this.cboF1100SYearBeganAr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1100SYearBeganAr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF1100SYearBeganAr.Location = new System.Drawing.Point(434, 595);
            this.cboF1100SYearBeganAr.MaxDropDownItems = 5;
            this.cboF1100SYearBeganAr.Name = "cboF1100SYearBeganAr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1100SYearBeganAr.NullTextAppearance = appearance5;
            this.cboF1100SYearBeganAr.Size = new System.Drawing.Size(65, 18);
            this.cboF1100SYearBeganAr.TabIndex = 14;
            this.cboF1100SYearBeganAr.Tag = "200251050";
            ultraToolTipInfo21.ToolTipText = "Date Began Business in Arkansas(Year).";
            this.ttmSTARSCorp.SetUltraToolTip(this.cboF1100SYearBeganAr, ultraToolTipInfo21);
            this.cboF1100SYearBeganAr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF1100SDayBeganAr
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboF1100SDayBeganAr.Appearance = appearance6;
            this.cboF1100SDayBeganAr.AutoSize = false;
            this.cboF1100SDayBeganAr.BackColor = System.Drawing.Color.White;
            this.cboF1100SDayBeganAr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboF1100SDayBeganAr.ButtonAppearance = appearance7;
            this.cboF1100SDayBeganAr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1100SDayBeganAr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF1100SDayBeganAr.Location = new System.Drawing.Point(375, 594);
            this.cboF1100SDayBeganAr.MaxDropDownItems = 5;
            this.cboF1100SDayBeganAr.Name = "cboF1100SDayBeganAr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1100SDayBeganAr.NullTextAppearance = appearance8;
            this.cboF1100SDayBeganAr.Size = new System.Drawing.Size(45, 18);
            this.cboF1100SDayBeganAr.TabIndex = 13;
            this.cboF1100SDayBeganAr.Tag = "200251050";
            ultraToolTipInfo22.ToolTipText = "Date Began Business in Arkansas(Day).";
            this.ttmSTARSCorp.SetUltraToolTip(this.cboF1100SDayBeganAr, ultraToolTipInfo22);
            this.cboF1100SDayBeganAr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF1100SMonthBeganAr
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboF1100SMonthBeganAr.Appearance = appearance9;
            this.cboF1100SMonthBeganAr.AutoSize = false;
            this.cboF1100SMonthBeganAr.BackColor = System.Drawing.Color.White;
            this.cboF1100SMonthBeganAr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboF1100SMonthBeganAr.ButtonAppearance = appearance10;
            this.cboF1100SMonthBeganAr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1100SMonthBeganAr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF1100SMonthBeganAr.Location = new System.Drawing.Point(316, 594);
            this.cboF1100SMonthBeganAr.MaxDropDownItems = 5;
            this.cboF1100SMonthBeganAr.Name = "cboF1100SMonthBeganAr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1100SMonthBeganAr.NullTextAppearance = appearance11;
            this.cboF1100SMonthBeganAr.Size = new System.Drawing.Size(45, 18);
            this.cboF1100SMonthBeganAr.TabIndex = 12;
            this.cboF1100SMonthBeganAr.Tag = "200251050";
            ultraToolTipInfo23.ToolTipText = "Date Began Business in Arkansas(Month).";
            this.ttmSTARSCorp.SetUltraToolTip(this.cboF1100SMonthBeganAr, ultraToolTipInfo23);
            this.cboF1100SMonthBeganAr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFrm502StCountry
            // 
            this.lblFrm502StCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502StCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502StCountry.Location = new System.Drawing.Point(10, 570);
            this.lblFrm502StCountry.Name = "lblFrm502StCountry";
            this.lblFrm502StCountry.Size = new System.Drawing.Size(303, 15);
            this.lblFrm502StCountry.TabIndex = 9;
            this.lblFrm502StCountry.Text = "Title of Officer .........................................................................";
            this.lblFrm502StCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1100SOffTitle
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF1100SOffTitle.Appearance = appearance12;
            this.txtF1100SOffTitle.AutoSize = false;
            this.txtF1100SOffTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF1100SOffTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1100SOffTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1100SOffTitle.Location = new System.Drawing.Point(316, 569);
            this.txtF1100SOffTitle.MaxLength = 35;
            this.txtF1100SOffTitle.Name = "txtF1100SOffTitle";
            this.txtF1100SOffTitle.Size = new System.Drawing.Size(260, 18);
            this.txtF1100SOffTitle.TabIndex = 11;
            this.txtF1100SOffTitle.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Title of Officer.";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtF1100SOffTitle, ultraToolTipInfo24);
            this.txtF1100SOffTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF1100SFinalInd
            // 
            this.chkF1100SFinalInd.AutoSize = true;
            this.chkF1100SFinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1100SFinalInd.Location = new System.Drawing.Point(10, 115);
            this.chkF1100SFinalInd.Name = "chkF1100SFinalInd";
            this.chkF1100SFinalInd.Size = new System.Drawing.Size(220, 19);
            this.chkF1100SFinalInd.TabIndex = 4;
            this.chkF1100SFinalInd.Tag = "";
            this.chkF1100SFinalInd.Text = "Final Return (going out of business)";
            this.chkF1100SFinalInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo25.ToolTipText = "Final Return (going out of business)";
            this.ttmSTARSCorp.SetUltraToolTip(this.chkF1100SFinalInd, ultraToolTipInfo25);
            this.chkF1100SFinalInd.UseVisualStyleBackColor = true;
            // 
            // chkF1100SAmdInd
            // 
            this.chkF1100SAmdInd.AutoSize = true;
            this.chkF1100SAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1100SAmdInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF1100SAmdInd.Location = new System.Drawing.Point(10, 90);
            this.chkF1100SAmdInd.Name = "chkF1100SAmdInd";
            this.chkF1100SAmdInd.Size = new System.Drawing.Size(119, 19);
            this.chkF1100SAmdInd.TabIndex = 2;
            this.chkF1100SAmdInd.Tag = "";
            this.chkF1100SAmdInd.Text = "Amended Return";
            this.chkF1100SAmdInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo26.ToolTipText = "Amended Return";
            this.ttmSTARSCorp.SetUltraToolTip(this.chkF1100SAmdInd, ultraToolTipInfo26);
            this.chkF1100SAmdInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(586, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Check box if applicable:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Arkansas S Corporation Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTARSCorp
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTARSCorp.Appearance = appearance13;
            this.ttmSTARSCorp.AutoPopDelay = 3000;
            this.ttmSTARSCorp.ContainingControl = this;
            // 
            // errproSTARSCorp
            // 
            this.errproSTARSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTARSCorp.ContainerControl = this;
            // 
            // TaldaNixGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxARSCorp);
            this.Name = "TaldaNixGeneralInfo";
            this.Size = new System.Drawing.Size(625, 698);
            this.gbxARSCorp.ResumeLayout(false);
            this.gbxARSCorp.PerformLayout();
            this.gbxARSCorpQSSS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvARprother)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1100SCorpTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1100SFilingStatusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1100SYearBeganAr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1100SDayBeganAr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1100SMonthBeganAr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1100SOffTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARSCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxARSCorp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkF1100SFinalInd;
        private System.Windows.Forms.CheckBox chkF1100SAmdInd;        
        private System.Windows.Forms.Label lblFrm502StCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1100SOffTitle;
        private System.Windows.Forms.Label lblFrm502MonthBegan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1100SYearBeganAr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1100SDayBeganAr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1100SMonthBeganAr;      
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTARSCorp;
        private System.Windows.Forms.ErrorProvider errproSTARSCorp;
        private System.Windows.Forms.CheckBox chkF1100SInitialRet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1100SCorpTypeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1100SFilingStatusInd;
        private System.Windows.Forms.CheckBox chkArFinInsInd;
        private System.Windows.Forms.CheckBox chkArCoprAssInd;
        private System.Windows.Forms.CheckBox chkArAddrInd;
        private System.Windows.Forms.CheckBox chkArNameInd;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCorpNaics;
        private System.Windows.Forms.GroupBox gbxARSCorpQSSS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvARprother;
        private System.Windows.Forms.DataGridViewTextBoxColumn strarotherdesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dblarotheramt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ar_scorp_QSSSID;
    }
}
