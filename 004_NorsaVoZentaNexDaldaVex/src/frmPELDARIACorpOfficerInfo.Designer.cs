namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class frmPELDARIACorpOfficerInfo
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default); Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for Foreign Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ownership Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City or Town", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtLaCorpUownFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLaCorpUownFein = new System.Windows.Forms.Label();
            this.ChkLAForAddInd = new System.Windows.Forms.CheckBox();
            this.PnlForeignAddress = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLaCorpPartnFgnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboLaCorpPartnFgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLaCorpOwePer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.PnlNormalAddress = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLaCorpPartnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSch500AcCity = new System.Windows.Forms.Label();
            this.lblSch500AcState = new System.Windows.Forms.Label();
            this.txtLaCorpPartnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSch500AcZipcode = new System.Windows.Forms.Label();
            this.cboLaCorpPartnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTLACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.PnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnFgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnName)).BeginInit();
            this.PnlNormalAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLACCorp)).BeginInit();
            this.SuspendLayout();
            //
            // gbxStateMain
            //
            this.gbxStateMain.Controls.Add(this.txtLaCorpUownFein);
            this.gbxStateMain.Controls.Add(this.lblLaCorpUownFein);
            this.gbxStateMain.Controls.Add(this.ChkLAForAddInd);
            this.gbxStateMain.Controls.Add(this.PnlForeignAddress);
            this.gbxStateMain.Controls.Add(this.txtLaCorpOwePer);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtLaCorpPartnName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.PnlNormalAddress);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(555, 335);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            //
            // txtLaCorpUownFein
            //
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtLaCorpUownFein.Appearance = appearance3;
            this.txtLaCorpUownFein.AutoSize = false;
            this.txtLaCorpUownFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpUownFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpUownFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpUownFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpUownFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLaCorpUownFein.InputMask = "##-#######";
            this.txtLaCorpUownFein.Location = new System.Drawing.Point(315, 208);
            this.txtLaCorpUownFein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLaCorpUownFein.MaskLiteralsAppearance = appearance4;
            this.txtLaCorpUownFein.Name = "txtLaCorpUownFein";
            this.txtLaCorpUownFein.NonAutoSizeHeight = 0;
            this.txtLaCorpUownFein.NullText = "";
            this.txtLaCorpUownFein.Padding = 0;
            this.txtLaCorpUownFein.PromptChar = ' ';
            this.txtLaCorpUownFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLaCorpUownFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequest;
            this.txtLaCorpUownFein.Size = new System.Drawing.Size(98, 15);
            this.txtLaCorpUownFein.TabIndex = 13;
            this.txtLaCorpUownFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaCorpUownFein.Tag = "";
            ultraToolTipInfo37.ToolTipText = "FEIN";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpUownFein, ultraToolTipInfo37);
            this.txtLaCorpUownFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblLaCorpUownFein
            //
            this.lblLaCorpUownFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLaCorpUownFein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaCorpUownFein.ForeColor = System.Drawing.Color.Black;
            this.lblLaCorpUownFein.Location = new System.Drawing.Point(10, 208);
            this.lblLaCorpUownFein.Name = "lblLaCorpUownFein";
            this.lblLaCorpUownFein.Size = new System.Drawing.Size(293, 16);
            this.lblLaCorpUownFein.TabIndex = 156413;
            this.lblLaCorpUownFein.Text = "FEIN .......................................................................................";
            this.lblLaCorpUownFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ChkLAForAddInd
            //
            this.ChkLAForAddInd.AutoSize = true;
            this.ChkLAForAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkLAForAddInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkLAForAddInd.Location = new System.Drawing.Point(15, 33);
            this.ChkLAForAddInd.Name = "ChkLAForAddInd";
            this.ChkLAForAddInd.Size = new System.Drawing.Size(175, 17);
            this.ChkLAForAddInd.TabIndex = 0;
            this.ChkLAForAddInd.TabStop = false;
            this.ChkLAForAddInd.Tag = "300001036";
            this.ChkLAForAddInd.Text = "Check here for Foreign Address";
            this.ChkLAForAddInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo35.ToolTipText = "Click here for Foreign Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.ChkLAForAddInd, ultraToolTipInfo35);
            this.ChkLAForAddInd.UseVisualStyleBackColor = true;
            //
            // PnlForeignAddress
            //
            this.PnlForeignAddress.Controls.Add(this.label4);
            this.PnlForeignAddress.Controls.Add(this.txtLaCorpPartnFgnState);
            this.PnlForeignAddress.Controls.Add(this.label2);
            this.PnlForeignAddress.Controls.Add(this.txtLaCorpPartnFgnZip);
            this.PnlForeignAddress.Controls.Add(this.txtLaCorpPartnFgnAddress);
            this.PnlForeignAddress.Controls.Add(this.label3);
            this.PnlForeignAddress.Controls.Add(this.label5);
            this.PnlForeignAddress.Controls.Add(this.txtLaCorpPartnFgnCity);
            this.PnlForeignAddress.Controls.Add(this.label8);
            this.PnlForeignAddress.Controls.Add(this.cboLaCorpPartnFgnCountry);
            this.PnlForeignAddress.Location = new System.Drawing.Point(6, 77);
            this.PnlForeignAddress.Name = "PnlForeignAddress";
            this.PnlForeignAddress.Size = new System.Drawing.Size(539, 125);
            this.PnlForeignAddress.TabIndex = 7;
            this.PnlForeignAddress.Visible = false;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(1, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(293, 15);
            this.label4.TabIndex = 156423;
            this.label4.Text = "Foreign State......................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaCorpPartnFgnState
            //
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnState.Appearance = appearance18;
            this.txtLaCorpPartnFgnState.AutoSize = false;
            this.txtLaCorpPartnFgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnState.Location = new System.Drawing.Point(306, 53);
            this.txtLaCorpPartnFgnState.MaxLength = 22;
            this.txtLaCorpPartnFgnState.Name = "txtLaCorpPartnFgnState";
            this.txtLaCorpPartnFgnState.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnState.TabIndex = 10;
            ultraToolTipInfo14.ToolTipText = "Foreign City";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnState, ultraToolTipInfo14);
            this.txtLaCorpPartnFgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(1, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 16);
            this.label2.TabIndex = 156415;
            this.label2.Text = "Foreign Address ................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaCorpPartnFgnZip
            //
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnZip.Appearance = appearance20;
            this.txtLaCorpPartnFgnZip.AutoSize = false;
            this.txtLaCorpPartnFgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnZip.Location = new System.Drawing.Point(306, 100);
            this.txtLaCorpPartnFgnZip.MaxLength = 10;
            this.txtLaCorpPartnFgnZip.Name = "txtLaCorpPartnFgnZip";
            this.txtLaCorpPartnFgnZip.Size = new System.Drawing.Size(87, 18);
            this.txtLaCorpPartnFgnZip.TabIndex = 12;
            ultraToolTipInfo16.ToolTipText = "Foreign Zip Code";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnZip, ultraToolTipInfo16);
            this.txtLaCorpPartnFgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtLaCorpPartnFgnAddress
            //
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnAddress.Appearance = appearance9;
            this.txtLaCorpPartnFgnAddress.AutoSize = false;
            this.txtLaCorpPartnFgnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnAddress.Location = new System.Drawing.Point(306, 7);
            this.txtLaCorpPartnFgnAddress.MaxLength = 35;
            this.txtLaCorpPartnFgnAddress.Name = "txtLaCorpPartnFgnAddress";
            this.txtLaCorpPartnFgnAddress.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnAddress.TabIndex = 8;
            this.txtLaCorpPartnFgnAddress.Tag = "300501032";
            ultraToolTipInfo19.ToolTipText = "Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnAddress, ultraToolTipInfo19);
            this.txtLaCorpPartnFgnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(1, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 15);
            this.label3.TabIndex = 156419;
            this.label3.Text = "Foreign City.........................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(1, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(293, 15);
            this.label5.TabIndex = 156421;
            this.label5.Text = "Foreign Country ..................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaCorpPartnFgnCity
            //
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnCity.Appearance = appearance10;
            this.txtLaCorpPartnFgnCity.AutoSize = false;
            this.txtLaCorpPartnFgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnCity.Location = new System.Drawing.Point(306, 30);
            this.txtLaCorpPartnFgnCity.MaxLength = 22;
            this.txtLaCorpPartnFgnCity.Name = "txtLaCorpPartnFgnCity";
            this.txtLaCorpPartnFgnCity.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnCity.TabIndex = 9;
            ultraToolTipInfo20.ToolTipText = "Foreign City";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnCity, ultraToolTipInfo20);
            this.txtLaCorpPartnFgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(1, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(293, 15);
            this.label8.TabIndex = 156420;
            this.label8.Text = "Foreign Zip Code.................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboLaCorpPartnFgnCountry
            //
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboLaCorpPartnFgnCountry.Appearance = appearance11;
            this.cboLaCorpPartnFgnCountry.AutoSize = false;
            this.cboLaCorpPartnFgnCountry.BackColor = System.Drawing.Color.White;
            this.cboLaCorpPartnFgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboLaCorpPartnFgnCountry.ButtonAppearance = appearance19;
            this.cboLaCorpPartnFgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaCorpPartnFgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaCorpPartnFgnCountry.Location = new System.Drawing.Point(306, 75);
            this.cboLaCorpPartnFgnCountry.MaxDropDownItems = 5;
            this.cboLaCorpPartnFgnCountry.Name = "cboLaCorpPartnFgnCountry";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaCorpPartnFgnCountry.NullTextAppearance = appearance24;
            this.cboLaCorpPartnFgnCountry.Size = new System.Drawing.Size(200, 18);
            this.cboLaCorpPartnFgnCountry.TabIndex = 11;
            ultraToolTipInfo21.ToolTipText = "Foreign Country";
            this.ttmSTLACCorp.SetUltraToolTip(this.cboLaCorpPartnFgnCountry, ultraToolTipInfo21);
            this.cboLaCorpPartnFgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtLaCorpOwePer
            //
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtLaCorpOwePer.Appearance = appearance21;
            this.txtLaCorpOwePer.AutoSize = false;
            this.txtLaCorpOwePer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpOwePer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOwePer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOwePer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOwePer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLaCorpOwePer.InputMask = "{double:3.2}";
            this.txtLaCorpOwePer.Location = new System.Drawing.Point(314, 230);
            this.txtLaCorpOwePer.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtLaCorpOwePer.MaskLiteralsAppearance = appearance22;
            this.txtLaCorpOwePer.Name = "txtLaCorpOwePer";
            this.txtLaCorpOwePer.NonAutoSizeHeight = 0;
            this.txtLaCorpOwePer.NullText = "";
            this.txtLaCorpOwePer.Padding = 0;
            this.txtLaCorpOwePer.PromptChar = ' ';
            this.txtLaCorpOwePer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLaCorpOwePer.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequest;
            this.txtLaCorpOwePer.Size = new System.Drawing.Size(98, 15);
            this.txtLaCorpOwePer.TabIndex = 14;
            this.txtLaCorpOwePer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaCorpOwePer.Tag = "300501032";
            ultraToolTipInfo17.ToolTipText = "Ownership Percentage";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpOwePer, ultraToolTipInfo17);
            this.txtLaCorpOwePer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(10, 230);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(293, 16);
            this.label9.TabIndex = 156409;
            this.label9.Text = "Ownership Percentage..........................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(10, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 16);
            this.label1.TabIndex = 156403;
            this.label1.Text = "Name....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaCorpPartnName
            //
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnName.Appearance = appearance12;
            this.txtLaCorpPartnName.AutoSize = false;
            this.txtLaCorpPartnName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnName.Location = new System.Drawing.Point(315, 58);
            this.txtLaCorpPartnName.MaxLength = 25;
            this.txtLaCorpPartnName.Name = "txtLaCorpPartnName";
            this.txtLaCorpPartnName.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnName.TabIndex = 1;
            this.txtLaCorpPartnName.Tag = "300501032";
            ultraToolTipInfo22.ToolTipText = "Name";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnName, ultraToolTipInfo22);
            this.txtLaCorpPartnName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(524, 16);
            this.lblMainHead.TabIndex = 1153;
            this.lblMainHead.Text = "Entity Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // PnlNormalAddress
            //
            this.PnlNormalAddress.Controls.Add(this.label7);
            this.PnlNormalAddress.Controls.Add(this.txtLaCorpPartnZip);
            this.PnlNormalAddress.Controls.Add(this.txtLaCorpPartnAddress);
            this.PnlNormalAddress.Controls.Add(this.lblSch500AcCity);
            this.PnlNormalAddress.Controls.Add(this.lblSch500AcState);
            this.PnlNormalAddress.Controls.Add(this.txtLaCorpPartnCity);
            this.PnlNormalAddress.Controls.Add(this.lblSch500AcZipcode);
            this.PnlNormalAddress.Controls.Add(this.cboLaCorpPartnState);
            this.PnlNormalAddress.Location = new System.Drawing.Point(8, 77);
            this.PnlNormalAddress.Name = "PnlNormalAddress";
            this.PnlNormalAddress.Size = new System.Drawing.Size(539, 128);
            this.PnlNormalAddress.TabIndex = 2;
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(1, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(293, 16);
            this.label7.TabIndex = 156415;
            this.label7.Text = "Address ................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaCorpPartnZip
            //
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnZip.Appearance = appearance5;
            this.txtLaCorpPartnZip.AutoSize = false;
            this.txtLaCorpPartnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnZip.Location = new System.Drawing.Point(306, 95);
            this.txtLaCorpPartnZip.MaxLength = 5;
            this.txtLaCorpPartnZip.Name = "txtLaCorpPartnZip";
            this.txtLaCorpPartnZip.Size = new System.Drawing.Size(87, 18);
            this.txtLaCorpPartnZip.TabIndex = 5;
            ultraToolTipInfo18.ToolTipText = "Zip Code";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnZip, ultraToolTipInfo18);
            this.txtLaCorpPartnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtLaCorpPartnAddress
            //
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnAddress.Appearance = appearance6;
            this.txtLaCorpPartnAddress.AutoSize = false;
            this.txtLaCorpPartnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnAddress.Location = new System.Drawing.Point(306, 12);
            this.txtLaCorpPartnAddress.MaxLength = 35;
            this.txtLaCorpPartnAddress.Name = "txtLaCorpPartnAddress";
            this.txtLaCorpPartnAddress.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnAddress.TabIndex = 3;
            this.txtLaCorpPartnAddress.Tag = "300501032";
            ultraToolTipInfo25.ToolTipText = "Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnAddress, ultraToolTipInfo25);
            this.txtLaCorpPartnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblSch500AcCity
            //
            this.lblSch500AcCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcCity.Location = new System.Drawing.Point(1, 39);
            this.lblSch500AcCity.Name = "lblSch500AcCity";
            this.lblSch500AcCity.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcCity.TabIndex = 156419;
            this.lblSch500AcCity.Text = "City or Town .........................................................................";
            this.lblSch500AcCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSch500AcState
            //
            this.lblSch500AcState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcState.Location = new System.Drawing.Point(1, 65);
            this.lblSch500AcState.Name = "lblSch500AcState";
            this.lblSch500AcState.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcState.TabIndex = 156421;
            this.lblSch500AcState.Text = "State ....................................................................................";
            this.lblSch500AcState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaCorpPartnCity
            //
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnCity.Appearance = appearance7;
            this.txtLaCorpPartnCity.AutoSize = false;
            this.txtLaCorpPartnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnCity.Location = new System.Drawing.Point(306, 40);
            this.txtLaCorpPartnCity.MaxLength = 22;
            this.txtLaCorpPartnCity.Name = "txtLaCorpPartnCity";
            this.txtLaCorpPartnCity.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnCity.TabIndex = 4;
            ultraToolTipInfo15.ToolTipText = "City or Town";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnCity, ultraToolTipInfo15);
            this.txtLaCorpPartnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblSch500AcZipcode
            //
            this.lblSch500AcZipcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcZipcode.Location = new System.Drawing.Point(1, 95);
            this.lblSch500AcZipcode.Name = "lblSch500AcZipcode";
            this.lblSch500AcZipcode.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcZipcode.TabIndex = 156420;
            this.lblSch500AcZipcode.Text = "Zip Code...............................................................................";
            this.lblSch500AcZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboLaCorpPartnState
            //
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboLaCorpPartnState.Appearance = appearance13;
            this.cboLaCorpPartnState.AutoSize = false;
            this.cboLaCorpPartnState.BackColor = System.Drawing.Color.White;
            this.cboLaCorpPartnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboLaCorpPartnState.ButtonAppearance = appearance14;
            this.cboLaCorpPartnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaCorpPartnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaCorpPartnState.Location = new System.Drawing.Point(306, 65);
            this.cboLaCorpPartnState.MaxDropDownItems = 5;
            this.cboLaCorpPartnState.Name = "cboLaCorpPartnState";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaCorpPartnState.NullTextAppearance = appearance23;
            this.cboLaCorpPartnState.Size = new System.Drawing.Size(54, 18);
            this.cboLaCorpPartnState.TabIndex = 6;
            ultraToolTipInfo23.ToolTipText = "State";
            this.ttmSTLACCorp.SetUltraToolTip(this.cboLaCorpPartnState, ultraToolTipInfo23);
            this.cboLaCorpPartnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // errproSTLACCorp
            //
            this.errproSTLACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLACCorp.ContainerControl = this;
            //
            // ttmSTLACCorp
            //
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLACCorp.Appearance = appearance1;
            this.ttmSTLACCorp.AutoPopDelay = 3000;
            this.ttmSTLACCorp.ContainingControl = this;
            //
            // frmPELDARIACorpOfficerInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(564, 342);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmPELDARIACorpOfficerInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entity Information";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.PnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnFgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnName)).EndInit();
            this.PnlNormalAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLACCorp)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnZip;
        private System.Windows.Forms.Label lblSch500AcState;
        private System.Windows.Forms.Label lblSch500AcZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaCorpPartnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnCity;
        private System.Windows.Forms.Label lblSch500AcCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaCorpOwePer;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnAddress;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTLACCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLACCorp;
        private System.Windows.Forms.Panel PnlNormalAddress;
        private System.Windows.Forms.Panel PnlForeignAddress;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnAddress;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnCity;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaCorpPartnFgnCountry;
        private System.Windows.Forms.CheckBox ChkLAForAddInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaCorpUownFein;
        private System.Windows.Forms.Label lblLaCorpUownFein;
    }
}
