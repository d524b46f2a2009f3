namespace NorsaVo.ZentaNex.TalviNix
{
    partial class frmMOKSRD108SchZ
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Distributive Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SSN/FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable Distributive Shares Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtMoF108SchzName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMoF108SchzName = new System.Windows.Forms.Label();
            this.txtMoF108SchzZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMoF108SchzZip = new System.Windows.Forms.Label();
            this.lblMoF108Mzip = new System.Windows.Forms.Label();
            this.cboMoF108SchzState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMoF108SchzCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMoF108SchzAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMoF108SchzCity = new System.Windows.Forms.Label();
            this.lblMoF108SchzAddress = new System.Windows.Forms.Label();
            this.lblMoF108SchzDistPerc = new System.Windows.Forms.Label();
            this.txtMoF108SchzDistPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoF108SchzSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoMoF108SchzSsnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMoF108SchzResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMoF108SchzDistInc = new System.Windows.Forms.Label();
            this.txtMoF108SchzDistInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMoF108SchzSsnInd = new System.Windows.Forms.Label();
            this.lblMoF108SchzResInd = new System.Windows.Forms.Label();
            this.errproMONJD = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMONJD = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108SchzName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108SchzState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108SchzCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108SchzAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoF108SchzSsnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoF108SchzResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONJD)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(502, 16);
            this.lblMainHead.TabIndex = 1439;
            this.lblMainHead.Text = "MO RD 108 - Schedule Z";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoF108SchzName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzName.Appearance = appearance1;
            this.txtMoF108SchzName.AutoSize = false;
            this.txtMoF108SchzName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMoF108SchzName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108SchzName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108SchzName.Location = new System.Drawing.Point(300, 38);
            this.txtMoF108SchzName.MaxLength = 35;
            this.txtMoF108SchzName.Name = "txtMoF108SchzName";
            this.txtMoF108SchzName.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108SchzName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoF108SchzName.TabIndex = 0;
            this.txtMoF108SchzName.Tag = "8001118";
            ultraToolTipInfo1.ToolTipText = "Name of the taxpayer";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchzName, ultraToolTipInfo1);
            // 
            // lblMoF108SchzName
            // 
            this.lblMoF108SchzName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchzName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchzName.Location = new System.Drawing.Point(12, 40);
            this.lblMoF108SchzName.Name = "lblMoF108SchzName";
            this.lblMoF108SchzName.Size = new System.Drawing.Size(282, 15);
            this.lblMoF108SchzName.TabIndex = 1460;
            this.lblMoF108SchzName.Text = "Name of the Taxpayer .......................................................";
            this.lblMoF108SchzName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoF108SchzZip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzZip.Appearance = appearance2;
            this.txtMoF108SchzZip.AutoSize = false;
            this.txtMoF108SchzZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMoF108SchzZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMoF108SchzZip.InputMask = "#####";
            this.txtMoF108SchzZip.Location = new System.Drawing.Point(422, 107);
            this.txtMoF108SchzZip.Name = "txtMoF108SchzZip";
            this.txtMoF108SchzZip.NullText = "";
            this.txtMoF108SchzZip.Padding = 0;
            this.txtMoF108SchzZip.PromptChar = ' ';
            this.txtMoF108SchzZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoF108SchzZip.Size = new System.Drawing.Size(64, 18);
            this.txtMoF108SchzZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoF108SchzZip.TabIndex = 2;
            this.txtMoF108SchzZip.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Zip";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchzZip, ultraToolTipInfo2);
            // 
            // lblMoF108SchzZip
            // 
            this.lblMoF108SchzZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchzZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchzZip.Location = new System.Drawing.Point(12, 109);
            this.lblMoF108SchzZip.Name = "lblMoF108SchzZip";
            this.lblMoF108SchzZip.Size = new System.Drawing.Size(282, 15);
            this.lblMoF108SchzZip.TabIndex = 1475;
            this.lblMoF108SchzZip.Text = "State .................................................................................";
            this.lblMoF108SchzZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108Mzip
            // 
            this.lblMoF108Mzip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108Mzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Mzip.Location = new System.Drawing.Point(362, 109);
            this.lblMoF108Mzip.Name = "lblMoF108Mzip";
            this.lblMoF108Mzip.Size = new System.Drawing.Size(61, 15);
            this.lblMoF108Mzip.TabIndex = 1474;
            this.lblMoF108Mzip.Text = "Zip Code";
            this.lblMoF108Mzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMoF108SchzState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboMoF108SchzState.Appearance = appearance3;
            this.cboMoF108SchzState.AutoSize = false;
            this.cboMoF108SchzState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboMoF108SchzState.ButtonAppearance = appearance4;
            this.cboMoF108SchzState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoF108SchzState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoF108SchzState.Location = new System.Drawing.Point(300, 107);
            this.cboMoF108SchzState.MaxDropDownItems = 5;
            this.cboMoF108SchzState.Name = "cboMoF108SchzState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoF108SchzState.NullTextAppearance = appearance5;
            this.cboMoF108SchzState.Size = new System.Drawing.Size(56, 18);
            this.cboMoF108SchzState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMoF108SchzState.TabIndex = 4;
            this.cboMoF108SchzState.Tag = "";
            ultraToolTipInfo3.ToolTipText = "State";
            this.ttmMONJD.SetUltraToolTip(this.cboMoF108SchzState, ultraToolTipInfo3);
            // 
            // txtMoF108SchzCity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzCity.Appearance = appearance6;
            this.txtMoF108SchzCity.AutoSize = false;
            this.txtMoF108SchzCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMoF108SchzCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108SchzCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108SchzCity.Location = new System.Drawing.Point(300, 84);
            this.txtMoF108SchzCity.MaxLength = 35;
            this.txtMoF108SchzCity.Name = "txtMoF108SchzCity";
            this.txtMoF108SchzCity.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108SchzCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoF108SchzCity.TabIndex = 3;
            this.txtMoF108SchzCity.Tag = "8001118";
            ultraToolTipInfo4.ToolTipText = "City";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchzCity, ultraToolTipInfo4);
            // 
            // txtMoF108SchzAddress
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzAddress.Appearance = appearance7;
            this.txtMoF108SchzAddress.AutoSize = false;
            this.txtMoF108SchzAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMoF108SchzAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108SchzAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108SchzAddress.Location = new System.Drawing.Point(300, 61);
            this.txtMoF108SchzAddress.MaxLength = 35;
            this.txtMoF108SchzAddress.Name = "txtMoF108SchzAddress";
            this.txtMoF108SchzAddress.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108SchzAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoF108SchzAddress.TabIndex = 1;
            this.txtMoF108SchzAddress.Tag = "8001118";
            ultraToolTipInfo5.ToolTipText = "Address";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchzAddress, ultraToolTipInfo5);
            // 
            // lblMoF108SchzCity
            // 
            this.lblMoF108SchzCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchzCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchzCity.Location = new System.Drawing.Point(12, 86);
            this.lblMoF108SchzCity.Name = "lblMoF108SchzCity";
            this.lblMoF108SchzCity.Size = new System.Drawing.Size(282, 15);
            this.lblMoF108SchzCity.TabIndex = 1472;
            this.lblMoF108SchzCity.Text = "City .....................................................................................";
            this.lblMoF108SchzCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchzAddress
            // 
            this.lblMoF108SchzAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchzAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchzAddress.Location = new System.Drawing.Point(12, 63);
            this.lblMoF108SchzAddress.Name = "lblMoF108SchzAddress";
            this.lblMoF108SchzAddress.Size = new System.Drawing.Size(282, 15);
            this.lblMoF108SchzAddress.TabIndex = 1473;
            this.lblMoF108SchzAddress.Text = "Address ..............................................................................";
            this.lblMoF108SchzAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchzDistPerc
            // 
            this.lblMoF108SchzDistPerc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchzDistPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchzDistPerc.Location = new System.Drawing.Point(12, 132);
            this.lblMoF108SchzDistPerc.Name = "lblMoF108SchzDistPerc";
            this.lblMoF108SchzDistPerc.Size = new System.Drawing.Size(282, 15);
            this.lblMoF108SchzDistPerc.TabIndex = 1475;
            this.lblMoF108SchzDistPerc.Text = "Distributive Percentage ................................................";
            this.lblMoF108SchzDistPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoF108SchzDistPerc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzDistPerc.Appearance = appearance8;
            this.txtMoF108SchzDistPerc.AutoSize = false;
            this.txtMoF108SchzDistPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMoF108SchzDistPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzDistPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzDistPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzDistPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMoF108SchzDistPerc.InputMask = "{double:2.2}";
            this.txtMoF108SchzDistPerc.Location = new System.Drawing.Point(380, 132);
            this.txtMoF108SchzDistPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzDistPerc.MaskLiteralsAppearance = appearance9;
            this.txtMoF108SchzDistPerc.Name = "txtMoF108SchzDistPerc";
            this.txtMoF108SchzDistPerc.Nullable = false;
            this.txtMoF108SchzDistPerc.NullText = "0.00";
            this.txtMoF108SchzDistPerc.Padding = 0;
            this.txtMoF108SchzDistPerc.PromptChar = ' ';
            this.txtMoF108SchzDistPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoF108SchzDistPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoF108SchzDistPerc.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchzDistPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoF108SchzDistPerc.TabIndex = 5;
            this.txtMoF108SchzDistPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchzDistPerc.Tag = "7001113";
            ultraToolTipInfo6.ToolTipText = "Distributive Percentage";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchzDistPerc, ultraToolTipInfo6);
            // 
            // txtMoF108SchzSsn
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzSsn.Appearance = appearance10;
            this.txtMoF108SchzSsn.AutoSize = false;
            this.txtMoF108SchzSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMoF108SchzSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMoF108SchzSsn.InputMask = "###-##-####";
            this.txtMoF108SchzSsn.Location = new System.Drawing.Point(300, 153);
            this.txtMoF108SchzSsn.Name = "txtMoF108SchzSsn";
            this.txtMoF108SchzSsn.NullText = "";
            this.txtMoF108SchzSsn.Padding = 0;
            this.txtMoF108SchzSsn.PromptChar = ' ';
            this.txtMoF108SchzSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoF108SchzSsn.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108SchzSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoF108SchzSsn.TabIndex = 7;
            this.txtMoF108SchzSsn.Tag = "";
            ultraToolTipInfo7.ToolTipText = "SSN/FEIN";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchzSsn, ultraToolTipInfo7);
            // 
            // rdoMoF108SchzSsnInd
            // 
            this.rdoMoF108SchzSsnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMoF108SchzSsnInd.CheckedIndex = 0;
            this.rdoMoF108SchzSsnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMoF108SchzSsnInd.ItemAppearance = appearance11;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "SSN";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "FEIN";
            this.rdoMoF108SchzSsnInd.Items.Add(valueListItem1);
            this.rdoMoF108SchzSsnInd.Items.Add(valueListItem2);
            this.rdoMoF108SchzSsnInd.ItemSpacingHorizontal = 5;
            this.rdoMoF108SchzSsnInd.ItemSpacingVertical = 2;
            this.rdoMoF108SchzSsnInd.Location = new System.Drawing.Point(208, 155);
            this.rdoMoF108SchzSsnInd.Name = "rdoMoF108SchzSsnInd";
            this.rdoMoF108SchzSsnInd.Size = new System.Drawing.Size(95, 15);
            this.rdoMoF108SchzSsnInd.TabIndex = 6;
            this.rdoMoF108SchzSsnInd.Tag = "";
            this.rdoMoF108SchzSsnInd.Text = "SSN";
            // 
            // rdoMoF108SchzResInd
            // 
            this.rdoMoF108SchzResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMoF108SchzResInd.CheckedIndex = 0;
            this.rdoMoF108SchzResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMoF108SchzResInd.ItemAppearance = appearance12;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoMoF108SchzResInd.Items.Add(valueListItem3);
            this.rdoMoF108SchzResInd.Items.Add(valueListItem4);
            this.rdoMoF108SchzResInd.ItemSpacingHorizontal = 5;
            this.rdoMoF108SchzResInd.ItemSpacingVertical = 2;
            this.rdoMoF108SchzResInd.Location = new System.Drawing.Point(391, 178);
            this.rdoMoF108SchzResInd.Name = "rdoMoF108SchzResInd";
            this.rdoMoF108SchzResInd.Size = new System.Drawing.Size(95, 15);
            this.rdoMoF108SchzResInd.TabIndex = 8;
            this.rdoMoF108SchzResInd.Tag = "";
            this.rdoMoF108SchzResInd.Text = "Yes";
            // 
            // lblMoF108SchzDistInc
            // 
            this.lblMoF108SchzDistInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchzDistInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchzDistInc.Location = new System.Drawing.Point(12, 201);
            this.lblMoF108SchzDistInc.Name = "lblMoF108SchzDistInc";
            this.lblMoF108SchzDistInc.Size = new System.Drawing.Size(365, 15);
            this.lblMoF108SchzDistInc.TabIndex = 1475;
            this.lblMoF108SchzDistInc.Text = "Taxable Distributive Shares Amount .....................................................";
            this.lblMoF108SchzDistInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoF108SchzDistInc
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzDistInc.Appearance = appearance13;
            this.txtMoF108SchzDistInc.AutoSize = false;
            this.txtMoF108SchzDistInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMoF108SchzDistInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzDistInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzDistInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108SchzDistInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMoF108SchzDistInc.InputMask = "{double:11.2}";
            this.txtMoF108SchzDistInc.Location = new System.Drawing.Point(380, 201);
            this.txtMoF108SchzDistInc.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoF108SchzDistInc.MaskLiteralsAppearance = appearance14;
            this.txtMoF108SchzDistInc.Name = "txtMoF108SchzDistInc";
            this.txtMoF108SchzDistInc.Nullable = false;
            this.txtMoF108SchzDistInc.NullText = "0.00";
            this.txtMoF108SchzDistInc.Padding = 0;
            this.txtMoF108SchzDistInc.PromptChar = ' ';
            this.txtMoF108SchzDistInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoF108SchzDistInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoF108SchzDistInc.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchzDistInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoF108SchzDistInc.TabIndex = 9;
            this.txtMoF108SchzDistInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchzDistInc.Tag = "7001113";
            ultraToolTipInfo8.ToolTipText = "Taxable Distributive Shares Amount";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchzDistInc, ultraToolTipInfo8);
            // 
            // lblMoF108SchzSsnInd
            // 
            this.lblMoF108SchzSsnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchzSsnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchzSsnInd.Location = new System.Drawing.Point(12, 155);
            this.lblMoF108SchzSsnInd.Name = "lblMoF108SchzSsnInd";
            this.lblMoF108SchzSsnInd.Size = new System.Drawing.Size(190, 15);
            this.lblMoF108SchzSsnInd.TabIndex = 1475;
            this.lblMoF108SchzSsnInd.Text = "SSN / FEIN .......................................";
            this.lblMoF108SchzSsnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchzResInd
            // 
            this.lblMoF108SchzResInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchzResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchzResInd.Location = new System.Drawing.Point(12, 178);
            this.lblMoF108SchzResInd.Name = "lblMoF108SchzResInd";
            this.lblMoF108SchzResInd.Size = new System.Drawing.Size(365, 15);
            this.lblMoF108SchzResInd.TabIndex = 1475;
            this.lblMoF108SchzResInd.Text = "Are you a Resident ? .................................................................................";
            this.lblMoF108SchzResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMONJD
            // 
            this.errproMONJD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMONJD.ContainerControl = this;
            // 
            // ttmMONJD
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmMONJD.Appearance = appearance15;
            this.ttmMONJD.AutoPopDelay = 3000;
            // 
            // frmMOKSRD108SchZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(518, 272);
            this.Controls.Add(this.txtMoF108SchzSsn);
            this.Controls.Add(this.rdoMoF108SchzResInd);
            this.Controls.Add(this.rdoMoF108SchzSsnInd);
            this.Controls.Add(this.txtMoF108SchzDistInc);
            this.Controls.Add(this.txtMoF108SchzDistPerc);
            this.Controls.Add(this.txtMoF108SchzZip);
            this.Controls.Add(this.lblMoF108SchzSsnInd);
            this.Controls.Add(this.lblMoF108SchzResInd);
            this.Controls.Add(this.lblMoF108SchzDistInc);
            this.Controls.Add(this.lblMoF108SchzDistPerc);
            this.Controls.Add(this.lblMoF108SchzZip);
            this.Controls.Add(this.cboMoF108SchzState);
            this.Controls.Add(this.txtMoF108SchzCity);
            this.Controls.Add(this.txtMoF108SchzAddress);
            this.Controls.Add(this.lblMoF108SchzCity);
            this.Controls.Add(this.lblMoF108SchzAddress);
            this.Controls.Add(this.txtMoF108SchzName);
            this.Controls.Add(this.lblMoF108SchzName);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblMoF108Mzip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMOKSRD108SchZ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MO RD 108 - Schedule Z";
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108SchzName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108SchzState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108SchzCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108SchzAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoF108SchzSsnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoF108SchzResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONJD)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108SchzName;
        private System.Windows.Forms.Label lblMoF108SchzName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchzZip;
        private System.Windows.Forms.Label lblMoF108SchzZip;
        private System.Windows.Forms.Label lblMoF108Mzip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108SchzState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108SchzCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108SchzAddress;
        private System.Windows.Forms.Label lblMoF108SchzCity;
        private System.Windows.Forms.Label lblMoF108SchzAddress;
        private System.Windows.Forms.Label lblMoF108SchzDistPerc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchzDistPerc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchzSsn;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoF108SchzSsnInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoF108SchzResInd;
        private System.Windows.Forms.Label lblMoF108SchzDistInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchzDistInc;
        private System.Windows.Forms.Label lblMoF108SchzSsnInd;
        private System.Windows.Forms.Label lblMoF108SchzResInd;
        private System.Windows.Forms.ErrorProvider errproMONJD;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMONJD;
    }
}
