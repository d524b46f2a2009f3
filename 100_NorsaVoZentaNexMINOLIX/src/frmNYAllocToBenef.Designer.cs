namespace NorsaVo.ZentaNex.MINOLIX
{
    partial class frmNYAllocToBenef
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage of total distributive shares", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage of total distributive shares", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.cboNy205TBenefState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.txtNy205TBenefCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNy205TBenefAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtNy205TBenefBin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.txtNy205TBenefName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNy205TBenefZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNy205TProraPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy205TEstTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy205TBenefState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205TBenefCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205TBenefAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205TBenefName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205TBenefZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // cboNy205TBenefState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNy205TBenefState.Appearance = appearance1;
            this.cboNy205TBenefState.AutoSize = false;
            this.cboNy205TBenefState.BackColor = System.Drawing.Color.White;
            this.cboNy205TBenefState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNy205TBenefState.ButtonAppearance = appearance2;
            this.cboNy205TBenefState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy205TBenefState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy205TBenefState.Location = new System.Drawing.Point(330, 78);
            this.cboNy205TBenefState.MaxDropDownItems = 5;
            this.cboNy205TBenefState.Name = "cboNy205TBenefState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy205TBenefState.NullTextAppearance = appearance3;
            this.cboNy205TBenefState.Size = new System.Drawing.Size(56, 18);
            this.cboNy205TBenefState.TabIndex = 5;
            this.cboNy205TBenefState.TabStop = false;
            this.cboNy205TBenefState.Tag = "101311";
            this.cboNy205TBenefState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZip.Location = new System.Drawing.Point(13, 105);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(303, 15);
            this.lblZip.TabIndex = 5555940;
            this.lblZip.Text = "Zip Code ...................................................................................";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(13, 79);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(303, 15);
            this.lblState.TabIndex = 5555938;
            this.lblState.Text = "State .........................................................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205TBenefCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNy205TBenefCity.Appearance = appearance4;
            this.txtNy205TBenefCity.AutoSize = false;
            this.txtNy205TBenefCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205TBenefCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205TBenefCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205TBenefCity.Location = new System.Drawing.Point(330, 54);
            this.txtNy205TBenefCity.MaxLength = 35;
            this.txtNy205TBenefCity.Name = "txtNy205TBenefCity";
            this.txtNy205TBenefCity.Size = new System.Drawing.Size(219, 15);
            this.txtNy205TBenefCity.TabIndex = 4;
            this.txtNy205TBenefCity.TabStop = false;
            this.txtNy205TBenefCity.Tag = "301049";
            this.txtNy205TBenefCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy205TBenefAddr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNy205TBenefAddr.Appearance = appearance5;
            this.txtNy205TBenefAddr.AutoSize = false;
            this.txtNy205TBenefAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205TBenefAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205TBenefAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205TBenefAddr.Location = new System.Drawing.Point(330, 33);
            this.txtNy205TBenefAddr.MaxLength = 35;
            this.txtNy205TBenefAddr.Name = "txtNy205TBenefAddr";
            this.txtNy205TBenefAddr.Size = new System.Drawing.Size(219, 15);
            this.txtNy205TBenefAddr.TabIndex = 1;
            this.txtNy205TBenefAddr.Tag = "301049";
            this.txtNy205TBenefAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(13, 56);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(303, 15);
            this.lblCity.TabIndex = 5555937;
            this.lblCity.Text = "City ............................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(13, 35);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(303, 15);
            this.lblAddress.TabIndex = 5555936;
            this.lblAddress.Text = "Street Address ..........................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205TBenefBin
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNy205TBenefBin.Appearance = appearance6;
            this.txtNy205TBenefBin.AutoSize = false;
            this.txtNy205TBenefBin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205TBenefBin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TBenefBin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TBenefBin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TBenefBin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNy205TBenefBin.InputMask = "##-#######";
            this.txtNy205TBenefBin.Location = new System.Drawing.Point(330, 129);
            this.txtNy205TBenefBin.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNy205TBenefBin.MaskLiteralsAppearance = appearance7;
            this.txtNy205TBenefBin.Name = "txtNy205TBenefBin";
            this.txtNy205TBenefBin.NonAutoSizeHeight = 0;
            this.txtNy205TBenefBin.NullText = "";
            this.txtNy205TBenefBin.Padding = 0;
            this.txtNy205TBenefBin.PromptChar = ' ';
            this.txtNy205TBenefBin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy205TBenefBin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy205TBenefBin.Size = new System.Drawing.Size(116, 15);
            this.txtNy205TBenefBin.TabIndex = 6;
            this.txtNy205TBenefBin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy205TBenefBin.Tag = "640001563";
            this.txtNy205TBenefBin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(13, 129);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(303, 15);
            this.lblEIN.TabIndex = 5555935;
            this.lblEIN.Text = "Beneficiary’s Identifying Number ...............................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205TBenefName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNy205TBenefName.Appearance = appearance8;
            this.txtNy205TBenefName.AutoSize = false;
            this.txtNy205TBenefName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205TBenefName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205TBenefName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205TBenefName.Location = new System.Drawing.Point(330, 10);
            this.txtNy205TBenefName.MaxLength = 35;
            this.txtNy205TBenefName.Name = "txtNy205TBenefName";
            this.txtNy205TBenefName.Size = new System.Drawing.Size(219, 15);
            this.txtNy205TBenefName.TabIndex = 0;
            this.txtNy205TBenefName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblName.Location = new System.Drawing.Point(13, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(303, 14);
            this.lblName.TabIndex = 5555934;
            this.lblName.Text = "Beneficiary Name ......................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance9;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtNy205TBenefZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNy205TBenefZip.Appearance = appearance10;
            this.txtNy205TBenefZip.AutoSize = false;
            this.txtNy205TBenefZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205TBenefZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205TBenefZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205TBenefZip.Location = new System.Drawing.Point(330, 105);
            this.txtNy205TBenefZip.MaxLength = 5;
            this.txtNy205TBenefZip.Name = "txtNy205TBenefZip";
            this.txtNy205TBenefZip.Size = new System.Drawing.Size(65, 15);
            this.txtNy205TBenefZip.TabIndex = 3;
            this.txtNy205TBenefZip.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Zipcode";
            this.ttmSTNY.SetUltraToolTip(this.txtNy205TBenefZip, ultraToolTipInfo1);
            this.txtNy205TBenefZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy205TProraPer
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNy205TProraPer.Appearance = appearance11;
            this.txtNy205TProraPer.AutoSize = false;
            this.txtNy205TProraPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205TProraPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TProraPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TProraPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TProraPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNy205TProraPer.InputMask = "nnn.nn";
            this.txtNy205TProraPer.Location = new System.Drawing.Point(330, 177);
            this.txtNy205TProraPer.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNy205TProraPer.MaskLiteralsAppearance = appearance12;
            this.txtNy205TProraPer.Name = "txtNy205TProraPer";
            this.txtNy205TProraPer.NonAutoSizeHeight = 0;
            this.txtNy205TProraPer.Nullable = false;
            this.txtNy205TProraPer.NullText = " 0.00";
            this.txtNy205TProraPer.Padding = 0;
            this.txtNy205TProraPer.PromptChar = ' ';
            this.txtNy205TProraPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy205TProraPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy205TProraPer.Size = new System.Drawing.Size(88, 15);
            this.txtNy205TProraPer.TabIndex = 8;
            this.txtNy205TProraPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Percentage of total distributive shares";
            this.ttmSTNY.SetUltraToolTip(this.txtNy205TProraPer, ultraToolTipInfo2);
            this.txtNy205TProraPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy205TEstTaxElrevan
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNy205TEstTaxElrevan.Appearance = appearance13;
            this.txtNy205TEstTaxElrevan.AutoSize = false;
            this.txtNy205TEstTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205TEstTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TEstTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TEstTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205TEstTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNy205TEstTaxElrevan.InputMask = "nnnnnnnnnn.nn";
            this.txtNy205TEstTaxElrevan.Location = new System.Drawing.Point(330, 153);
            this.txtNy205TEstTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNy205TEstTaxElrevan.MaskLiteralsAppearance = appearance14;
            this.txtNy205TEstTaxElrevan.Name = "txtNy205TEstTaxElrevan";
            this.txtNy205TEstTaxElrevan.NonAutoSizeHeight = 0;
            this.txtNy205TEstTaxElrevan.Nullable = false;
            this.txtNy205TEstTaxElrevan.NullText = " 0.00";
            this.txtNy205TEstTaxElrevan.Padding = 0;
            this.txtNy205TEstTaxElrevan.PromptChar = ' ';
            this.txtNy205TEstTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy205TEstTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy205TEstTaxElrevan.Size = new System.Drawing.Size(88, 15);
            this.txtNy205TEstTaxElrevan.TabIndex = 7;
            this.txtNy205TEstTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Percentage of total distributive shares";
            this.ttmSTNY.SetUltraToolTip(this.txtNy205TEstTaxElrevan, ultraToolTipInfo3);
            this.txtNy205TEstTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(421, 178);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 14);
            this.label2.TabIndex = 5555946;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(13, 179);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(303, 13);
            this.label5.TabIndex = 5555945;
            this.label5.Text = "Proration percentage ................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(13, 154);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(303, 13);
            this.label6.TabIndex = 5555943;
            this.label6.Text = "Amount of estimated tax payment allocated to beneficiary ........";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(317, 153);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 15);
            this.label21.TabIndex = 5555947;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmNYAllocToBenef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(566, 270);
            this.Controls.Add(this.txtNy205TEstTaxElrevan);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNy205TProraPer);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtNy205TBenefZip);
            this.Controls.Add(this.cboNy205TBenefState);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtNy205TBenefCity);
            this.Controls.Add(this.txtNy205TBenefAddr);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtNy205TBenefBin);
            this.Controls.Add(this.lblEIN);
            this.Controls.Add(this.txtNy205TBenefName);
            this.Controls.Add(this.lblName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNYAllocToBenef";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Allocation to beneficiaries";
            ((System.ComponentModel.ISupportInitialize)(this.cboNy205TBenefState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205TBenefCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205TBenefAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205TBenefName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205TBenefZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy205TBenefState;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205TBenefCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205TBenefAddr;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy205TBenefBin;
        private System.Windows.Forms.Label lblEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205TBenefName;
        private System.Windows.Forms.Label lblName;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205TBenefZip;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy205TProraPer;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy205TEstTaxElrevan;
    }
}
