#pragma warning disable 1591
namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOAutomobilePropertytax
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose yes, want to file property tax for automobile", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location street", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of the business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboKyAutoCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKyPropTaxAutomobInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyPropTaxInd = new System.Windows.Forms.Label();
            this.dgvKYAutomobile = new System.Windows.Forms.DataGridView();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicPltNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NADAClean = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AutoId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyAutoCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyAutoStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyAutoNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKyAutoBussinName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyOtherTaxList = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAutoCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxAutomobInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYAutomobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoBussinName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.cboKyAutoCounty);
            this.gbxStateMain.Controls.Add(this.rdoKyPropTaxAutomobInd);
            this.gbxStateMain.Controls.Add(this.lblKyPropTaxInd);
            this.gbxStateMain.Controls.Add(this.dgvKYAutomobile);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtKyAutoCity);
            this.gbxStateMain.Controls.Add(this.txtKyAutoStreet);
            this.gbxStateMain.Controls.Add(this.txtKyAutoNumber);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtKyAutoBussinName);
            this.gbxStateMain.Controls.Add(this.lblKyOtherTaxList);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(603, 405);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // cboKyAutoCounty
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKyAutoCounty.Appearance = appearance1;
            this.cboKyAutoCounty.AutoSize = false;
            this.cboKyAutoCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKyAutoCounty.ButtonAppearance = appearance2;
            this.cboKyAutoCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyAutoCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyAutoCounty.Location = new System.Drawing.Point(451, 113);
            this.cboKyAutoCounty.MaxDropDownItems = 5;
            this.cboKyAutoCounty.Name = "cboKyAutoCounty";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAutoCounty.NullTextAppearance = appearance3;
            this.cboKyAutoCounty.Size = new System.Drawing.Size(125, 18);
            this.cboKyAutoCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyAutoCounty.TabIndex = 6;
            this.cboKyAutoCounty.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the County";
            this.ttmSTKY.SetUltraToolTip(this.cboKyAutoCounty, ultraToolTipInfo1);
            // 
            // rdoKyPropTaxAutomobInd
            // 
            this.rdoKyPropTaxAutomobInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoKyPropTaxAutomobInd.CheckedIndex = 1;
            this.rdoKyPropTaxAutomobInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyPropTaxAutomobInd.ItemAppearance = appearance4;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyPropTaxAutomobInd.Items.Add(valueListItem1);
            this.rdoKyPropTaxAutomobInd.Items.Add(valueListItem2);
            this.rdoKyPropTaxAutomobInd.ItemSpacingHorizontal = 10;
            this.rdoKyPropTaxAutomobInd.ItemSpacingVertical = 2;
            this.rdoKyPropTaxAutomobInd.Location = new System.Drawing.Point(479, 41);
            this.rdoKyPropTaxAutomobInd.Name = "rdoKyPropTaxAutomobInd";
            this.rdoKyPropTaxAutomobInd.Size = new System.Drawing.Size(96, 16);
            this.rdoKyPropTaxAutomobInd.TabIndex = 0;
            this.rdoKyPropTaxAutomobInd.Tag = "";
            this.rdoKyPropTaxAutomobInd.Text = " No";
            ultraToolTipInfo2.ToolTipText = "Choose yes, want to file property tax for automobile";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyPropTaxAutomobInd, ultraToolTipInfo2);
            // 
            // lblKyPropTaxInd
            // 
            this.lblKyPropTaxInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropTaxInd.Location = new System.Drawing.Point(10, 40);
            this.lblKyPropTaxInd.Name = "lblKyPropTaxInd";
            this.lblKyPropTaxInd.Size = new System.Drawing.Size(453, 16);
            this.lblKyPropTaxInd.TabIndex = 1917;
            this.lblKyPropTaxInd.Text = "Do you want to file Property Tax for Automobile?.........................................................................";
            this.lblKyPropTaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKYAutomobile
            // 
            this.dgvKYAutomobile.AllowUserToAddRows = false;
            this.dgvKYAutomobile.AllowUserToResizeColumns = false;
            this.dgvKYAutomobile.AllowUserToResizeRows = false;
            this.dgvKYAutomobile.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYAutomobile.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYAutomobile.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYAutomobile.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKYAutomobile.ColumnHeadersHeight = 20;
            this.dgvKYAutomobile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYAutomobile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Year,
            this.LicPltNum,
            this.NADAClean,
            this.AutoId});
            this.dgvKYAutomobile.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYAutomobile.EnableHeadersVisualStyles = false;
            this.dgvKYAutomobile.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYAutomobile.Location = new System.Drawing.Point(13, 148);
            this.dgvKYAutomobile.MultiSelect = false;
            this.dgvKYAutomobile.Name = "dgvKYAutomobile";
            this.dgvKYAutomobile.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYAutomobile.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKYAutomobile.RowHeadersVisible = false;
            this.dgvKYAutomobile.RowHeadersWidth = 10;
            this.dgvKYAutomobile.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKYAutomobile.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKYAutomobile.RowTemplate.Height = 18;
            this.dgvKYAutomobile.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYAutomobile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYAutomobile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYAutomobile.Size = new System.Drawing.Size(563, 115);
            this.dgvKYAutomobile.StandardTab = true;
            this.dgvKYAutomobile.TabIndex = 7;
            this.dgvKYAutomobile.TabStop = false;
            // 
            // Year
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Year.DefaultCellStyle = dataGridViewCellStyle4;
            this.Year.FillWeight = 50F;
            this.Year.HeaderText = "Year";
            this.Year.MaxInputLength = 4;
            this.Year.Name = "Year";
            this.Year.ReadOnly = true;
            this.Year.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LicPltNum
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.LicPltNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.LicPltNum.FillWeight = 140F;
            this.LicPltNum.HeaderText = "License Plate Number";
            this.LicPltNum.MaxInputLength = 20;
            this.LicPltNum.Name = "LicPltNum";
            this.LicPltNum.ReadOnly = true;
            this.LicPltNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LicPltNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LicPltNum.Width = 280;
            // 
            // NADAClean
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.NADAClean.DefaultCellStyle = dataGridViewCellStyle6;
            this.NADAClean.HeaderText = "NADA Clean Trade-in Value";
            this.NADAClean.MaxInputLength = 20;
            this.NADAClean.Name = "NADAClean";
            this.NADAClean.ReadOnly = true;
            this.NADAClean.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NADAClean.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NADAClean.Width = 180;
            // 
            // AutoId
            // 
            this.AutoId.FillWeight = 5F;
            this.AutoId.HeaderText = "AutoId";
            this.AutoId.Name = "AutoId";
            this.AutoId.Visible = false;
            this.AutoId.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(435, 15);
            this.label3.TabIndex = 1640;
            this.label3.Text = "Select County for Property Location.......................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAutoCity
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAutoCity.Appearance = appearance5;
            this.txtKyAutoCity.AutoSize = false;
            this.txtKyAutoCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAutoCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAutoCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoCity.Location = new System.Drawing.Point(480, 89);
            this.txtKyAutoCity.MaxLength = 50;
            this.txtKyAutoCity.Name = "txtKyAutoCity";
            this.txtKyAutoCity.Size = new System.Drawing.Size(96, 15);
            this.txtKyAutoCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoCity.TabIndex = 5;
            this.txtKyAutoCity.Tag = "1501060";
            ultraToolTipInfo3.ToolTipText = "Enter the property location city";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoCity, ultraToolTipInfo3);
            // 
            // txtKyAutoStreet
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAutoStreet.Appearance = appearance6;
            this.txtKyAutoStreet.AutoSize = false;
            this.txtKyAutoStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAutoStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAutoStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoStreet.Location = new System.Drawing.Point(353, 89);
            this.txtKyAutoStreet.MaxLength = 50;
            this.txtKyAutoStreet.Name = "txtKyAutoStreet";
            this.txtKyAutoStreet.Size = new System.Drawing.Size(117, 15);
            this.txtKyAutoStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoStreet.TabIndex = 4;
            this.txtKyAutoStreet.Tag = "1501060";
            ultraToolTipInfo4.ToolTipText = "Enter the property location street";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoStreet, ultraToolTipInfo4);
            // 
            // txtKyAutoNumber
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAutoNumber.Appearance = appearance7;
            this.txtKyAutoNumber.AutoSize = false;
            this.txtKyAutoNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAutoNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAutoNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoNumber.Location = new System.Drawing.Point(295, 90);
            this.txtKyAutoNumber.MaxLength = 5;
            this.txtKyAutoNumber.Name = "txtKyAutoNumber";
            this.txtKyAutoNumber.Size = new System.Drawing.Size(52, 15);
            this.txtKyAutoNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoNumber.TabIndex = 3;
            this.txtKyAutoNumber.Tag = "1501060";
            ultraToolTipInfo5.ToolTipText = "Enter the property location number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoNumber, ultraToolTipInfo5);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(286, 15);
            this.label1.TabIndex = 1636;
            this.label1.Text = "Property Location (Number and Street or Rural Route, City)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(586, 16);
            this.lblMainHead.TabIndex = 1634;
            this.lblMainHead.Text = "Automobile Dealer\'s Inventory Listing                                                                                                          62A500-SI";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAutoBussinName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAutoBussinName.Appearance = appearance8;
            this.txtKyAutoBussinName.AutoSize = false;
            this.txtKyAutoBussinName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAutoBussinName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAutoBussinName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoBussinName.Location = new System.Drawing.Point(364, 64);
            this.txtKyAutoBussinName.MaxLength = 50;
            this.txtKyAutoBussinName.Name = "txtKyAutoBussinName";
            this.txtKyAutoBussinName.Size = new System.Drawing.Size(212, 15);
            this.txtKyAutoBussinName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoBussinName.TabIndex = 1;
            this.txtKyAutoBussinName.Tag = "1501060";
            ultraToolTipInfo6.ToolTipText = "Enter the name of the business";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoBussinName, ultraToolTipInfo6);
            // 
            // lblKyOtherTaxList
            // 
            this.lblKyOtherTaxList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOtherTaxList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOtherTaxList.Location = new System.Drawing.Point(10, 64);
            this.lblKyOtherTaxList.Name = "lblKyOtherTaxList";
            this.lblKyOtherTaxList.Size = new System.Drawing.Size(351, 15);
            this.lblKyOtherTaxList.TabIndex = 1633;
            this.lblKyOtherTaxList.Text = "Name Of Business ...................................................................................";
            this.lblKyOtherTaxList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance9;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // MELRIRIOAutomobilePropertytax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOAutomobilePropertytax";
            this.Size = new System.Drawing.Size(610, 415);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAutoCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxAutomobInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYAutomobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoBussinName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAutoCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAutoStreet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAutoNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAutoBussinName;
        private System.Windows.Forms.Label lblKyOtherTaxList;
        private System.Windows.Forms.DataGridView dgvKYAutomobile;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxAutomobInd;
        private System.Windows.Forms.Label lblKyPropTaxInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn LicPltNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn NADAClean;
        private System.Windows.Forms.DataGridViewTextBoxColumn AutoId;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyAutoCounty;
    }
}
#pragma warning restore 1591
