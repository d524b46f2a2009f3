namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOBoatPropertytax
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose yes, want to file property tax for boat", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location street", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of the business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboKyBoatCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKyPropTaxBoatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyPropTaxBoatInd = new System.Windows.Forms.Label();
            this.dgvKYBoatPropertyTax = new System.Windows.Forms.DataGridView();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicPltNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NADAClean = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AutoId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblKyBoatLoc = new System.Windows.Forms.Label();
            this.txtKyBoatCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyBoatStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyBoatNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyBoatNoStCity = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKyBoatBussinName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyBoatBussinName = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyBoatCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxBoatInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYBoatPropertyTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyBoatCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyBoatStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyBoatNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyBoatBussinName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.cboKyBoatCounty);
            this.gbxStateMain.Controls.Add(this.rdoKyPropTaxBoatInd);
            this.gbxStateMain.Controls.Add(this.lblKyPropTaxBoatInd);
            this.gbxStateMain.Controls.Add(this.dgvKYBoatPropertyTax);
            this.gbxStateMain.Controls.Add(this.lblKyBoatLoc);
            this.gbxStateMain.Controls.Add(this.txtKyBoatCity);
            this.gbxStateMain.Controls.Add(this.txtKyBoatStreet);
            this.gbxStateMain.Controls.Add(this.txtKyBoatNumber);
            this.gbxStateMain.Controls.Add(this.lblKyBoatNoStCity);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtKyBoatBussinName);
            this.gbxStateMain.Controls.Add(this.lblKyBoatBussinName);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(603, 405);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // cboKyBoatCounty
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboKyBoatCounty.Appearance = appearance14;
            this.cboKyBoatCounty.AutoSize = false;
            this.cboKyBoatCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboKyBoatCounty.ButtonAppearance = appearance15;
            this.cboKyBoatCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyBoatCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyBoatCounty.Location = new System.Drawing.Point(451, 112);
            this.cboKyBoatCounty.MaxDropDownItems = 5;
            this.cboKyBoatCounty.Name = "cboKyBoatCounty";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyBoatCounty.NullTextAppearance = appearance16;
            this.cboKyBoatCounty.Size = new System.Drawing.Size(125, 18);
            this.cboKyBoatCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyBoatCounty.TabIndex = 6;
            this.cboKyBoatCounty.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the County";
            this.ttmSTKY.SetUltraToolTip(this.cboKyBoatCounty, ultraToolTipInfo10);
            // 
            // rdoKyPropTaxBoatInd
            // 
            this.rdoKyPropTaxBoatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyPropTaxBoatInd.CheckedIndex = 1;
            this.rdoKyPropTaxBoatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyPropTaxBoatInd.ItemAppearance = appearance12;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoKyPropTaxBoatInd.Items.Add(valueListItem3);
            this.rdoKyPropTaxBoatInd.Items.Add(valueListItem4);
            this.rdoKyPropTaxBoatInd.ItemSpacingHorizontal = 10;
            this.rdoKyPropTaxBoatInd.ItemSpacingVertical = 2;
            this.rdoKyPropTaxBoatInd.Location = new System.Drawing.Point(479, 39);
            this.rdoKyPropTaxBoatInd.Name = "rdoKyPropTaxBoatInd";
            this.rdoKyPropTaxBoatInd.Size = new System.Drawing.Size(96, 16);
            this.rdoKyPropTaxBoatInd.TabIndex = 0;
            this.rdoKyPropTaxBoatInd.Tag = "";
            this.rdoKyPropTaxBoatInd.Text = " No";
            ultraToolTipInfo11.ToolTipText = "Choose yes, want to file property tax for boat";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyPropTaxBoatInd, ultraToolTipInfo11);
            // 
            // lblKyPropTaxBoatInd
            // 
            this.lblKyPropTaxBoatInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropTaxBoatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropTaxBoatInd.Location = new System.Drawing.Point(10, 40);
            this.lblKyPropTaxBoatInd.Name = "lblKyPropTaxBoatInd";
            this.lblKyPropTaxBoatInd.Size = new System.Drawing.Size(453, 15);
            this.lblKyPropTaxBoatInd.TabIndex = 1919;
            this.lblKyPropTaxBoatInd.Text = "Do you want to file Property Tax for Boat?...................................................................................";
            this.lblKyPropTaxBoatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKYBoatPropertyTax
            // 
            this.dgvKYBoatPropertyTax.AllowUserToAddRows = false;
            this.dgvKYBoatPropertyTax.AllowUserToDeleteRows = false;
            this.dgvKYBoatPropertyTax.AllowUserToResizeColumns = false;
            this.dgvKYBoatPropertyTax.AllowUserToResizeRows = false;
            this.dgvKYBoatPropertyTax.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYBoatPropertyTax.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYBoatPropertyTax.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYBoatPropertyTax.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvKYBoatPropertyTax.ColumnHeadersHeight = 20;
            this.dgvKYBoatPropertyTax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYBoatPropertyTax.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Year,
            this.LicPltNum,
            this.NADAClean,
            this.AutoId});
            this.dgvKYBoatPropertyTax.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYBoatPropertyTax.EnableHeadersVisualStyles = false;
            this.dgvKYBoatPropertyTax.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYBoatPropertyTax.Location = new System.Drawing.Point(13, 146);
            this.dgvKYBoatPropertyTax.MultiSelect = false;
            this.dgvKYBoatPropertyTax.Name = "dgvKYBoatPropertyTax";
            this.dgvKYBoatPropertyTax.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYBoatPropertyTax.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvKYBoatPropertyTax.RowHeadersVisible = false;
            this.dgvKYBoatPropertyTax.RowHeadersWidth = 10;
            this.dgvKYBoatPropertyTax.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKYBoatPropertyTax.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvKYBoatPropertyTax.RowTemplate.Height = 18;
            this.dgvKYBoatPropertyTax.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYBoatPropertyTax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYBoatPropertyTax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYBoatPropertyTax.Size = new System.Drawing.Size(563, 115);
            this.dgvKYBoatPropertyTax.StandardTab = true;
            this.dgvKYBoatPropertyTax.TabIndex = 7;
            this.dgvKYBoatPropertyTax.TabStop = false;
            // 
            // Year
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Year.DefaultCellStyle = dataGridViewCellStyle9;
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
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.LicPltNum.DefaultCellStyle = dataGridViewCellStyle10;
            this.LicPltNum.FillWeight = 110F;
            this.LicPltNum.HeaderText = "License Number";
            this.LicPltNum.MaxInputLength = 20;
            this.LicPltNum.Name = "LicPltNum";
            this.LicPltNum.ReadOnly = true;
            this.LicPltNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LicPltNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LicPltNum.Width = 280;
            // 
            // NADAClean
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.NADAClean.DefaultCellStyle = dataGridViewCellStyle11;
            this.NADAClean.FillWeight = 195F;
            this.NADAClean.HeaderText = "NADA Trade-in Value";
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
            // lblKyBoatLoc
            // 
            this.lblKyBoatLoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyBoatLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatLoc.Location = new System.Drawing.Point(10, 112);
            this.lblKyBoatLoc.Name = "lblKyBoatLoc";
            this.lblKyBoatLoc.Size = new System.Drawing.Size(435, 15);
            this.lblKyBoatLoc.TabIndex = 1640;
            this.lblKyBoatLoc.Text = "Select County for Property Location......................................................................................";
            this.lblKyBoatLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyBoatCity
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBoatCity.Appearance = appearance17;
            this.txtKyBoatCity.AutoSize = false;
            this.txtKyBoatCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBoatCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyBoatCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatCity.Location = new System.Drawing.Point(480, 87);
            this.txtKyBoatCity.MaxLength = 50;
            this.txtKyBoatCity.Name = "txtKyBoatCity";
            this.txtKyBoatCity.Size = new System.Drawing.Size(96, 15);
            this.txtKyBoatCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBoatCity.TabIndex = 5;
            this.txtKyBoatCity.Tag = "1501060";
            ultraToolTipInfo12.ToolTipText = "Enter the property location city";
            this.ttmSTKY.SetUltraToolTip(this.txtKyBoatCity, ultraToolTipInfo12);
            // 
            // txtKyBoatStreet
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBoatStreet.Appearance = appearance18;
            this.txtKyBoatStreet.AutoSize = false;
            this.txtKyBoatStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBoatStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyBoatStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatStreet.Location = new System.Drawing.Point(353, 87);
            this.txtKyBoatStreet.MaxLength = 50;
            this.txtKyBoatStreet.Name = "txtKyBoatStreet";
            this.txtKyBoatStreet.Size = new System.Drawing.Size(117, 15);
            this.txtKyBoatStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBoatStreet.TabIndex = 4;
            this.txtKyBoatStreet.Tag = "1501060";
            ultraToolTipInfo13.ToolTipText = "Enter the property location street";
            this.ttmSTKY.SetUltraToolTip(this.txtKyBoatStreet, ultraToolTipInfo13);
            // 
            // txtKyBoatNumber
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBoatNumber.Appearance = appearance19;
            this.txtKyBoatNumber.AutoSize = false;
            this.txtKyBoatNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBoatNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyBoatNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatNumber.Location = new System.Drawing.Point(295, 88);
            this.txtKyBoatNumber.MaxLength = 5;
            this.txtKyBoatNumber.Name = "txtKyBoatNumber";
            this.txtKyBoatNumber.Size = new System.Drawing.Size(52, 15);
            this.txtKyBoatNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBoatNumber.TabIndex = 3;
            this.txtKyBoatNumber.Tag = "1501060";
            ultraToolTipInfo14.ToolTipText = "Enter the property location number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyBoatNumber, ultraToolTipInfo14);
            // 
            // lblKyBoatNoStCity
            // 
            this.lblKyBoatNoStCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyBoatNoStCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatNoStCity.Location = new System.Drawing.Point(10, 87);
            this.lblKyBoatNoStCity.Name = "lblKyBoatNoStCity";
            this.lblKyBoatNoStCity.Size = new System.Drawing.Size(286, 15);
            this.lblKyBoatNoStCity.TabIndex = 1636;
            this.lblKyBoatNoStCity.Text = "Property Location (Number and Street or Rural Route, City)";
            this.lblKyBoatNoStCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(588, 16);
            this.lblMainHead.TabIndex = 1634;
            this.lblMainHead.Text = "Boat Dealer's Used Inventory Listing                                                                                                             62A500-MI";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyBoatBussinName
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBoatBussinName.Appearance = appearance20;
            this.txtKyBoatBussinName.AutoSize = false;
            this.txtKyBoatBussinName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBoatBussinName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyBoatBussinName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatBussinName.Location = new System.Drawing.Point(364, 62);
            this.txtKyBoatBussinName.MaxLength = 50;
            this.txtKyBoatBussinName.Name = "txtKyBoatBussinName";
            this.txtKyBoatBussinName.Size = new System.Drawing.Size(212, 15);
            this.txtKyBoatBussinName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBoatBussinName.TabIndex = 1;
            this.txtKyBoatBussinName.Tag = "1501060";
            ultraToolTipInfo15.ToolTipText = "Enter the name of the business";
            this.ttmSTKY.SetUltraToolTip(this.txtKyBoatBussinName, ultraToolTipInfo15);
            // 
            // lblKyBoatBussinName
            // 
            this.lblKyBoatBussinName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyBoatBussinName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatBussinName.Location = new System.Drawing.Point(10, 62);
            this.lblKyBoatBussinName.Name = "lblKyBoatBussinName";
            this.lblKyBoatBussinName.Size = new System.Drawing.Size(351, 15);
            this.lblKyBoatBussinName.TabIndex = 1633;
            this.lblKyBoatBussinName.Text = "Name Of Business ....................................................................................";
            this.lblKyBoatBussinName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance13;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // MELRIRIOBoatPropertytax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOBoatPropertytax";
            this.Size = new System.Drawing.Size(610, 415);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyBoatCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxBoatInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYBoatPropertyTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyBoatCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyBoatStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyBoatNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyBoatBussinName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblKyBoatLoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyBoatCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyBoatStreet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyBoatNumber;
        private System.Windows.Forms.Label lblKyBoatNoStCity;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyBoatBussinName;
        private System.Windows.Forms.Label lblKyBoatBussinName;
        private System.Windows.Forms.DataGridView dgvKYBoatPropertyTax;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxBoatInd;
        private System.Windows.Forms.Label lblKyPropTaxBoatInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn LicPltNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn NADAClean;
        private System.Windows.Forms.DataGridViewTextBoxColumn AutoId;
        private string strQueryClause = "";
        private string strQuery = "";
        bool mblnErrFlag = false;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private bool mblnisDropDownShowed = false;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyBoatCounty;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
    }
}
