namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOAircraftPropertyTax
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the type of business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the NAICS code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Organization Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1a = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1b = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose yes, want to file property tax for aircraft assessment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if its a final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if tangible personal property in other KY counties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location street", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of the business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyAirNaicsBusiType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAirNaicsBusiType = new System.Windows.Forms.Label();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.txtKyAirNaicsCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblKyAirNaicsCode = new System.Windows.Forms.Label();
            this.lblKyWaterOrgType = new System.Windows.Forms.Label();
            this.cboKyAirOrgType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyAirCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKyPropTaxAirInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyPropTaxAirInd = new System.Windows.Forms.Label();
            this.dgvAircraftAsstmnt = new System.Windows.Forms.DataGridView();
            this.ChkKyAirFinalReturn = new System.Windows.Forms.CheckBox();
            this.ChkKyAirOthrCounty = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyAirProLocCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyAirProLocStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyAirProLocNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKyAirBussName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyOtherTaxList = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.Federal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Taxpayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIRCRFTID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirNaicsBusiType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAirOrgType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAirCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxAirInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAircraftAsstmnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirProLocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirProLocStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirProLocNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirBussName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtKyAirNaicsBusiType);
            this.gbxStateMain.Controls.Add(this.lblAirNaicsBusiType);
            this.gbxStateMain.Controls.Add(this.llblPickList);
            this.gbxStateMain.Controls.Add(this.txtKyAirNaicsCode);
            this.gbxStateMain.Controls.Add(this.lblKyAirNaicsCode);
            this.gbxStateMain.Controls.Add(this.lblKyWaterOrgType);
            this.gbxStateMain.Controls.Add(this.cboKyAirOrgType);
            this.gbxStateMain.Controls.Add(this.cboKyAirCounty);
            this.gbxStateMain.Controls.Add(this.rdoKyPropTaxAirInd);
            this.gbxStateMain.Controls.Add(this.lblKyPropTaxAirInd);
            this.gbxStateMain.Controls.Add(this.dgvAircraftAsstmnt);
            this.gbxStateMain.Controls.Add(this.ChkKyAirFinalReturn);
            this.gbxStateMain.Controls.Add(this.ChkKyAirOthrCounty);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtKyAirProLocCity);
            this.gbxStateMain.Controls.Add(this.txtKyAirProLocStreet);
            this.gbxStateMain.Controls.Add(this.txtKyAirProLocNum);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtKyAirBussName);
            this.gbxStateMain.Controls.Add(this.lblKyOtherTaxList);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(603, 497);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtKyAirNaicsBusiType
            // 
            this.txtKyAirNaicsBusiType.AcceptsTab = true;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAirNaicsBusiType.Appearance = appearance1;
            this.txtKyAirNaicsBusiType.AutoSize = false;
            this.txtKyAirNaicsBusiType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirNaicsBusiType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAirNaicsBusiType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirNaicsBusiType.Location = new System.Drawing.Point(366, 188);
            this.txtKyAirNaicsBusiType.MaxLength = 75;
            this.txtKyAirNaicsBusiType.Name = "txtKyAirNaicsBusiType";
            this.txtKyAirNaicsBusiType.Size = new System.Drawing.Size(212, 15);
            this.txtKyAirNaicsBusiType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAirNaicsBusiType.TabIndex = 8;
            this.txtKyAirNaicsBusiType.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the type of business";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirNaicsBusiType, ultraToolTipInfo1);
            // 
            // lblAirNaicsBusiType
            // 
            this.lblAirNaicsBusiType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAirNaicsBusiType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAirNaicsBusiType.Location = new System.Drawing.Point(10, 187);
            this.lblAirNaicsBusiType.Name = "lblAirNaicsBusiType";
            this.lblAirNaicsBusiType.Size = new System.Drawing.Size(348, 15);
            this.lblAirNaicsBusiType.TabIndex = 1951;
            this.lblAirNaicsBusiType.Text = "Type of Business......................................................................................";
            this.lblAirNaicsBusiType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(390, 166);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 7;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "";
            this.llblPickList.Text = "Pick From List";
            // 
            // txtKyAirNaicsCode
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAirNaicsCode.Appearance = appearance4;
            this.txtKyAirNaicsCode.AutoSize = false;
            this.txtKyAirNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirNaicsCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyAirNaicsCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyAirNaicsCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyAirNaicsCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKyAirNaicsCode.InputMask = "nnnnnn";
            this.txtKyAirNaicsCode.Location = new System.Drawing.Point(466, 165);
            this.txtKyAirNaicsCode.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAirNaicsCode.MaskLiteralsAppearance = appearance7;
            this.txtKyAirNaicsCode.Name = "txtKyAirNaicsCode";
            this.txtKyAirNaicsCode.Nullable = false;
            this.txtKyAirNaicsCode.NullText = " ";
            this.txtKyAirNaicsCode.Padding = 0;
            this.txtKyAirNaicsCode.PromptChar = ' ';
            this.txtKyAirNaicsCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyAirNaicsCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyAirNaicsCode.Size = new System.Drawing.Size(108, 15);
            this.txtKyAirNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAirNaicsCode.TabIndex = 7;
            this.txtKyAirNaicsCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyAirNaicsCode.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the NAICS code";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirNaicsCode, ultraToolTipInfo2);
            // 
            // lblKyAirNaicsCode
            // 
            this.lblKyAirNaicsCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyAirNaicsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirNaicsCode.Location = new System.Drawing.Point(10, 165);
            this.lblKyAirNaicsCode.Name = "lblKyAirNaicsCode";
            this.lblKyAirNaicsCode.Size = new System.Drawing.Size(382, 15);
            this.lblKyAirNaicsCode.TabIndex = 1946;
            this.lblKyAirNaicsCode.Text = "NAICS Code.........................................................................................................";
            this.lblKyAirNaicsCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterOrgType
            // 
            this.lblKyWaterOrgType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterOrgType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterOrgType.Location = new System.Drawing.Point(10, 140);
            this.lblKyWaterOrgType.Name = "lblKyWaterOrgType";
            this.lblKyWaterOrgType.Size = new System.Drawing.Size(337, 15);
            this.lblKyWaterOrgType.TabIndex = 1944;
            this.lblKyWaterOrgType.Text = "Select Organization Type.....................................................................";
            this.lblKyWaterOrgType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyAirOrgType
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboKyAirOrgType.Appearance = appearance8;
            this.cboKyAirOrgType.AutoSize = false;
            this.cboKyAirOrgType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboKyAirOrgType.ButtonAppearance = appearance9;
            this.cboKyAirOrgType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboKyAirOrgType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyAirOrgType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyAirOrgType.Location = new System.Drawing.Point(350, 140);
            this.cboKyAirOrgType.MaxDropDownItems = 5;
            this.cboKyAirOrgType.Name = "cboKyAirOrgType";
            this.cboKyAirOrgType.Size = new System.Drawing.Size(225, 18);
            this.cboKyAirOrgType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyAirOrgType.TabIndex = 6;
            this.cboKyAirOrgType.Tag = "1001001";
            ultraToolTipInfo3.ToolTipText = "Select Organization Type";
            this.ttmSTKY.SetUltraToolTip(this.cboKyAirOrgType, ultraToolTipInfo3);
            // 
            // cboKyAirCounty
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboKyAirCounty.Appearance = appearance10;
            this.cboKyAirCounty.AutoSize = false;
            this.cboKyAirCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1a.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1a.ForeColor = System.Drawing.Color.Black;
            this.cboKyAirCounty.ButtonAppearance = appearance1a;
            this.cboKyAirCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyAirCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyAirCounty.Location = new System.Drawing.Point(451, 116);
            this.cboKyAirCounty.MaxDropDownItems = 5;
            this.cboKyAirCounty.Name = "cboKyAirCounty";
            appearance1b.BorderColor = System.Drawing.Color.Silver;
            appearance1b.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAirCounty.NullTextAppearance = appearance1b;
            this.cboKyAirCounty.Size = new System.Drawing.Size(125, 18);
            this.cboKyAirCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyAirCounty.TabIndex = 5;
            this.cboKyAirCounty.Tag = "3501117";
            ultraToolTipInfo4.ToolTipText = "Select the County";
            this.ttmSTKY.SetUltraToolTip(this.cboKyAirCounty, ultraToolTipInfo4);
            // 
            // rdoKyPropTaxAirInd
            // 
            this.rdoKyPropTaxAirInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyPropTaxAirInd.CheckedIndex = 1;
            this.rdoKyPropTaxAirInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyPropTaxAirInd.ItemAppearance = appearance11;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyPropTaxAirInd.Items.Add(valueListItem1);
            this.rdoKyPropTaxAirInd.Items.Add(valueListItem2);
            this.rdoKyPropTaxAirInd.ItemSpacingHorizontal = 10;
            this.rdoKyPropTaxAirInd.ItemSpacingVertical = 2;
            this.rdoKyPropTaxAirInd.Location = new System.Drawing.Point(482, 45);
            this.rdoKyPropTaxAirInd.Name = "rdoKyPropTaxAirInd";
            this.rdoKyPropTaxAirInd.Size = new System.Drawing.Size(96, 16);
            this.rdoKyPropTaxAirInd.TabIndex = 0;
            this.rdoKyPropTaxAirInd.Tag = "";
            this.rdoKyPropTaxAirInd.Text = " No";
            ultraToolTipInfo5.ToolTipText = "Choose yes, want to file property tax for aircraft assessment";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyPropTaxAirInd, ultraToolTipInfo5);
            // 
            // lblKyPropTaxAirInd
            // 
            this.lblKyPropTaxAirInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropTaxAirInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropTaxAirInd.Location = new System.Drawing.Point(10, 45);
            this.lblKyPropTaxAirInd.Name = "lblKyPropTaxAirInd";
            this.lblKyPropTaxAirInd.Size = new System.Drawing.Size(453, 16);
            this.lblKyPropTaxAirInd.TabIndex = 1915;
            this.lblKyPropTaxAirInd.Text = "Do you want to file Property Tax for Aircraft Assessment?...........................................................";
            this.lblKyPropTaxAirInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAircraftAsstmnt
            // 
            this.dgvAircraftAsstmnt.AllowUserToAddRows = false;
            this.dgvAircraftAsstmnt.AllowUserToDeleteRows = false;
            this.dgvAircraftAsstmnt.AllowUserToResizeColumns = false;
            this.dgvAircraftAsstmnt.AllowUserToResizeRows = false;
            this.dgvAircraftAsstmnt.BackgroundColor = System.Drawing.Color.White;
            this.dgvAircraftAsstmnt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAircraftAsstmnt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAircraftAsstmnt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAircraftAsstmnt.ColumnHeadersHeight = 20;
            this.dgvAircraftAsstmnt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAircraftAsstmnt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Federal,
            this.Description,
            this.Taxpayer,
            this.AIRCRFTID});
            this.dgvAircraftAsstmnt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAircraftAsstmnt.EnableHeadersVisualStyles = false;
            this.dgvAircraftAsstmnt.GridColor = System.Drawing.Color.LightGray;
            this.dgvAircraftAsstmnt.Location = new System.Drawing.Point(13, 237);
            this.dgvAircraftAsstmnt.MultiSelect = false;
            this.dgvAircraftAsstmnt.Name = "dgvAircraftAsstmnt";
            this.dgvAircraftAsstmnt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAircraftAsstmnt.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAircraftAsstmnt.RowHeadersVisible = false;
            this.dgvAircraftAsstmnt.RowHeadersWidth = 10;
            this.dgvAircraftAsstmnt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAircraftAsstmnt.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAircraftAsstmnt.RowTemplate.Height = 18;
            this.dgvAircraftAsstmnt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAircraftAsstmnt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAircraftAsstmnt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAircraftAsstmnt.Size = new System.Drawing.Size(568, 115);
            this.dgvAircraftAsstmnt.StandardTab = true;
            this.dgvAircraftAsstmnt.TabIndex = 13;
            this.dgvAircraftAsstmnt.TabStop = false;
            this.dgvAircraftAsstmnt.Tag = "1001086";
            // 
            // ChkKyAirFinalReturn
            // 
            this.ChkKyAirFinalReturn.AutoSize = true;
            this.ChkKyAirFinalReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkKyAirFinalReturn.Location = new System.Drawing.Point(366, 213);
            this.ChkKyAirFinalReturn.Name = "ChkKyAirFinalReturn";
            this.ChkKyAirFinalReturn.Size = new System.Drawing.Size(145, 17);
            this.ChkKyAirFinalReturn.TabIndex = 11;
            this.ChkKyAirFinalReturn.Tag = "3001083";
            this.ChkKyAirFinalReturn.Text = "Check if its a final return?";
            ultraToolTipInfo6.ToolTipText = "Check if its a final return";
            this.ttmSTKY.SetUltraToolTip(this.ChkKyAirFinalReturn, ultraToolTipInfo6);
            this.ChkKyAirFinalReturn.UseVisualStyleBackColor = true;
            // 
            // ChkKyAirOthrCounty
            // 
            this.ChkKyAirOthrCounty.AutoSize = true;
            this.ChkKyAirOthrCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkKyAirOthrCounty.Location = new System.Drawing.Point(13, 213);
            this.ChkKyAirOthrCounty.Name = "ChkKyAirOthrCounty";
            this.ChkKyAirOthrCounty.Size = new System.Drawing.Size(296, 17);
            this.ChkKyAirOthrCounty.TabIndex = 10;
            this.ChkKyAirOthrCounty.Tag = "3001083";
            this.ChkKyAirOthrCounty.Text = "Check if tangible personal property in other KY counties? ";
            ultraToolTipInfo7.ToolTipText = "Check if tangible personal property in other KY counties";
            this.ttmSTKY.SetUltraToolTip(this.ChkKyAirOthrCounty, ultraToolTipInfo7);
            this.ChkKyAirOthrCounty.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(435, 15);
            this.label3.TabIndex = 1640;
            this.label3.Text = "Select County for Property Location.......................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAirProLocCity
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAirProLocCity.Appearance = appearance12;
            this.txtKyAirProLocCity.AutoSize = false;
            this.txtKyAirProLocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirProLocCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAirProLocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirProLocCity.Location = new System.Drawing.Point(479, 91);
            this.txtKyAirProLocCity.MaxLength = 50;
            this.txtKyAirProLocCity.Name = "txtKyAirProLocCity";
            this.txtKyAirProLocCity.Size = new System.Drawing.Size(96, 15);
            this.txtKyAirProLocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAirProLocCity.TabIndex = 4;
            this.txtKyAirProLocCity.Tag = "1501060";
            ultraToolTipInfo9.ToolTipText = "Enter the property location city";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirProLocCity, ultraToolTipInfo9);
            // 
            // txtKyAirProLocStreet
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAirProLocStreet.Appearance = appearance13;
            this.txtKyAirProLocStreet.AutoSize = false;
            this.txtKyAirProLocStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirProLocStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAirProLocStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirProLocStreet.Location = new System.Drawing.Point(353, 91);
            this.txtKyAirProLocStreet.MaxLength = 50;
            this.txtKyAirProLocStreet.Name = "txtKyAirProLocStreet";
            this.txtKyAirProLocStreet.Size = new System.Drawing.Size(117, 15);
            this.txtKyAirProLocStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAirProLocStreet.TabIndex = 3;
            this.txtKyAirProLocStreet.Tag = "1501060";
            ultraToolTipInfo10.ToolTipText = "Enter the property location street";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirProLocStreet, ultraToolTipInfo10);
            // 
            // txtKyAirProLocNum
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAirProLocNum.Appearance = appearance14;
            this.txtKyAirProLocNum.AutoSize = false;
            this.txtKyAirProLocNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirProLocNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAirProLocNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirProLocNum.Location = new System.Drawing.Point(295, 92);
            this.txtKyAirProLocNum.MaxLength = 5;
            this.txtKyAirProLocNum.Name = "txtKyAirProLocNum";
            this.txtKyAirProLocNum.Size = new System.Drawing.Size(52, 15);
            this.txtKyAirProLocNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAirProLocNum.TabIndex = 2;
            this.txtKyAirProLocNum.Tag = "1501060";
            ultraToolTipInfo11.ToolTipText = "Enter the property location number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirProLocNum, ultraToolTipInfo11);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(283, 15);
            this.label1.TabIndex = 1636;
            this.label1.Text = "Property Location (Airport Name and Street Address)..........";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(593, 16);
            this.lblMainHead.TabIndex = 1634;
            this.lblMainHead.Text = "Tangible Personal Property Tax Return (Aircraft Assessments Only)                                                     62A500-A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAirBussName
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAirBussName.Appearance = appearance15;
            this.txtKyAirBussName.AutoSize = false;
            this.txtKyAirBussName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirBussName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAirBussName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirBussName.Location = new System.Drawing.Point(364, 68);
            this.txtKyAirBussName.MaxLength = 50;
            this.txtKyAirBussName.Name = "txtKyAirBussName";
            this.txtKyAirBussName.Size = new System.Drawing.Size(212, 15);
            this.txtKyAirBussName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAirBussName.TabIndex = 1;
            this.txtKyAirBussName.Tag = "1501060";
            ultraToolTipInfo12.ToolTipText = "Enter the name of the business";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirBussName, ultraToolTipInfo12);
            // 
            // lblKyOtherTaxList
            // 
            this.lblKyOtherTaxList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOtherTaxList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOtherTaxList.Location = new System.Drawing.Point(10, 68);
            this.lblKyOtherTaxList.Name = "lblKyOtherTaxList";
            this.lblKyOtherTaxList.Size = new System.Drawing.Size(348, 15);
            this.lblKyOtherTaxList.TabIndex = 1633;
            this.lblKyOtherTaxList.Text = "Name Of Business ..................................................................................";
            this.lblKyOtherTaxList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance16;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // Federal
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Federal.DefaultCellStyle = dataGridViewCellStyle11;
            this.Federal.HeaderText = "Federal Reg No.";
            this.Federal.Name = "Federal";
            this.Federal.ReadOnly = true;
            this.Federal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Federal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Federal.Width = 155;
            // 
            // Description
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Description.DefaultCellStyle = dataGridViewCellStyle5;
            this.Description.FillWeight = 200F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 260;
            // 
            // Taxpayer
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Taxpayer.DefaultCellStyle = dataGridViewCellStyle6;
            this.Taxpayer.HeaderText = "Taxpayer Value";
            this.Taxpayer.Name = "Taxpayer";
            this.Taxpayer.ReadOnly = true;
            this.Taxpayer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Taxpayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Taxpayer.Width = 150;
            // 
            // AIRCRFTID
            // 
            this.AIRCRFTID.FillWeight = 5F;
            this.AIRCRFTID.HeaderText = "AIRCRFTID";
            this.AIRCRFTID.Name = "AIRCRFTID";
            this.AIRCRFTID.ReadOnly = true;
            this.AIRCRFTID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AIRCRFTID.Visible = false;
            this.AIRCRFTID.Width = 5;
            // 
            // MELRIRIOAircraftPropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOAircraftPropertyTax";
            this.Size = new System.Drawing.Size(610, 511);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirNaicsBusiType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAirOrgType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAirCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxAirInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAircraftAsstmnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirProLocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirProLocStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirProLocNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirBussName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.CheckBox ChkKyAirFinalReturn;
        private System.Windows.Forms.CheckBox ChkKyAirOthrCounty;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAirProLocCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAirProLocStreet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAirProLocNum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAirBussName;
        private System.Windows.Forms.Label lblKyOtherTaxList;
        private System.Windows.Forms.DataGridView dgvAircraftAsstmnt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxAirInd;
        private System.Windows.Forms.Label lblKyPropTaxAirInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyAirCounty;
        private System.Windows.Forms.Label lblKyWaterOrgType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyAirOrgType;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAirNaicsCode;
        private System.Windows.Forms.Label lblKyAirNaicsCode;
        private System.Windows.Forms.LinkLabel llblPickList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAirNaicsBusiType;
        private System.Windows.Forms.Label lblAirNaicsBusiType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Federal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Taxpayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRCRFTID;
    }
}
