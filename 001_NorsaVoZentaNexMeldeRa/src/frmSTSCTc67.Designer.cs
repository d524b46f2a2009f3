namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCTc67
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Entity Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of municipality, county, or land trust holding the easement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount carried forward from prior tax years ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total square feet of property encumbered for the recreational trail easement ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtsctc67EntityFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblsctc63entityein = new System.Windows.Forms.Label();
            this.txtsctc67EntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblsctc63entity_name = new System.Windows.Forms.Label();
            this.txtsctc67MuniName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbosctc67State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtsctc67Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtsctc67City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtsctc67Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTC3PropStateZip = new System.Windows.Forms.Label();
            this.lblTC3PropState = new System.Windows.Forms.Label();
            this.lblTC3PropCity = new System.Windows.Forms.Label();
            this.lblTC3PropAddr = new System.Windows.Forms.Label();
            this.cbosctc67County = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblcounty = new System.Windows.Forms.Label();
            this.lblsctc63totcrdtallow = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtsctc67CarriedFrwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblsctc63noof_proj = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtsctc67TotSqrFeet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67EntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67MuniName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbosctc67State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbosctc67County)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 45784;
            this.lblMainHead.Text = "SCH-TC-67 Recreational Trail Easement Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(562, 15);
            this.label7.TabIndex = 45785;
            this.label7.Text = "If credit was received from a pass-through entity";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc67EntityFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtsctc67EntityFein.Appearance = appearance1;
            this.txtsctc67EntityFein.AutoSize = false;
            this.txtsctc67EntityFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtsctc67EntityFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67EntityFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67EntityFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67EntityFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtsctc67EntityFein.InputMask = "##-#######";
            this.txtsctc67EntityFein.Location = new System.Drawing.Point(348, 77);
            this.txtsctc67EntityFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtsctc67EntityFein.MaskLiteralsAppearance = appearance2;
            this.txtsctc67EntityFein.Name = "txtsctc67EntityFein";
            this.txtsctc67EntityFein.NonAutoSizeHeight = 0;
            this.txtsctc67EntityFein.NullText = " ";
            this.txtsctc67EntityFein.Padding = 0;
            this.txtsctc67EntityFein.PromptChar = ' ';
            this.txtsctc67EntityFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc67EntityFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtsctc67EntityFein.Size = new System.Drawing.Size(105, 16);
            this.txtsctc67EntityFein.TabIndex = 10;
            this.txtsctc67EntityFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc67EntityFein.Tag = "FAQSCFRMTC63";
            ultraToolTipInfo1.ToolTipText = "FEIN";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc67EntityFein, ultraToolTipInfo1);
            this.txtsctc67EntityFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsctc63entityein
            // 
            this.lblsctc63entityein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc63entityein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc63entityein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblsctc63entityein.Location = new System.Drawing.Point(23, 79);
            this.lblsctc63entityein.Name = "lblsctc63entityein";
            this.lblsctc63entityein.Size = new System.Drawing.Size(312, 13);
            this.lblsctc63entityein.TabIndex = 45788;
            this.lblsctc63entityein.Text = "FEIN.....................................................................................................................................................";
            this.lblsctc63entityein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc67EntityName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtsctc67EntityName.Appearance = appearance3;
            this.txtsctc67EntityName.AutoSize = false;
            this.txtsctc67EntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtsctc67EntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsctc67EntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc67EntityName.Location = new System.Drawing.Point(348, 53);
            this.txtsctc67EntityName.MaxLength = 75;
            this.txtsctc67EntityName.Name = "txtsctc67EntityName";
            this.txtsctc67EntityName.Size = new System.Drawing.Size(200, 18);
            this.txtsctc67EntityName.TabIndex = 5;
            this.txtsctc67EntityName.Tag = "FAQSCFRMTC63";
            ultraToolTipInfo2.ToolTipText = "Entity Name";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc67EntityName, ultraToolTipInfo2);
            this.txtsctc67EntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsctc63entity_name
            // 
            this.lblsctc63entity_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc63entity_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc63entity_name.Location = new System.Drawing.Point(23, 53);
            this.lblsctc63entity_name.Name = "lblsctc63entity_name";
            this.lblsctc63entity_name.Size = new System.Drawing.Size(312, 13);
            this.lblsctc63entity_name.TabIndex = 45786;
            this.lblsctc63entity_name.Text = "Entity Name.................................................................................";
            this.lblsctc63entity_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc67MuniName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtsctc67MuniName.Appearance = appearance4;
            this.txtsctc67MuniName.AutoSize = false;
            this.txtsctc67MuniName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtsctc67MuniName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsctc67MuniName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc67MuniName.Location = new System.Drawing.Point(348, 98);
            this.txtsctc67MuniName.MaxLength = 20;
            this.txtsctc67MuniName.Name = "txtsctc67MuniName";
            this.txtsctc67MuniName.Size = new System.Drawing.Size(200, 18);
            this.txtsctc67MuniName.TabIndex = 15;
            this.txtsctc67MuniName.Tag = "FAQSCFRMTC63";
            ultraToolTipInfo3.ToolTipText = "Name of municipality, county, or land trust holding the easement";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc67MuniName, ultraToolTipInfo3);
            this.txtsctc67MuniName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(23, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 13);
            this.label1.TabIndex = 45790;
            this.label1.Text = "Name of municipality, county, or land trust holding the easement";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(562, 15);
            this.label2.TabIndex = 45792;
            this.label2.Text = "Location of property encumbered for the recreational trail easement";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbosctc67State
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cbosctc67State.Appearance = appearance5;
            this.cbosctc67State.AutoSize = false;
            this.cbosctc67State.BackColor = System.Drawing.Color.White;
            this.cbosctc67State.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cbosctc67State.ButtonAppearance = appearance6;
            this.cbosctc67State.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cbosctc67State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbosctc67State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbosctc67State.Location = new System.Drawing.Point(348, 190);
            this.cbosctc67State.MaxDropDownItems = 5;
            this.cbosctc67State.Name = "cbosctc67State";
            this.cbosctc67State.Size = new System.Drawing.Size(50, 18);
            this.cbosctc67State.TabIndex = 35;
            this.cbosctc67State.TabStop = false;
            ultraToolTipInfo4.ToolTipText = "State";
            this.ttmSTSC.SetUltraToolTip(this.cbosctc67State, ultraToolTipInfo4);
            this.cbosctc67State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc67Zip
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtsctc67Zip.Appearance = appearance7;
            this.txtsctc67Zip.AutoSize = false;
            this.txtsctc67Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtsctc67Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsctc67Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc67Zip.Location = new System.Drawing.Point(348, 213);
            this.txtsctc67Zip.MaxLength = 5;
            this.txtsctc67Zip.Name = "txtsctc67Zip";
            this.txtsctc67Zip.Size = new System.Drawing.Size(70, 18);
            this.txtsctc67Zip.TabIndex = 25;
            this.txtsctc67Zip.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Zip Code";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc67Zip, ultraToolTipInfo5);
            this.txtsctc67Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc67City
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtsctc67City.Appearance = appearance8;
            this.txtsctc67City.AutoSize = false;
            this.txtsctc67City.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtsctc67City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsctc67City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc67City.Location = new System.Drawing.Point(348, 167);
            this.txtsctc67City.MaxLength = 20;
            this.txtsctc67City.Name = "txtsctc67City";
            this.txtsctc67City.Size = new System.Drawing.Size(100, 18);
            this.txtsctc67City.TabIndex = 30;
            this.txtsctc67City.TabStop = false;
            this.txtsctc67City.Tag = "";
            ultraToolTipInfo6.ToolTipText = "City";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc67City, ultraToolTipInfo6);
            this.txtsctc67City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc67Addr
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtsctc67Addr.Appearance = appearance9;
            this.txtsctc67Addr.AutoSize = false;
            this.txtsctc67Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtsctc67Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsctc67Addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc67Addr.Location = new System.Drawing.Point(348, 144);
            this.txtsctc67Addr.MaxLength = 35;
            this.txtsctc67Addr.Name = "txtsctc67Addr";
            this.txtsctc67Addr.Size = new System.Drawing.Size(200, 18);
            this.txtsctc67Addr.TabIndex = 20;
            this.txtsctc67Addr.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Address";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc67Addr, ultraToolTipInfo7);
            this.txtsctc67Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC3PropStateZip
            // 
            this.lblTC3PropStateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC3PropStateZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC3PropStateZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC3PropStateZip.Location = new System.Drawing.Point(23, 216);
            this.lblTC3PropStateZip.Name = "lblTC3PropStateZip";
            this.lblTC3PropStateZip.Size = new System.Drawing.Size(312, 13);
            this.lblTC3PropStateZip.TabIndex = 45800;
            this.lblTC3PropStateZip.Text = "Zip Code......................................................................................";
            this.lblTC3PropStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC3PropState
            // 
            this.lblTC3PropState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC3PropState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC3PropState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC3PropState.Location = new System.Drawing.Point(23, 193);
            this.lblTC3PropState.Name = "lblTC3PropState";
            this.lblTC3PropState.Size = new System.Drawing.Size(312, 13);
            this.lblTC3PropState.TabIndex = 45799;
            this.lblTC3PropState.Text = "State............................................................................................";
            this.lblTC3PropState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC3PropCity
            // 
            this.lblTC3PropCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC3PropCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC3PropCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC3PropCity.Location = new System.Drawing.Point(23, 170);
            this.lblTC3PropCity.Name = "lblTC3PropCity";
            this.lblTC3PropCity.Size = new System.Drawing.Size(312, 13);
            this.lblTC3PropCity.TabIndex = 45798;
            this.lblTC3PropCity.Text = "City...............................................................................................";
            this.lblTC3PropCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC3PropAddr
            // 
            this.lblTC3PropAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC3PropAddr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC3PropAddr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC3PropAddr.Location = new System.Drawing.Point(23, 147);
            this.lblTC3PropAddr.Name = "lblTC3PropAddr";
            this.lblTC3PropAddr.Size = new System.Drawing.Size(312, 13);
            this.lblTC3PropAddr.TabIndex = 45797;
            this.lblTC3PropAddr.Text = "Street Address............................................................................";
            this.lblTC3PropAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbosctc67County
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cbosctc67County.Appearance = appearance10;
            this.cbosctc67County.AutoSize = false;
            this.cbosctc67County.BackColor = System.Drawing.Color.White;
            this.cbosctc67County.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cbosctc67County.ButtonAppearance = appearance11;
            this.cbosctc67County.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cbosctc67County.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbosctc67County.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbosctc67County.Location = new System.Drawing.Point(348, 237);
            this.cbosctc67County.MaxDropDownItems = 5;
            this.cbosctc67County.Name = "cbosctc67County";
            this.cbosctc67County.Size = new System.Drawing.Size(180, 18);
            this.cbosctc67County.TabIndex = 40;
            this.cbosctc67County.Tag = "";
            ultraToolTipInfo8.ToolTipText = "County";
            this.ttmSTSC.SetUltraToolTip(this.cbosctc67County, ultraToolTipInfo8);
            this.cbosctc67County.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(23, 239);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(312, 15);
            this.lblcounty.TabIndex = 45802;
            this.lblcounty.Text = "County ........................................................................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc63totcrdtallow
            // 
            this.lblsctc63totcrdtallow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc63totcrdtallow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc63totcrdtallow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblsctc63totcrdtallow.Location = new System.Drawing.Point(23, 301);
            this.lblsctc63totcrdtallow.Name = "lblsctc63totcrdtallow";
            this.lblsctc63totcrdtallow.Size = new System.Drawing.Size(312, 15);
            this.lblsctc63totcrdtallow.TabIndex = 45807;
            this.lblsctc63totcrdtallow.Text = "Amount carried forward from prior tax years ...........................";
            this.lblsctc63totcrdtallow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3
            // 
            this.lblD3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD3.Location = new System.Drawing.Point(333, 301);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(10, 14);
            this.lblD3.TabIndex = 45808;
            this.lblD3.Text = "$";
            this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 263);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 45803;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4.Location = new System.Drawing.Point(8, 301);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(15, 15);
            this.lbl4.TabIndex = 45806;
            this.lbl4.Text = "3";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc67CarriedFrwd
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtsctc67CarriedFrwd.Appearance = appearance12;
            this.txtsctc67CarriedFrwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtsctc67CarriedFrwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67CarriedFrwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67CarriedFrwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67CarriedFrwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtsctc67CarriedFrwd.InputMask = "{double:11.2}";
            this.txtsctc67CarriedFrwd.Location = new System.Drawing.Point(348, 300);
            this.txtsctc67CarriedFrwd.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtsctc67CarriedFrwd.MaskLiteralsAppearance = appearance13;
            this.txtsctc67CarriedFrwd.Name = "txtsctc67CarriedFrwd";
            this.txtsctc67CarriedFrwd.NonAutoSizeHeight = 16;
            this.txtsctc67CarriedFrwd.Nullable = false;
            this.txtsctc67CarriedFrwd.NullText = " 0.00";
            this.txtsctc67CarriedFrwd.Padding = 0;
            this.txtsctc67CarriedFrwd.PromptChar = ' ';
            this.txtsctc67CarriedFrwd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc67CarriedFrwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtsctc67CarriedFrwd.Size = new System.Drawing.Size(105, 16);
            this.txtsctc67CarriedFrwd.TabIndex = 50;
            this.txtsctc67CarriedFrwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc67CarriedFrwd.Tag = "FAQSCFRMTC63";
            ultraToolTipInfo9.ToolTipText = "Amount carried forward from prior tax years ";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc67CarriedFrwd, ultraToolTipInfo9);
            this.txtsctc67CarriedFrwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsctc63noof_proj
            // 
            this.lblsctc63noof_proj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc63noof_proj.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc63noof_proj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblsctc63noof_proj.Location = new System.Drawing.Point(23, 263);
            this.lblsctc63noof_proj.Name = "lblsctc63noof_proj";
            this.lblsctc63noof_proj.Size = new System.Drawing.Size(312, 30);
            this.lblsctc63noof_proj.TabIndex = 45804;
            this.lblsctc63noof_proj.Text = "Total square feet of property encumbered for the recreational trail easement ............................................................................";
            this.lblsctc63noof_proj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance14;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // txtsctc67TotSqrFeet
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtsctc67TotSqrFeet.Appearance = appearance15;
            this.txtsctc67TotSqrFeet.AutoSize = false;
            this.txtsctc67TotSqrFeet.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtsctc67TotSqrFeet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67TotSqrFeet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67TotSqrFeet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc67TotSqrFeet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtsctc67TotSqrFeet.InputMask = "nnnnnnnnn";
            this.txtsctc67TotSqrFeet.Location = new System.Drawing.Point(348, 271);
            this.txtsctc67TotSqrFeet.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtsctc67TotSqrFeet.MaskLiteralsAppearance = appearance16;
            this.txtsctc67TotSqrFeet.Name = "txtsctc67TotSqrFeet";
            this.txtsctc67TotSqrFeet.NonAutoSizeHeight = 0;
            this.txtsctc67TotSqrFeet.Nullable = false;
            this.txtsctc67TotSqrFeet.NullText = " 0";
            this.txtsctc67TotSqrFeet.Padding = 0;
            this.txtsctc67TotSqrFeet.PromptChar = ' ';
            this.txtsctc67TotSqrFeet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc67TotSqrFeet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtsctc67TotSqrFeet.Size = new System.Drawing.Size(105, 15);
            this.txtsctc67TotSqrFeet.TabIndex = 45809;
            this.txtsctc67TotSqrFeet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc67TotSqrFeet.Tag = "FAQSCFRMTC19LN1";
            ultraToolTipInfo10.ToolTipText = "Total square feet of property encumbered for the recreational trail easement ";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc67TotSqrFeet, ultraToolTipInfo10);
            this.txtsctc67TotSqrFeet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmSTSCTc67
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(574, 441);
            this.Controls.Add(this.txtsctc67TotSqrFeet);
            this.Controls.Add(this.lblsctc63totcrdtallow);
            this.Controls.Add(this.lblD3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtsctc67CarriedFrwd);
            this.Controls.Add(this.lblsctc63noof_proj);
            this.Controls.Add(this.cbosctc67County);
            this.Controls.Add(this.lblcounty);
            this.Controls.Add(this.cbosctc67State);
            this.Controls.Add(this.txtsctc67Zip);
            this.Controls.Add(this.txtsctc67City);
            this.Controls.Add(this.txtsctc67Addr);
            this.Controls.Add(this.lblTC3PropStateZip);
            this.Controls.Add(this.lblTC3PropState);
            this.Controls.Add(this.lblTC3PropCity);
            this.Controls.Add(this.lblTC3PropAddr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtsctc67MuniName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtsctc67EntityFein);
            this.Controls.Add(this.lblsctc63entityein);
            this.Controls.Add(this.txtsctc67EntityName);
            this.Controls.Add(this.lblsctc63entity_name);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCTc67";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Recreational Trail Easement Credit";
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67EntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67MuniName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbosctc67State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsctc67Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbosctc67County)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc67EntityFein;
        private System.Windows.Forms.Label lblsctc63entityein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtsctc67EntityName;
        private System.Windows.Forms.Label lblsctc63entity_name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtsctc67MuniName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbosctc67State;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtsctc67Zip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtsctc67City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtsctc67Addr;
        private System.Windows.Forms.Label lblTC3PropStateZip;
        private System.Windows.Forms.Label lblTC3PropState;
        private System.Windows.Forms.Label lblTC3PropCity;
        private System.Windows.Forms.Label lblTC3PropAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbosctc67County;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.Label lblsctc63totcrdtallow;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc67CarriedFrwd;
        private System.Windows.Forms.Label lblsctc63noof_proj;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc67TotSqrFeet;
    }
}
