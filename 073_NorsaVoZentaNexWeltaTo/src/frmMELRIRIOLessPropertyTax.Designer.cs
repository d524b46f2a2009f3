namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class frmMELRIRIOLessPropertyTax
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Entity State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the model", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the buy-out price at the end of lease", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the selling price new", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the annual rent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Percentage of Ownership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the type of equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOLessPropertyTax));
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtLessZipCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboLessState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLessCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLessAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLessName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLessModel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboLessYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLessYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLessDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLessMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLessPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLessSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLessAnnuRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLessLength = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLessEquipment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblDolar = new System.Windows.Forms.Label();
            this.lblLessPrice = new System.Windows.Forms.Label();
            this.lblLessLength = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblLessDate = new System.Windows.Forms.Label();
            this.lblLessEquip = new System.Windows.Forms.Label();
            this.lblLessModel = new System.Windows.Forms.Label();
            this.lblLessYear = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblLessAnnuRent = new System.Windows.Forms.Label();
            this.lblLessSp = new System.Windows.Forms.Label();
            this.lblLessZipCode = new System.Windows.Forms.Label();
            this.lblLessCityState = new System.Windows.Forms.Label();
            this.lblLessAddress = new System.Windows.Forms.Label();
            this.lblLessName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboLessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLessYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLessYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLessDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLessMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessEquipment)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTKY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance1;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // txtLessZipCode
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessZipCode.Appearance = appearance2;
            this.txtLessZipCode.AutoSize = false;
            this.txtLessZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessZipCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessZipCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessZipCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessZipCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtLessZipCode.InputMask = "nnnnn";
            this.txtLessZipCode.Location = new System.Drawing.Point(352, 97);
            this.txtLessZipCode.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessZipCode.MaskLiteralsAppearance = appearance3;
            this.txtLessZipCode.Name = "txtLessZipCode";
            this.txtLessZipCode.Nullable = false;
            this.txtLessZipCode.NullText = "";
            this.txtLessZipCode.Padding = 0;
            this.txtLessZipCode.PromptChar = ' ';
            this.txtLessZipCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLessZipCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLessZipCode.Size = new System.Drawing.Size(105, 15);
            this.txtLessZipCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessZipCode.TabIndex = 4;
            this.txtLessZipCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLessZipCode.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Zip Code";
            this.ttmSTKY.SetUltraToolTip(this.txtLessZipCode, ultraToolTipInfo1);
            // 
            // cboLessState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboLessState.Appearance = appearance4;
            this.cboLessState.AutoSize = false;
            this.cboLessState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboLessState.ButtonAppearance = appearance5;
            this.cboLessState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLessState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLessState.Location = new System.Drawing.Point(527, 74);
            this.cboLessState.MaxDropDownItems = 5;
            this.cboLessState.Name = "cboLessState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLessState.NullTextAppearance = appearance6;
            this.cboLessState.Size = new System.Drawing.Size(50, 18);
            this.cboLessState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboLessState.TabIndex = 3;
            this.cboLessState.TabStop = false;
            this.cboLessState.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the Entity State";
            this.ttmSTKY.SetUltraToolTip(this.cboLessState, ultraToolTipInfo2);
            // 
            // txtLessCity
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessCity.Appearance = appearance7;
            this.txtLessCity.AutoSize = false;
            this.txtLessCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLessCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLessCity.Location = new System.Drawing.Point(352, 76);
            this.txtLessCity.MaxLength = 30;
            this.txtLessCity.Name = "txtLessCity";
            this.txtLessCity.Size = new System.Drawing.Size(160, 15);
            this.txtLessCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessCity.TabIndex = 2;
            this.txtLessCity.TabStop = false;
            this.txtLessCity.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the City";
            this.ttmSTKY.SetUltraToolTip(this.txtLessCity, ultraToolTipInfo3);
            // 
            // txtLessAddress
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessAddress.Appearance = appearance8;
            this.txtLessAddress.AutoSize = false;
            this.txtLessAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLessAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLessAddress.Location = new System.Drawing.Point(352, 54);
            this.txtLessAddress.MaxLength = 50;
            this.txtLessAddress.Name = "txtLessAddress";
            this.txtLessAddress.Size = new System.Drawing.Size(225, 15);
            this.txtLessAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessAddress.TabIndex = 1;
            this.txtLessAddress.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Address";
            this.ttmSTKY.SetUltraToolTip(this.txtLessAddress, ultraToolTipInfo4);
            // 
            // txtLessName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessName.Appearance = appearance9;
            this.txtLessName.AutoSize = false;
            this.txtLessName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLessName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLessName.Location = new System.Drawing.Point(352, 33);
            this.txtLessName.MaxLength = 50;
            this.txtLessName.Name = "txtLessName";
            this.txtLessName.Size = new System.Drawing.Size(225, 15);
            this.txtLessName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessName.TabIndex = 0;
            this.txtLessName.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Name";
            this.ttmSTKY.SetUltraToolTip(this.txtLessName, ultraToolTipInfo5);
            // 
            // txtLessModel
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessModel.Appearance = appearance10;
            this.txtLessModel.AutoSize = false;
            this.txtLessModel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLessModel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLessModel.Location = new System.Drawing.Point(353, 195);
            this.txtLessModel.MaxLength = 35;
            this.txtLessModel.Name = "txtLessModel";
            this.txtLessModel.Size = new System.Drawing.Size(200, 15);
            this.txtLessModel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessModel.TabIndex = 7;
            this.txtLessModel.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the model";
            this.ttmSTKY.SetUltraToolTip(this.txtLessModel, ultraToolTipInfo6);
            // 
            // cboLessYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboLessYear.Appearance = appearance11;
            this.cboLessYear.AutoSize = false;
            this.cboLessYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboLessYear.ButtonAppearance = appearance12;
            this.cboLessYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLessYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLessYear.Location = new System.Drawing.Point(353, 172);
            this.cboLessYear.MaxDropDownItems = 5;
            this.cboLessYear.Name = "cboLessYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLessYear.NullTextAppearance = appearance13;
            this.cboLessYear.Size = new System.Drawing.Size(73, 18);
            this.cboLessYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboLessYear.TabIndex = 6;
            this.cboLessYear.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the year";
            this.ttmSTKY.SetUltraToolTip(this.cboLessYear, ultraToolTipInfo7);
            // 
            // cboLessYr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboLessYr.Appearance = appearance14;
            this.cboLessYr.AutoSize = false;
            this.cboLessYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboLessYr.ButtonAppearance = appearance15;
            this.cboLessYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLessYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLessYr.Location = new System.Drawing.Point(471, 256);
            this.cboLessYr.MaxDropDownItems = 5;
            this.cboLessYr.Name = "cboLessYr";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLessYr.NullTextAppearance = appearance16;
            this.cboLessYr.Size = new System.Drawing.Size(65, 18);
            this.cboLessYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboLessYr.TabIndex = 12;
            this.cboLessYr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter year";
            this.ttmSTKY.SetUltraToolTip(this.cboLessYr, ultraToolTipInfo8);
            // 
            // cboLessDay
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboLessDay.Appearance = appearance17;
            this.cboLessDay.AutoSize = false;
            this.cboLessDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboLessDay.ButtonAppearance = appearance18;
            this.cboLessDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLessDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLessDay.Location = new System.Drawing.Point(412, 256);
            this.cboLessDay.MaxDropDownItems = 5;
            this.cboLessDay.Name = "cboLessDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLessDay.NullTextAppearance = appearance19;
            this.cboLessDay.Size = new System.Drawing.Size(45, 18);
            this.cboLessDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboLessDay.TabIndex = 11;
            this.cboLessDay.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter day";
            this.ttmSTKY.SetUltraToolTip(this.cboLessDay, ultraToolTipInfo9);
            // 
            // cboLessMon
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboLessMon.Appearance = appearance20;
            this.cboLessMon.AutoSize = false;
            this.cboLessMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboLessMon.ButtonAppearance = appearance21;
            this.cboLessMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLessMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLessMon.Location = new System.Drawing.Point(353, 256);
            this.cboLessMon.MaxDropDownItems = 5;
            this.cboLessMon.Name = "cboLessMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLessMon.NullTextAppearance = appearance22;
            this.cboLessMon.Size = new System.Drawing.Size(45, 18);
            this.cboLessMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboLessMon.TabIndex = 10;
            this.cboLessMon.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter month";
            this.ttmSTKY.SetUltraToolTip(this.cboLessMon, ultraToolTipInfo10);
            // 
            // txtLessPrice
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessPrice.Appearance = appearance23;
            this.txtLessPrice.AutoSize = false;
            this.txtLessPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtLessPrice.InputMask = "{double:11.2}";
            this.txtLessPrice.Location = new System.Drawing.Point(353, 299);
            this.txtLessPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessPrice.MaskLiteralsAppearance = appearance24;
            this.txtLessPrice.Name = "txtLessPrice";
            this.txtLessPrice.Nullable = false;
            this.txtLessPrice.NullText = " 0.00";
            this.txtLessPrice.Padding = 0;
            this.txtLessPrice.PromptChar = ' ';
            this.txtLessPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLessPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLessPrice.Size = new System.Drawing.Size(90, 15);
            this.txtLessPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessPrice.TabIndex = 14;
            this.txtLessPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLessPrice.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the buy-out price at the end of lease";
            this.ttmSTKY.SetUltraToolTip(this.txtLessPrice, ultraToolTipInfo11);
            // 
            // txtLessSp
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessSp.Appearance = appearance25;
            this.txtLessSp.AutoSize = false;
            this.txtLessSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtLessSp.InputMask = "{double:11.2}";
            this.txtLessSp.Location = new System.Drawing.Point(353, 214);
            this.txtLessSp.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessSp.MaskLiteralsAppearance = appearance26;
            this.txtLessSp.Name = "txtLessSp";
            this.txtLessSp.Nullable = false;
            this.txtLessSp.NullText = " 0.00";
            this.txtLessSp.Padding = 0;
            this.txtLessSp.PromptChar = ' ';
            this.txtLessSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLessSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLessSp.Size = new System.Drawing.Size(90, 15);
            this.txtLessSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessSp.TabIndex = 8;
            this.txtLessSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLessSp.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the selling price new";
            this.ttmSTKY.SetUltraToolTip(this.txtLessSp, ultraToolTipInfo12);
            // 
            // txtLessAnnuRent
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessAnnuRent.Appearance = appearance27;
            this.txtLessAnnuRent.AutoSize = false;
            this.txtLessAnnuRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessAnnuRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessAnnuRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessAnnuRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessAnnuRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtLessAnnuRent.InputMask = "{double:11.2}";
            this.txtLessAnnuRent.Location = new System.Drawing.Point(353, 235);
            this.txtLessAnnuRent.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessAnnuRent.MaskLiteralsAppearance = appearance28;
            this.txtLessAnnuRent.Name = "txtLessAnnuRent";
            this.txtLessAnnuRent.Nullable = false;
            this.txtLessAnnuRent.NullText = " 0.00";
            this.txtLessAnnuRent.Padding = 0;
            this.txtLessAnnuRent.PromptChar = ' ';
            this.txtLessAnnuRent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLessAnnuRent.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLessAnnuRent.Size = new System.Drawing.Size(90, 15);
            this.txtLessAnnuRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessAnnuRent.TabIndex = 9;
            this.txtLessAnnuRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLessAnnuRent.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the annual rent";
            this.ttmSTKY.SetUltraToolTip(this.txtLessAnnuRent, ultraToolTipInfo13);
            // 
            // txtLessLength
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessLength.Appearance = appearance29;
            this.txtLessLength.AutoSize = false;
            this.txtLessLength.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessLength.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessLength.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessLength.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLessLength.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtLessLength.InputMask = "nn";
            this.txtLessLength.Location = new System.Drawing.Point(353, 278);
            this.txtLessLength.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessLength.MaskLiteralsAppearance = appearance30;
            this.txtLessLength.Name = "txtLessLength";
            this.txtLessLength.Nullable = false;
            this.txtLessLength.NullText = " ";
            this.txtLessLength.Padding = 0;
            this.txtLessLength.PromptChar = ' ';
            this.txtLessLength.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLessLength.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLessLength.Size = new System.Drawing.Size(75, 15);
            this.txtLessLength.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessLength.TabIndex = 13;
            this.txtLessLength.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLessLength.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the Percentage of Ownership";
            this.ttmSTKY.SetUltraToolTip(this.txtLessLength, ultraToolTipInfo14);
            // 
            // txtLessEquipment
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLessEquipment.Appearance = appearance31;
            this.txtLessEquipment.AutoSize = false;
            this.txtLessEquipment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLessEquipment.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLessEquipment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLessEquipment.Location = new System.Drawing.Point(353, 152);
            this.txtLessEquipment.MaxLength = 50;
            this.txtLessEquipment.Name = "txtLessEquipment";
            this.txtLessEquipment.Size = new System.Drawing.Size(224, 15);
            this.txtLessEquipment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLessEquipment.TabIndex = 5;
            this.txtLessEquipment.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the type of equipment";
            this.ttmSTKY.SetUltraToolTip(this.txtLessEquipment, ultraToolTipInfo15);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtLessEquipment);
            this.gbxStateMain.Controls.Add(this.txtLessLength);
            this.gbxStateMain.Controls.Add(this.txtLessAnnuRent);
            this.gbxStateMain.Controls.Add(this.txtLessSp);
            this.gbxStateMain.Controls.Add(this.txtLessPrice);
            this.gbxStateMain.Controls.Add(this.lblDolar);
            this.gbxStateMain.Controls.Add(this.lblLessPrice);
            this.gbxStateMain.Controls.Add(this.lblLessLength);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblZip);
            this.gbxStateMain.Controls.Add(this.cboLessYr);
            this.gbxStateMain.Controls.Add(this.cboLessDay);
            this.gbxStateMain.Controls.Add(this.cboLessMon);
            this.gbxStateMain.Controls.Add(this.lblLessDate);
            this.gbxStateMain.Controls.Add(this.lblLessEquip);
            this.gbxStateMain.Controls.Add(this.txtLessModel);
            this.gbxStateMain.Controls.Add(this.cboLessYear);
            this.gbxStateMain.Controls.Add(this.lblLessModel);
            this.gbxStateMain.Controls.Add(this.lblLessYear);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.txtLessZipCode);
            this.gbxStateMain.Controls.Add(this.cboLessState);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtLessCity);
            this.gbxStateMain.Controls.Add(this.txtLessAddress);
            this.gbxStateMain.Controls.Add(this.txtLessName);
            this.gbxStateMain.Controls.Add(this.lblLessAnnuRent);
            this.gbxStateMain.Controls.Add(this.lblLessSp);
            this.gbxStateMain.Controls.Add(this.lblLessZipCode);
            this.gbxStateMain.Controls.Add(this.lblLessCityState);
            this.gbxStateMain.Controls.Add(this.lblLessAddress);
            this.gbxStateMain.Controls.Add(this.lblLessName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(622, 395);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            this.gbxStateMain.Text = " ";
            // 
            // lblDolar
            // 
            this.lblDolar.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolar.Location = new System.Drawing.Point(340, 298);
            this.lblDolar.Name = "lblDolar";
            this.lblDolar.Size = new System.Drawing.Size(10, 14);
            this.lblDolar.TabIndex = 1788;
            this.lblDolar.Text = "$";
            this.lblDolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessPrice
            // 
            this.lblLessPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessPrice.Location = new System.Drawing.Point(10, 298);
            this.lblLessPrice.Name = "lblLessPrice";
            this.lblLessPrice.Size = new System.Drawing.Size(334, 15);
            this.lblLessPrice.TabIndex = 1787;
            this.lblLessPrice.Text = "Buy-out Price at the end of Lease........................................................";
            this.lblLessPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessLength
            // 
            this.lblLessLength.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessLength.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessLength.Location = new System.Drawing.Point(10, 278);
            this.lblLessLength.Name = "lblLessLength";
            this.lblLessLength.Size = new System.Drawing.Size(334, 14);
            this.lblLessLength.TabIndex = 1647;
            this.lblLessLength.Text = "Length of Lease...................................................................................";
            this.lblLessLength.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(458, 258);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 1643;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(399, 258);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1642;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessDate
            // 
            this.lblLessDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessDate.Location = new System.Drawing.Point(10, 256);
            this.lblLessDate.Name = "lblLessDate";
            this.lblLessDate.Size = new System.Drawing.Size(334, 14);
            this.lblLessDate.TabIndex = 1645;
            this.lblLessDate.Text = "Date of Lease......................................................................................";
            this.lblLessDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessEquip
            // 
            this.lblLessEquip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessEquip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessEquip.Location = new System.Drawing.Point(10, 151);
            this.lblLessEquip.Name = "lblLessEquip";
            this.lblLessEquip.Size = new System.Drawing.Size(334, 15);
            this.lblLessEquip.TabIndex = 1638;
            this.lblLessEquip.Text = "Type of Equipment...............................................................................";
            this.lblLessEquip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessModel
            // 
            this.lblLessModel.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessModel.Location = new System.Drawing.Point(10, 193);
            this.lblLessModel.Name = "lblLessModel";
            this.lblLessModel.Size = new System.Drawing.Size(334, 15);
            this.lblLessModel.TabIndex = 1637;
            this.lblLessModel.Text = "Model ..................................................................................................";
            this.lblLessModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessYear
            // 
            this.lblLessYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessYear.Location = new System.Drawing.Point(10, 172);
            this.lblLessYear.Name = "lblLessYear";
            this.lblLessYear.Size = new System.Drawing.Size(334, 15);
            this.lblLessYear.TabIndex = 1636;
            this.lblLessYear.Text = "Year......................................................................................................";
            this.lblLessYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 126);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(608, 16);
            this.lblMainHead1.TabIndex = 1633;
            this.lblMainHead1.Text = "Lessed Equipment Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(340, 214);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1632;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(340, 236);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1631;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessAnnuRent
            // 
            this.lblLessAnnuRent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessAnnuRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessAnnuRent.Location = new System.Drawing.Point(10, 235);
            this.lblLessAnnuRent.Name = "lblLessAnnuRent";
            this.lblLessAnnuRent.Size = new System.Drawing.Size(335, 15);
            this.lblLessAnnuRent.TabIndex = 1628;
            this.lblLessAnnuRent.Text = "Annual Rent ........................................................................................";
            this.lblLessAnnuRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessSp
            // 
            this.lblLessSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessSp.Location = new System.Drawing.Point(10, 214);
            this.lblLessSp.Name = "lblLessSp";
            this.lblLessSp.Size = new System.Drawing.Size(334, 15);
            this.lblLessSp.TabIndex = 1627;
            this.lblLessSp.Text = "Selling Price New ................................................................................";
            this.lblLessSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessZipCode
            // 
            this.lblLessZipCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessZipCode.Location = new System.Drawing.Point(10, 95);
            this.lblLessZipCode.Name = "lblLessZipCode";
            this.lblLessZipCode.Size = new System.Drawing.Size(334, 15);
            this.lblLessZipCode.TabIndex = 1624;
            this.lblLessZipCode.Text = "Zip Code .............................................................................................";
            this.lblLessZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessCityState
            // 
            this.lblLessCityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessCityState.Location = new System.Drawing.Point(10, 74);
            this.lblLessCityState.Name = "lblLessCityState";
            this.lblLessCityState.Size = new System.Drawing.Size(334, 15);
            this.lblLessCityState.TabIndex = 1623;
            this.lblLessCityState.Text = "City, State ............................................................................................";
            this.lblLessCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessAddress
            // 
            this.lblLessAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessAddress.Location = new System.Drawing.Point(10, 53);
            this.lblLessAddress.Name = "lblLessAddress";
            this.lblLessAddress.Size = new System.Drawing.Size(334, 15);
            this.lblLessAddress.TabIndex = 1622;
            this.lblLessAddress.Text = "Address ...............................................................................................";
            this.lblLessAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLessName
            // 
            this.lblLessName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLessName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessName.Location = new System.Drawing.Point(10, 32);
            this.lblLessName.Name = "lblLessName";
            this.lblLessName.Size = new System.Drawing.Size(334, 15);
            this.lblLessName.TabIndex = 1621;
            this.lblLessName.Text = "Name ..................................................................................................";
            this.lblLessName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(608, 16);
            this.lblMainHead.TabIndex = 1619;
            this.lblMainHead.Text = "Lessor Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmMELRIRIOLessPropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(623, 396);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOLessPropertyTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lessee Tangible Personal Property Tax";
            ((System.ComponentModel.ISupportInitialize)(this.cboLessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLessYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLessYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLessDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLessMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessEquipment)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLessZipCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessState;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLessCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLessAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLessName;
        private System.Windows.Forms.Label lblLessAnnuRent;
        private System.Windows.Forms.Label lblLessSp;
        private System.Windows.Forms.Label lblLessZipCode;
        private System.Windows.Forms.Label lblLessCityState;
        private System.Windows.Forms.Label lblLessAddress;
        private System.Windows.Forms.Label lblLessName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLessModel;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessYear;
        private System.Windows.Forms.Label lblLessModel;
        private System.Windows.Forms.Label lblLessYear;
        private System.Windows.Forms.Label lblLessEquip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessMon;
        private System.Windows.Forms.Label lblLessDate;
        private System.Windows.Forms.Label lblLessLength;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLessPrice;
        private System.Windows.Forms.Label lblDolar;
        private System.Windows.Forms.Label lblLessPrice;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLessSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLessAnnuRent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLessLength;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLessEquipment;
        private System.Windows.Forms.ErrorProvider errproSTKY;
    }
}
