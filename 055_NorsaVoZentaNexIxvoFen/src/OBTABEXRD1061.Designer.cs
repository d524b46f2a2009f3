namespace NorsaVo.ZentaNex.IxvoFen
{
  partial class OBTABEXRD1061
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
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax matters [Specify the Tax Period(s) or Tax Year(s)]", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Phone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" State where licensed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("License or CAF Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" State where licensed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("License or CAF Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" State where licensed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("License or CAF Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" State where licensed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("License or CAF Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXRD1061));
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("txtGAPoaEarliAuth.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other acts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax matters [Specify the Tax Type(s)]", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Representative's Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      this.gbxInputs = new System.Windows.Forms.GroupBox();
      this.label10 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.txtGaPoaTaxPeriod = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.txtGAPoaRepPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.cboGAPoaLicenst4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.txtGAPoaLicennum4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtGAPoaDesigna4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.cboGAPoaLicenst3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.txtGAPoaLicennum3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtGAPoaDesigna3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.cboGAPoaLicenst2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.txtGAPoaLicennum2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtGAPoaDesigna2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.cboGAPoaLicenst1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.txtGAPoaLicennum1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtGAPoaDesigna1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.txtGAPoaEarliAuth = new System.Windows.Forms.TextBox();
      this.label6 = new System.Windows.Forms.Label();
      this.txtGAPoaOtheracts = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.txtGAPoaTaxmatter = new System.Windows.Forms.TextBox();
      this.label60 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.txtGAPoaRepAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.label1 = new System.Windows.Forms.Label();
      this.txtGAPoaRepName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.label4 = new System.Windows.Forms.Label();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
      this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.gbxInputs.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAPoaLicenst4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaLicennum4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaDesigna4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAPoaLicenst3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaLicennum3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaDesigna3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAPoaLicenst2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaLicennum2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaDesigna2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAPoaLicenst1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaLicennum1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaDesigna1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaRepAddr)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaRepName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
      this.SuspendLayout();
      // 
      // gbxInputs
      // 
      this.gbxInputs.Controls.Add(this.label10);
      this.gbxInputs.Controls.Add(this.label3);
      this.gbxInputs.Controls.Add(this.txtGaPoaTaxPeriod);
      this.gbxInputs.Controls.Add(this.label9);
      this.gbxInputs.Controls.Add(this.txtGAPoaRepPhone);
      this.gbxInputs.Controls.Add(this.cboGAPoaLicenst4);
      this.gbxInputs.Controls.Add(this.txtGAPoaLicennum4);
      this.gbxInputs.Controls.Add(this.txtGAPoaDesigna4);
      this.gbxInputs.Controls.Add(this.cboGAPoaLicenst3);
      this.gbxInputs.Controls.Add(this.txtGAPoaLicennum3);
      this.gbxInputs.Controls.Add(this.txtGAPoaDesigna3);
      this.gbxInputs.Controls.Add(this.cboGAPoaLicenst2);
      this.gbxInputs.Controls.Add(this.txtGAPoaLicennum2);
      this.gbxInputs.Controls.Add(this.txtGAPoaDesigna2);
      this.gbxInputs.Controls.Add(this.cboGAPoaLicenst1);
      this.gbxInputs.Controls.Add(this.txtGAPoaLicennum1);
      this.gbxInputs.Controls.Add(this.txtGAPoaDesigna1);
      this.gbxInputs.Controls.Add(this.label8);
      this.gbxInputs.Controls.Add(this.label7);
      this.gbxInputs.Controls.Add(this.txtGAPoaEarliAuth);
      this.gbxInputs.Controls.Add(this.label6);
      this.gbxInputs.Controls.Add(this.txtGAPoaOtheracts);
      this.gbxInputs.Controls.Add(this.label5);
      this.gbxInputs.Controls.Add(this.txtGAPoaTaxmatter);
      this.gbxInputs.Controls.Add(this.label60);
      this.gbxInputs.Controls.Add(this.label2);
      this.gbxInputs.Controls.Add(this.txtGAPoaRepAddr);
      this.gbxInputs.Controls.Add(this.label1);
      this.gbxInputs.Controls.Add(this.txtGAPoaRepName);
      this.gbxInputs.Controls.Add(this.label4);
      this.gbxInputs.Controls.Add(this.lblMainHead);
      this.gbxInputs.Location = new System.Drawing.Point(5, 1);
      this.gbxInputs.Name = "gbxInputs";
      this.gbxInputs.Size = new System.Drawing.Size(615, 728);
      this.gbxInputs.TabIndex = 0;
      this.gbxInputs.TabStop = false;
      this.gbxInputs.Tag = "";
      // 
      // label10
      // 
      this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label10.Location = new System.Drawing.Point(18, 150);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(115, 15);
      this.label10.TabIndex = 4651;
      this.label10.Text = "Tax Type(s)";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label3.Location = new System.Drawing.Point(17, 132);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(584, 16);
      this.label3.TabIndex = 4650;
      this.label3.Text = "Tax matters [Specify the type(s) of tax and year(s) or period(s) (date of death if estate tax)]";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtGaPoaTaxPeriod
      // 
      this.txtGaPoaTaxPeriod.BackColor = System.Drawing.Color.White;
      this.txtGaPoaTaxPeriod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtGaPoaTaxPeriod.ForeColor = System.Drawing.Color.Black;
      this.txtGaPoaTaxPeriod.Location = new System.Drawing.Point(15, 239);
      this.txtGaPoaTaxPeriod.MaxLength = 150;
      this.txtGaPoaTaxPeriod.Multiline = true;
      this.txtGaPoaTaxPeriod.Name = "txtGaPoaTaxPeriod";
      this.txtGaPoaTaxPeriod.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.txtGaPoaTaxPeriod.Size = new System.Drawing.Size(564, 45);
      this.txtGaPoaTaxPeriod.TabIndex = 4;
      ultraToolTipInfo1.ToolTipText = "Tax matters [Specify the Tax Period(s) or Tax Year(s)]";
      this.ttmGA.SetUltraToolTip(this.txtGaPoaTaxPeriod, ultraToolTipInfo1);
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label9.Location = new System.Drawing.Point(18, 221);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(172, 15);
      this.label9.TabIndex = 4648;
      this.label9.Text = "Tax Period(s) or Tax Year(s)";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtGAPoaRepPhone
      // 
      appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance1.FontData.Name = "Verdana";
      appearance1.FontData.SizeInPoints = 6.75F;
      appearance1.ForeColor = System.Drawing.Color.Black;
      appearance1.TextHAlignAsString = "Right";
      appearance1.TextVAlignAsString = "Bottom";
      this.txtGAPoaRepPhone.Appearance = appearance1;
      this.txtGAPoaRepPhone.AutoSize = false;
      this.txtGAPoaRepPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaRepPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGAPoaRepPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGAPoaRepPhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGAPoaRepPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtGAPoaRepPhone.InputMask = "(###) ###-####";
      this.txtGAPoaRepPhone.Location = new System.Drawing.Point(300, 100);
      this.txtGAPoaRepPhone.Margin = new System.Windows.Forms.Padding(0);
      appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance2.FontData.Name = "Verdana";
      appearance2.FontData.SizeInPoints = 6.75F;
      appearance2.ForeColor = System.Drawing.Color.Black;
      appearance2.TextVAlignAsString = "Bottom";
      this.txtGAPoaRepPhone.MaskLiteralsAppearance = appearance2;
      this.txtGAPoaRepPhone.Name = "txtGAPoaRepPhone";
      this.txtGAPoaRepPhone.NonAutoSizeHeight = 0;
      this.txtGAPoaRepPhone.Nullable = false;
      this.txtGAPoaRepPhone.NullText = "";
      this.txtGAPoaRepPhone.Padding = 0;
      this.txtGAPoaRepPhone.PromptChar = ' ';
      this.txtGAPoaRepPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtGAPoaRepPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtGAPoaRepPhone.Size = new System.Drawing.Size(182, 15);
      this.txtGAPoaRepPhone.TabIndex = 2;
      this.txtGAPoaRepPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtGAPoaRepPhone.Tag = "";
      ultraToolTipInfo2.ToolTipText = "Phone number";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaRepPhone, ultraToolTipInfo2);
      this.txtGAPoaRepPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cboGAPoaLicenst4
      // 
      appearance3.BackColor = System.Drawing.Color.White;
      appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance3.FontData.Name = "Verdana";
      appearance3.FontData.SizeInPoints = 8F;
      this.cboGAPoaLicenst4.Appearance = appearance3;
      this.cboGAPoaLicenst4.AutoSize = false;
      this.cboGAPoaLicenst4.BackColor = System.Drawing.Color.White;
      this.cboGAPoaLicenst4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance4.ForeColor = System.Drawing.Color.Black;
      this.cboGAPoaLicenst4.ButtonAppearance = appearance4;
      this.cboGAPoaLicenst4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboGAPoaLicenst4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      valueListItem1.DataValue = "";
      this.cboGAPoaLicenst4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
      this.cboGAPoaLicenst4.Location = new System.Drawing.Point(246, 635);
      this.cboGAPoaLicenst4.MaxDropDownItems = 5;
      this.cboGAPoaLicenst4.Name = "cboGAPoaLicenst4";
      appearance5.BorderColor = System.Drawing.Color.Silver;
      appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboGAPoaLicenst4.NullTextAppearance = appearance5;
      this.cboGAPoaLicenst4.Size = new System.Drawing.Size(54, 18);
      this.cboGAPoaLicenst4.TabIndex = 17;
      this.cboGAPoaLicenst4.Tag = "";
      ultraToolTipInfo3.ToolTipText = " State where licensed";
      this.ttmGA.SetUltraToolTip(this.cboGAPoaLicenst4, ultraToolTipInfo3);
      this.cboGAPoaLicenst4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtGAPoaLicennum4
      // 
      appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance6.FontData.Name = "Verdana";
      appearance6.FontData.SizeInPoints = 6.75F;
      appearance6.ForeColor = System.Drawing.Color.Black;
      appearance6.TextVAlignAsString = "Bottom";
      this.txtGAPoaLicennum4.Appearance = appearance6;
      this.txtGAPoaLicennum4.AutoSize = false;
      this.txtGAPoaLicennum4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaLicennum4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaLicennum4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaLicennum4.Location = new System.Drawing.Point(382, 635);
      this.txtGAPoaLicennum4.MaxLength = 15;
      this.txtGAPoaLicennum4.Name = "txtGAPoaLicennum4";
      this.txtGAPoaLicennum4.Size = new System.Drawing.Size(145, 16);
      this.txtGAPoaLicennum4.TabIndex = 18;
      this.txtGAPoaLicennum4.Tag = "";
      ultraToolTipInfo4.ToolTipText = "License or CAF Number";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaLicennum4, ultraToolTipInfo4);
      this.txtGAPoaLicennum4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtGAPoaDesigna4
      // 
      appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance7.FontData.Name = "Verdana";
      appearance7.FontData.SizeInPoints = 6.75F;
      appearance7.ForeColor = System.Drawing.Color.Black;
      appearance7.TextVAlignAsString = "Bottom";
      this.txtGAPoaDesigna4.Appearance = appearance7;
      this.txtGAPoaDesigna4.AutoSize = false;
      this.txtGAPoaDesigna4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaDesigna4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaDesigna4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaDesigna4.Location = new System.Drawing.Point(21, 635);
      this.txtGAPoaDesigna4.MaxLength = 20;
      this.txtGAPoaDesigna4.Name = "txtGAPoaDesigna4";
      this.txtGAPoaDesigna4.Size = new System.Drawing.Size(161, 16);
      this.txtGAPoaDesigna4.TabIndex = 16;
      this.txtGAPoaDesigna4.Tag = "";
      ultraToolTipInfo5.ToolTipText = "Designation";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaDesigna4, ultraToolTipInfo5);
      this.txtGAPoaDesigna4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cboGAPoaLicenst3
      // 
      appearance8.BackColor = System.Drawing.Color.White;
      appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance8.FontData.Name = "Verdana";
      appearance8.FontData.SizeInPoints = 8F;
      this.cboGAPoaLicenst3.Appearance = appearance8;
      this.cboGAPoaLicenst3.AutoSize = false;
      this.cboGAPoaLicenst3.BackColor = System.Drawing.Color.White;
      this.cboGAPoaLicenst3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance9.ForeColor = System.Drawing.Color.Black;
      this.cboGAPoaLicenst3.ButtonAppearance = appearance9;
      this.cboGAPoaLicenst3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboGAPoaLicenst3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      valueListItem2.DataValue = "";
      this.cboGAPoaLicenst3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
      this.cboGAPoaLicenst3.Location = new System.Drawing.Point(246, 611);
      this.cboGAPoaLicenst3.MaxDropDownItems = 5;
      this.cboGAPoaLicenst3.Name = "cboGAPoaLicenst3";
      appearance10.BorderColor = System.Drawing.Color.Silver;
      appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboGAPoaLicenst3.NullTextAppearance = appearance10;
      this.cboGAPoaLicenst3.Size = new System.Drawing.Size(54, 18);
      this.cboGAPoaLicenst3.TabIndex = 14;
      this.cboGAPoaLicenst3.Tag = "";
      ultraToolTipInfo6.ToolTipText = " State where licensed";
      this.ttmGA.SetUltraToolTip(this.cboGAPoaLicenst3, ultraToolTipInfo6);
      this.cboGAPoaLicenst3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtGAPoaLicennum3
      // 
      appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance11.FontData.Name = "Verdana";
      appearance11.FontData.SizeInPoints = 6.75F;
      appearance11.ForeColor = System.Drawing.Color.Black;
      appearance11.TextVAlignAsString = "Bottom";
      this.txtGAPoaLicennum3.Appearance = appearance11;
      this.txtGAPoaLicennum3.AutoSize = false;
      this.txtGAPoaLicennum3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaLicennum3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaLicennum3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaLicennum3.Location = new System.Drawing.Point(382, 611);
      this.txtGAPoaLicennum3.MaxLength = 15;
      this.txtGAPoaLicennum3.Name = "txtGAPoaLicennum3";
      this.txtGAPoaLicennum3.Size = new System.Drawing.Size(145, 16);
      this.txtGAPoaLicennum3.TabIndex = 15;
      this.txtGAPoaLicennum3.Tag = "";
      ultraToolTipInfo7.ToolTipText = "License or CAF Number";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaLicennum3, ultraToolTipInfo7);
      this.txtGAPoaLicennum3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtGAPoaDesigna3
      // 
      appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance12.FontData.Name = "Verdana";
      appearance12.FontData.SizeInPoints = 6.75F;
      appearance12.ForeColor = System.Drawing.Color.Black;
      appearance12.TextVAlignAsString = "Bottom";
      this.txtGAPoaDesigna3.Appearance = appearance12;
      this.txtGAPoaDesigna3.AutoSize = false;
      this.txtGAPoaDesigna3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaDesigna3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaDesigna3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaDesigna3.Location = new System.Drawing.Point(21, 611);
      this.txtGAPoaDesigna3.MaxLength = 20;
      this.txtGAPoaDesigna3.Name = "txtGAPoaDesigna3";
      this.txtGAPoaDesigna3.Size = new System.Drawing.Size(161, 16);
      this.txtGAPoaDesigna3.TabIndex = 13;
      this.txtGAPoaDesigna3.Tag = "";
      ultraToolTipInfo8.ToolTipText = "Designation";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaDesigna3, ultraToolTipInfo8);
      this.txtGAPoaDesigna3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cboGAPoaLicenst2
      // 
      appearance13.BackColor = System.Drawing.Color.White;
      appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance13.FontData.Name = "Verdana";
      appearance13.FontData.SizeInPoints = 8F;
      this.cboGAPoaLicenst2.Appearance = appearance13;
      this.cboGAPoaLicenst2.AutoSize = false;
      this.cboGAPoaLicenst2.BackColor = System.Drawing.Color.White;
      this.cboGAPoaLicenst2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance14.ForeColor = System.Drawing.Color.Black;
      this.cboGAPoaLicenst2.ButtonAppearance = appearance14;
      this.cboGAPoaLicenst2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboGAPoaLicenst2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      valueListItem3.DataValue = "";
      this.cboGAPoaLicenst2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
      this.cboGAPoaLicenst2.Location = new System.Drawing.Point(246, 587);
      this.cboGAPoaLicenst2.MaxDropDownItems = 5;
      this.cboGAPoaLicenst2.Name = "cboGAPoaLicenst2";
      appearance15.BorderColor = System.Drawing.Color.Silver;
      appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboGAPoaLicenst2.NullTextAppearance = appearance15;
      this.cboGAPoaLicenst2.Size = new System.Drawing.Size(54, 18);
      this.cboGAPoaLicenst2.TabIndex = 11;
      this.cboGAPoaLicenst2.Tag = "";
      ultraToolTipInfo9.ToolTipText = " State where licensed";
      this.ttmGA.SetUltraToolTip(this.cboGAPoaLicenst2, ultraToolTipInfo9);
      this.cboGAPoaLicenst2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtGAPoaLicennum2
      // 
      appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance16.FontData.Name = "Verdana";
      appearance16.FontData.SizeInPoints = 6.75F;
      appearance16.ForeColor = System.Drawing.Color.Black;
      appearance16.TextVAlignAsString = "Bottom";
      this.txtGAPoaLicennum2.Appearance = appearance16;
      this.txtGAPoaLicennum2.AutoSize = false;
      this.txtGAPoaLicennum2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaLicennum2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaLicennum2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaLicennum2.Location = new System.Drawing.Point(382, 587);
      this.txtGAPoaLicennum2.MaxLength = 15;
      this.txtGAPoaLicennum2.Name = "txtGAPoaLicennum2";
      this.txtGAPoaLicennum2.Size = new System.Drawing.Size(145, 16);
      this.txtGAPoaLicennum2.TabIndex = 12;
      this.txtGAPoaLicennum2.Tag = "";
      ultraToolTipInfo10.ToolTipText = "License or CAF Number";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaLicennum2, ultraToolTipInfo10);
      this.txtGAPoaLicennum2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtGAPoaDesigna2
      // 
      appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance17.FontData.Name = "Verdana";
      appearance17.FontData.SizeInPoints = 6.75F;
      appearance17.ForeColor = System.Drawing.Color.Black;
      appearance17.TextVAlignAsString = "Bottom";
      this.txtGAPoaDesigna2.Appearance = appearance17;
      this.txtGAPoaDesigna2.AutoSize = false;
      this.txtGAPoaDesigna2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaDesigna2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaDesigna2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaDesigna2.Location = new System.Drawing.Point(21, 587);
      this.txtGAPoaDesigna2.MaxLength = 20;
      this.txtGAPoaDesigna2.Name = "txtGAPoaDesigna2";
      this.txtGAPoaDesigna2.Size = new System.Drawing.Size(161, 16);
      this.txtGAPoaDesigna2.TabIndex = 10;
      this.txtGAPoaDesigna2.Tag = "";
      ultraToolTipInfo11.ToolTipText = "Designation";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaDesigna2, ultraToolTipInfo11);
      this.txtGAPoaDesigna2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cboGAPoaLicenst1
      // 
      appearance18.BackColor = System.Drawing.Color.White;
      appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance18.FontData.Name = "Verdana";
      appearance18.FontData.SizeInPoints = 8F;
      this.cboGAPoaLicenst1.Appearance = appearance18;
      this.cboGAPoaLicenst1.AutoSize = false;
      this.cboGAPoaLicenst1.BackColor = System.Drawing.Color.White;
      this.cboGAPoaLicenst1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance19.ForeColor = System.Drawing.Color.Black;
      this.cboGAPoaLicenst1.ButtonAppearance = appearance19;
      this.cboGAPoaLicenst1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboGAPoaLicenst1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      valueListItem4.DataValue = "";
      this.cboGAPoaLicenst1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
      this.cboGAPoaLicenst1.Location = new System.Drawing.Point(246, 563);
      this.cboGAPoaLicenst1.MaxDropDownItems = 5;
      this.cboGAPoaLicenst1.Name = "cboGAPoaLicenst1";
      appearance20.BorderColor = System.Drawing.Color.Silver;
      appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboGAPoaLicenst1.NullTextAppearance = appearance20;
      this.cboGAPoaLicenst1.Size = new System.Drawing.Size(54, 18);
      this.cboGAPoaLicenst1.TabIndex = 8;
      this.cboGAPoaLicenst1.Tag = "";
      ultraToolTipInfo12.ToolTipText = " State where licensed";
      this.ttmGA.SetUltraToolTip(this.cboGAPoaLicenst1, ultraToolTipInfo12);
      this.cboGAPoaLicenst1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtGAPoaLicennum1
      // 
      appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance21.FontData.Name = "Verdana";
      appearance21.FontData.SizeInPoints = 6.75F;
      appearance21.ForeColor = System.Drawing.Color.Black;
      appearance21.TextVAlignAsString = "Bottom";
      this.txtGAPoaLicennum1.Appearance = appearance21;
      this.txtGAPoaLicennum1.AutoSize = false;
      this.txtGAPoaLicennum1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaLicennum1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaLicennum1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaLicennum1.Location = new System.Drawing.Point(382, 563);
      this.txtGAPoaLicennum1.MaxLength = 15;
      this.txtGAPoaLicennum1.Name = "txtGAPoaLicennum1";
      this.txtGAPoaLicennum1.Size = new System.Drawing.Size(145, 16);
      this.txtGAPoaLicennum1.TabIndex = 9;
      this.txtGAPoaLicennum1.Tag = "";
      ultraToolTipInfo13.ToolTipText = "License or CAF Number";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaLicennum1, ultraToolTipInfo13);
      this.txtGAPoaLicennum1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtGAPoaDesigna1
      // 
      appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance22.FontData.Name = "Verdana";
      appearance22.FontData.SizeInPoints = 6.75F;
      appearance22.ForeColor = System.Drawing.Color.Black;
      appearance22.TextVAlignAsString = "Bottom";
      this.txtGAPoaDesigna1.Appearance = appearance22;
      this.txtGAPoaDesigna1.AutoSize = false;
      this.txtGAPoaDesigna1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaDesigna1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaDesigna1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaDesigna1.Location = new System.Drawing.Point(21, 563);
      this.txtGAPoaDesigna1.MaxLength = 20;
      this.txtGAPoaDesigna1.Name = "txtGAPoaDesigna1";
      this.txtGAPoaDesigna1.Size = new System.Drawing.Size(161, 16);
      this.txtGAPoaDesigna1.TabIndex = 7;
      this.txtGAPoaDesigna1.Tag = "";
      ultraToolTipInfo14.ToolTipText = "Designation";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaDesigna1, ultraToolTipInfo14);
      this.txtGAPoaDesigna1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label8.Location = new System.Drawing.Point(35, 538);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(521, 15);
      this.label8.TabIndex = 4647;
      this.label8.Text = "Designation                                   State where licensed                   License or CAF Number";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label7.Location = new System.Drawing.Point(10, 508);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(521, 15);
      this.label7.TabIndex = 4646;
      this.label7.Text = "Power of Attorney granted to an attorney or certified public accountant";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtGAPoaEarliAuth
      // 
      this.txtGAPoaEarliAuth.BackColor = System.Drawing.Color.White;
      this.txtGAPoaEarliAuth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtGAPoaEarliAuth.ForeColor = System.Drawing.Color.Black;
      this.txtGAPoaEarliAuth.Location = new System.Drawing.Point(15, 438);
      this.txtGAPoaEarliAuth.MaxLength = 150;
      this.txtGAPoaEarliAuth.Multiline = true;
      this.txtGAPoaEarliAuth.Name = "txtGAPoaEarliAuth";
      this.txtGAPoaEarliAuth.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.txtGAPoaEarliAuth.Size = new System.Drawing.Size(564, 45);
      this.txtGAPoaEarliAuth.TabIndex = 6;
      ultraToolTipInfo15.ToolTipText = resources.GetString("ultraToolTipInfo15.ToolTipText");
      this.ttmGA.SetUltraToolTip(this.txtGAPoaEarliAuth, ultraToolTipInfo15);
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label6.Location = new System.Drawing.Point(18, 371);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(571, 56);
      this.label6.TabIndex = 4644;
      this.label6.Text = resources.GetString("label6.Text");
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtGAPoaOtheracts
      // 
      this.txtGAPoaOtheracts.BackColor = System.Drawing.Color.White;
      this.txtGAPoaOtheracts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtGAPoaOtheracts.ForeColor = System.Drawing.Color.Black;
      this.txtGAPoaOtheracts.Location = new System.Drawing.Point(15, 313);
      this.txtGAPoaOtheracts.MaxLength = 150;
      this.txtGAPoaOtheracts.Multiline = true;
      this.txtGAPoaOtheracts.Name = "txtGAPoaOtheracts";
      this.txtGAPoaOtheracts.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.txtGAPoaOtheracts.Size = new System.Drawing.Size(564, 45);
      this.txtGAPoaOtheracts.TabIndex = 5;
      ultraToolTipInfo16.ToolTipText = "Other acts";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaOtheracts, ultraToolTipInfo16);
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label5.Location = new System.Drawing.Point(18, 288);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(521, 15);
      this.label5.TabIndex = 4642;
      this.label5.Text = "Other acts";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtGAPoaTaxmatter
      // 
      this.txtGAPoaTaxmatter.BackColor = System.Drawing.Color.White;
      this.txtGAPoaTaxmatter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtGAPoaTaxmatter.ForeColor = System.Drawing.Color.Black;
      this.txtGAPoaTaxmatter.Location = new System.Drawing.Point(15, 169);
      this.txtGAPoaTaxmatter.MaxLength = 150;
      this.txtGAPoaTaxmatter.Multiline = true;
      this.txtGAPoaTaxmatter.Name = "txtGAPoaTaxmatter";
      this.txtGAPoaTaxmatter.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.txtGAPoaTaxmatter.Size = new System.Drawing.Size(564, 45);
      this.txtGAPoaTaxmatter.TabIndex = 3;
      ultraToolTipInfo17.ToolTipText = "Tax matters [Specify the Tax Type(s)]";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaTaxmatter, ultraToolTipInfo17);
      // 
      // label60
      // 
      this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label60.Location = new System.Drawing.Point(10, 30);
      this.label60.Name = "label60";
      this.label60.Size = new System.Drawing.Size(404, 15);
      this.label60.TabIndex = 1647;
      this.label60.Text = "Representative detail";
      this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(30, 100);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(265, 15);
      this.label2.TabIndex = 1646;
      this.label2.Text = "Phone number ..............................................................";
      // 
      // txtGAPoaRepAddr
      // 
      appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance23.FontData.Name = "Verdana";
      appearance23.FontData.SizeInPoints = 6.75F;
      appearance23.ForeColor = System.Drawing.Color.Black;
      appearance23.TextVAlignAsString = "Bottom";
      this.txtGAPoaRepAddr.Appearance = appearance23;
      this.txtGAPoaRepAddr.AutoSize = false;
      this.txtGAPoaRepAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaRepAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaRepAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaRepAddr.Location = new System.Drawing.Point(300, 75);
      this.txtGAPoaRepAddr.MaxLength = 35;
      this.txtGAPoaRepAddr.Name = "txtGAPoaRepAddr";
      this.txtGAPoaRepAddr.Size = new System.Drawing.Size(182, 16);
      this.txtGAPoaRepAddr.TabIndex = 1;
      this.txtGAPoaRepAddr.Tag = "";
      ultraToolTipInfo18.ToolTipText = "Address";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaRepAddr, ultraToolTipInfo18);
      this.txtGAPoaRepAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(30, 75);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(265, 15);
      this.label1.TabIndex = 1644;
      this.label1.Text = "Address ........................................................................";
      // 
      // txtGAPoaRepName
      // 
      appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance24.FontData.Name = "Verdana";
      appearance24.FontData.SizeInPoints = 6.75F;
      appearance24.ForeColor = System.Drawing.Color.Black;
      appearance24.TextVAlignAsString = "Bottom";
      this.txtGAPoaRepName.Appearance = appearance24;
      this.txtGAPoaRepName.AutoSize = false;
      this.txtGAPoaRepName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      this.txtGAPoaRepName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAPoaRepName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtGAPoaRepName.Location = new System.Drawing.Point(300, 50);
      this.txtGAPoaRepName.MaxLength = 35;
      this.txtGAPoaRepName.Name = "txtGAPoaRepName";
      this.txtGAPoaRepName.Size = new System.Drawing.Size(182, 16);
      this.txtGAPoaRepName.TabIndex = 0;
      this.txtGAPoaRepName.Tag = "";
      ultraToolTipInfo19.ToolTipText = "Representative's Name";
      this.ttmGA.SetUltraToolTip(this.txtGAPoaRepName, ultraToolTipInfo19);
      this.txtGAPoaRepName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new System.Drawing.Point(30, 51);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(265, 15);
      this.label4.TabIndex = 1642;
      this.label4.Text = "Representative's Name ................................................";
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead.Location = new System.Drawing.Point(5, 10);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(605, 16);
      this.lblMainHead.TabIndex = 1102;
      this.lblMainHead.Text = "GA RD 1061 - Power of Attorney";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // errproSTGA
      // 
      this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTGA.ContainerControl = this;
      // 
      // ttmGA
      // 
      appearance25.BackColor = System.Drawing.Color.White;
      appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance25.BorderColor = System.Drawing.Color.Blue;
      appearance25.ForeColor = System.Drawing.Color.Blue;
      this.ttmGA.Appearance = appearance25;
      this.ttmGA.AutoPopDelay = 3000;
      this.ttmGA.ContainingControl = this;
      // 
      // OBTABEXRD1061
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.gbxInputs);
      this.Name = "OBTABEXRD1061";
      this.Size = new System.Drawing.Size(630, 800);
      this.gbxInputs.ResumeLayout(false);
      this.gbxInputs.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAPoaLicenst4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaLicennum4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaDesigna4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAPoaLicenst3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaLicennum3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaDesigna3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAPoaLicenst2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaLicennum2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaDesigna2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAPoaLicenst1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaLicennum1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaDesigna1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaRepAddr)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAPoaRepName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox gbxInputs;
    private System.Windows.Forms.Label lblMainHead;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaRepName;
    private System.Windows.Forms.Label label4;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaRepAddr;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.TextBox txtGAPoaTaxmatter;
    private System.Windows.Forms.TextBox txtGAPoaOtheracts;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txtGAPoaEarliAuth;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaDesigna1;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaLicennum1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAPoaLicenst1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAPoaLicenst2;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaLicennum2;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaDesigna2;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAPoaLicenst4;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaLicennum4;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaDesigna4;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAPoaLicenst3;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaLicennum3;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPoaDesigna3;
    private System.Windows.Forms.Label label5;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAPoaRepPhone;
    private System.Windows.Forms.ErrorProvider errproSTGA;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox txtGaPoaTaxPeriod;
    private System.Windows.Forms.Label label9;
  }
}
