namespace NorsaVo.ZentaNex.EvlaRel
{
    partial class EvlaRelGeneralInfo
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Located at", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Records are in care of", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kind of business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxLASCrop = new System.Windows.Forms.GroupBox();
            this.txtLaPshipLocate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLaPshipRecords = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtACCNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.txtLaPshipBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.ttmSTLAPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTLAPShip = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxLASCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipLocate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLAPShip)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxLASCrop
            // 
            this.gbxLASCrop.Controls.Add(this.txtLaPshipLocate);
            this.gbxLASCrop.Controls.Add(this.label3);
            this.gbxLASCrop.Controls.Add(this.txtLaPshipRecords);
            this.gbxLASCrop.Controls.Add(this.label1);
            this.gbxLASCrop.Controls.Add(this.label6);
            this.gbxLASCrop.Controls.Add(this.label19);
            this.gbxLASCrop.Controls.Add(this.label20);
            this.gbxLASCrop.Controls.Add(this.cboYear);
            this.gbxLASCrop.Controls.Add(this.cboDay);
            this.gbxLASCrop.Controls.Add(this.cboMonth);
            this.gbxLASCrop.Controls.Add(this.txtACCNo);
            this.gbxLASCrop.Controls.Add(this.label24);
            this.gbxLASCrop.Controls.Add(this.txtLaPshipBusiName);
            this.gbxLASCrop.Controls.Add(this.label23);
            this.gbxLASCrop.Controls.Add(this.label12);
            this.gbxLASCrop.Controls.Add(this.label18);
            this.gbxLASCrop.Location = new System.Drawing.Point(0, 5);
            this.gbxLASCrop.Name = "gbxLASCrop";
            this.gbxLASCrop.Size = new System.Drawing.Size(615, 259);
            this.gbxLASCrop.TabIndex = 0;
            this.gbxLASCrop.TabStop = false;
            // 
            // txtLaPshipLocate
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaPshipLocate.Appearance = appearance1;
            this.txtLaPshipLocate.AutoSize = false;
            this.txtLaPshipLocate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLaPshipLocate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaPshipLocate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPshipLocate.Location = new System.Drawing.Point(369, 114);
            this.txtLaPshipLocate.MaxLength = 20;
            this.txtLaPshipLocate.Name = "txtLaPshipLocate";
            this.txtLaPshipLocate.Size = new System.Drawing.Size(220, 15);
            this.txtLaPshipLocate.TabIndex = 2;
            this.txtLaPshipLocate.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Located at";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipLocate, ultraToolTipInfo1);
            this.txtLaPshipLocate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(350, 14);
            this.label3.TabIndex = 1111140;
            this.label3.Text = "Located at.................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipRecords
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtLaPshipRecords.Appearance = appearance2;
            this.txtLaPshipRecords.AutoSize = false;
            this.txtLaPshipRecords.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLaPshipRecords.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaPshipRecords.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPshipRecords.Location = new System.Drawing.Point(369, 93);
            this.txtLaPshipRecords.MaxLength = 20;
            this.txtLaPshipRecords.Name = "txtLaPshipRecords";
            this.txtLaPshipRecords.Size = new System.Drawing.Size(220, 15);
            this.txtLaPshipRecords.TabIndex = 1;
            this.txtLaPshipRecords.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Records are in care of";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipRecords, ultraToolTipInfo2);
            this.txtLaPshipRecords.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(350, 14);
            this.label1.TabIndex = 1111138;
            this.label1.Text = "Records are in care of...............................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(18, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(347, 15);
            this.label6.TabIndex = 1111133;
            this.label6.Text = "Date of organization.................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 158);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 11;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(416, 158);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 10;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance3;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance4;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(488, 156);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance5;
            this.cboYear.Size = new System.Drawing.Size(64, 15);
            this.cboYear.TabIndex = 6;
            this.cboYear.Tag = "400001034";
            ultraToolTipInfo3.ToolTipText = "Year";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboYear, ultraToolTipInfo3);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance6;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance7;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(429, 156);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance8;
            this.cboDay.Size = new System.Drawing.Size(45, 15);
            this.cboDay.TabIndex = 5;
            this.cboDay.Tag = "400001034";
            ultraToolTipInfo4.ToolTipText = "Day";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboDay, ultraToolTipInfo4);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance9;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance10;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(369, 156);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance11;
            this.cboMonth.Size = new System.Drawing.Size(45, 15);
            this.cboMonth.TabIndex = 4;
            this.cboMonth.Tag = "400001034";
            ultraToolTipInfo5.ToolTipText = "Month";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboMonth, ultraToolTipInfo5);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtACCNo
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtACCNo.Appearance = appearance12;
            this.txtACCNo.AutoSize = false;
            this.txtACCNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtACCNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtACCNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtACCNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtACCNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtACCNo.InputMask = "##########";
            this.txtACCNo.Location = new System.Drawing.Point(369, 135);
            this.txtACCNo.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtACCNo.MaskLiteralsAppearance = appearance13;
            this.txtACCNo.Name = "txtACCNo";
            this.txtACCNo.NonAutoSizeHeight = 0;
            this.txtACCNo.NullText = "";
            this.txtACCNo.Padding = 0;
            this.txtACCNo.PromptChar = ' ';
            this.txtACCNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtACCNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtACCNo.Size = new System.Drawing.Size(145, 15);
            this.txtACCNo.TabIndex = 3;
            this.txtACCNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtACCNo.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Account Number";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtACCNo, ultraToolTipInfo6);
            this.txtACCNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(18, 135);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(350, 15);
            this.label24.TabIndex = 1111126;
            this.label24.Text = "Account Number....................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipBusiName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtLaPshipBusiName.Appearance = appearance14;
            this.txtLaPshipBusiName.AutoSize = false;
            this.txtLaPshipBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLaPshipBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaPshipBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPshipBusiName.Location = new System.Drawing.Point(369, 72);
            this.txtLaPshipBusiName.MaxLength = 20;
            this.txtLaPshipBusiName.Name = "txtLaPshipBusiName";
            this.txtLaPshipBusiName.Size = new System.Drawing.Size(220, 15);
            this.txtLaPshipBusiName.TabIndex = 0;
            this.txtLaPshipBusiName.Tag = "400001033";
            ultraToolTipInfo7.ToolTipText = "Kind of business";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipBusiName, ultraToolTipInfo7);
            this.txtLaPshipBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(16, 72);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(350, 14);
            this.label23.TabIndex = 1111119;
            this.label23.Text = "Kind of business........................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(14, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(586, 16);
            this.label12.TabIndex = 2238;
            this.label12.Text = "General Information";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(605, 16);
            this.label18.TabIndex = 990;
            this.label18.Text = "Louisiana Partnership Income Tax Return";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTLAPShip
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLAPShip.Appearance = appearance15;
            this.ttmSTLAPShip.AutoPopDelay = 3000;
            this.ttmSTLAPShip.ContainingControl = this;
            // 
            // errproSTLAPShip
            // 
            this.errproSTLAPShip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLAPShip.ContainerControl = this;
            // 
            // EvlaRelGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxLASCrop);
            this.Name = "EvlaRelGeneralInfo";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxLASCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipLocate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLAPShip)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxLASCrop;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLAPShip;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtACCNo;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaPshipBusiName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ErrorProvider errproSTLAPShip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaPshipLocate;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaPshipRecords;
        private System.Windows.Forms.Label label1;
    }
}
