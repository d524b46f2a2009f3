namespace NorsaVo.ZentaNex.QuataNix {
  partial class QuataNix600SCA {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Be included in a composite tax return, Form IT-CR, filed by the above corporati" +
              "on for the above-referenced tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File a Georgia Individual Tax Return, Form 500, and report my pro rata share of in" +
              "come and pay any tax due on the return for the above-referenced tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of shares owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Stockholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Email ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.txtGAStockhdrZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.cboGAStockhdrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.txtGAStockhdrCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.chkGAITCR = new System.Windows.Forms.CheckBox();
      this.chkGAIndividRet = new System.Windows.Forms.CheckBox();
      this.txtGAStockhdrAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.cboGASsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.txtGANumShares = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtGAStockhdrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtGAStockhdrPhno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtGAStockhdrEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.label4 = new System.Windows.Forms.Label();
      this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
      this.dgvGAStockholder = new System.Windows.Forms.DataGridView();
      this.ga_scorp_600scaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PurchasePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.gbxInputs = new System.Windows.Forms.GroupBox();
      this.lblGAStockhdrPhno = new System.Windows.Forms.Label();
      this.lblGAStockhdrEmail = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label60 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrZip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAStockhdrState)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrCity)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrAddr)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGASsn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrEmail)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvGAStockholder)).BeginInit();
      this.gbxInputs.SuspendLayout();
      this.SuspendLayout();
      // 
      // ttmGA
      // 
      appearance2.BackColor = System.Drawing.Color.White;
      appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance2.BorderColor = System.Drawing.Color.Blue;
      appearance2.ForeColor = System.Drawing.Color.Blue;
      this.ttmGA.Appearance = appearance2;
      this.ttmGA.AutoPopDelay = 3000;
      // 
      // txtGAStockhdrZip
      // 
      appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance3.FontData.Name = "Verdana";
      appearance3.FontData.SizeInPoints = 6.75F;
      appearance3.ForeColor = System.Drawing.Color.Black;
      appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGAStockhdrZip.Appearance = appearance3;
      this.txtGAStockhdrZip.AutoSize = false;
      this.txtGAStockhdrZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.txtGAStockhdrZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAStockhdrZip.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.txtGAStockhdrZip.Location = new System.Drawing.Point(475, 128);
      this.txtGAStockhdrZip.MaxLength = 5;
      this.txtGAStockhdrZip.Name = "txtGAStockhdrZip";
      this.txtGAStockhdrZip.ReadOnly = true;
      this.txtGAStockhdrZip.Size = new System.Drawing.Size(49, 18);
      this.txtGAStockhdrZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtGAStockhdrZip.TabIndex = 5;
      this.txtGAStockhdrZip.Tag = "200001233";
      ultraToolTipInfo6.ToolTipText = "Zipcode";
      this.ttmGA.SetUltraToolTip(this.txtGAStockhdrZip, ultraToolTipInfo6);
      // 
      // cboGAStockhdrState
      // 
      appearance10.BackColor = System.Drawing.Color.White;
      appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance10.FontData.Name = "Verdana";
      appearance10.FontData.SizeInPoints = 8F;
      this.cboGAStockhdrState.Appearance = appearance10;
      this.cboGAStockhdrState.AutoSize = false;
      this.cboGAStockhdrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      appearance23.ForeColor = System.Drawing.Color.Black;
      this.cboGAStockhdrState.ButtonAppearance = appearance23;
      this.cboGAStockhdrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboGAStockhdrState.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.cboGAStockhdrState.Location = new System.Drawing.Point(422, 127);
      this.cboGAStockhdrState.MaxDropDownItems = 5;
      this.cboGAStockhdrState.Name = "cboGAStockhdrState";
      appearance24.BorderColor = System.Drawing.Color.Silver;
      appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboGAStockhdrState.NullTextAppearance = appearance24;
      this.cboGAStockhdrState.ReadOnly = true;
      this.cboGAStockhdrState.Size = new System.Drawing.Size(47, 18);
      this.cboGAStockhdrState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.cboGAStockhdrState.TabIndex = 4;
      this.cboGAStockhdrState.Tag = "203001002";
      ultraToolTipInfo7.ToolTipText = "State";
      this.ttmGA.SetUltraToolTip(this.cboGAStockhdrState, ultraToolTipInfo7);
      // 
      // txtGAStockhdrCity
      // 
      appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance4.FontData.Name = "Verdana";
      appearance4.FontData.SizeInPoints = 6.75F;
      appearance4.ForeColor = System.Drawing.Color.Black;
      appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGAStockhdrCity.Appearance = appearance4;
      this.txtGAStockhdrCity.AutoSize = false;
      this.txtGAStockhdrCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.txtGAStockhdrCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAStockhdrCity.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.txtGAStockhdrCity.Location = new System.Drawing.Point(306, 127);
      this.txtGAStockhdrCity.MaxLength = 35;
      this.txtGAStockhdrCity.Name = "txtGAStockhdrCity";
      this.txtGAStockhdrCity.ReadOnly = true;
      this.txtGAStockhdrCity.Size = new System.Drawing.Size(111, 16);
      this.txtGAStockhdrCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtGAStockhdrCity.TabIndex = 3;
      this.txtGAStockhdrCity.Tag = "203001002";
      ultraToolTipInfo8.ToolTipText = "City";
      this.ttmGA.SetUltraToolTip(this.txtGAStockhdrCity, ultraToolTipInfo8);
      // 
      // chkGAITCR
      // 
      this.chkGAITCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.chkGAITCR.Location = new System.Drawing.Point(43, 319);
      this.chkGAITCR.Name = "chkGAITCR";
      this.chkGAITCR.Size = new System.Drawing.Size(445, 30);
      this.chkGAITCR.TabIndex = 8;
      this.chkGAITCR.Tag = "203001002";
      this.chkGAITCR.Text = "Be included in a composite tax return, Form IT-CR, filed by the above corporatio" +
    "n for the above-referenced tax year.";
      ultraToolTipInfo9.ToolTipText = "Be included in a composite tax return, Form IT-CR, filed by the above corporatio" +
    "n for the above-referenced tax year.";
      this.ttmGA.SetUltraToolTip(this.chkGAITCR, ultraToolTipInfo9);
      this.chkGAITCR.UseVisualStyleBackColor = true;
      // 
      // chkGAIndividRet
      // 
      this.chkGAIndividRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.chkGAIndividRet.Location = new System.Drawing.Point(43, 269);
      this.chkGAIndividRet.Name = "chkGAIndividRet";
      this.chkGAIndividRet.Size = new System.Drawing.Size(445, 30);
      this.chkGAIndividRet.TabIndex = 7;
      this.chkGAIndividRet.Tag = "203001002";
      this.chkGAIndividRet.Text = "File a Georgia Individual Tax Return, Form 500, and report my pro rata share of i" +
    "ncome and pay any tax due on the return for the above-referenced tax year.";
      ultraToolTipInfo10.ToolTipText = "File a Georgia Individual Tax Return, Form 500, and report my pro rata share of i" +
    "ncome and pay any tax due on the return for the above-referenced tax year.";
      this.ttmGA.SetUltraToolTip(this.chkGAIndividRet, ultraToolTipInfo10);
      this.chkGAIndividRet.UseVisualStyleBackColor = true;
      // 
      // txtGAStockhdrAddr
      // 
      appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance1.FontData.Name = "Verdana";
      appearance1.FontData.SizeInPoints = 6.75F;
      appearance1.ForeColor = System.Drawing.Color.Black;
      appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGAStockhdrAddr.Appearance = appearance1;
      this.txtGAStockhdrAddr.AutoSize = false;
      this.txtGAStockhdrAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.txtGAStockhdrAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAStockhdrAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.txtGAStockhdrAddr.Location = new System.Drawing.Point(306, 101);
      this.txtGAStockhdrAddr.MaxLength = 35;
      this.txtGAStockhdrAddr.Name = "txtGAStockhdrAddr";
      this.txtGAStockhdrAddr.ReadOnly = true;
      this.txtGAStockhdrAddr.Size = new System.Drawing.Size(182, 16);
      this.txtGAStockhdrAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtGAStockhdrAddr.TabIndex = 2;
      this.txtGAStockhdrAddr.Tag = "203001002";
      ultraToolTipInfo11.ToolTipText = "Address";
      this.ttmGA.SetUltraToolTip(this.txtGAStockhdrAddr, ultraToolTipInfo11);
      // 
      // cboGASsn
      // 
      appearance13.BackColor = System.Drawing.Color.White;
      appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance13.FontData.Name = "Verdana";
      appearance13.FontData.SizeInPoints = 8F;
      this.cboGASsn.Appearance = appearance13;
      this.cboGASsn.AutoSize = false;
      this.cboGASsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      appearance25.ForeColor = System.Drawing.Color.Black;
      this.cboGASsn.ButtonAppearance = appearance25;
      this.cboGASsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboGASsn.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.cboGASsn.Location = new System.Drawing.Point(306, 40);
      this.cboGASsn.MaxDropDownItems = 5;
      this.cboGASsn.Name = "cboGASsn";
      appearance26.BorderColor = System.Drawing.Color.Silver;
      appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboGASsn.NullTextAppearance = appearance26;
      this.cboGASsn.Size = new System.Drawing.Size(128, 18);
      this.cboGASsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.cboGASsn.TabIndex = 0;
      this.cboGASsn.Tag = "203001002";
      ultraToolTipInfo12.ToolTipText = "Select SSN";
      this.ttmGA.SetUltraToolTip(this.cboGASsn, ultraToolTipInfo12);
      // 
      // txtGANumShares
      // 
      appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance27.FontData.Name = "Verdana";
      appearance27.FontData.SizeInPoints = 6.75F;
      appearance27.ForeColor = System.Drawing.Color.Black;
      appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
      appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGANumShares.Appearance = appearance27;
      this.txtGANumShares.AutoSize = false;
      this.txtGANumShares.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.txtGANumShares.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGANumShares.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGANumShares.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGANumShares.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
      this.txtGANumShares.InputMask = "nnnnnnnnn";
      this.txtGANumShares.Location = new System.Drawing.Point(306, 203);
      this.txtGANumShares.Margin = new System.Windows.Forms.Padding(0);
      appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance28.FontData.Name = "Verdana";
      appearance28.FontData.SizeInPoints = 6.75F;
      appearance28.ForeColor = System.Drawing.Color.Black;
      appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGANumShares.MaskLiteralsAppearance = appearance28;
      this.txtGANumShares.Name = "txtGANumShares";
      this.txtGANumShares.Nullable = false;
      this.txtGANumShares.NullText = "0";
      this.txtGANumShares.Padding = 0;
      this.txtGANumShares.PromptChar = ' ';
      this.txtGANumShares.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtGANumShares.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtGANumShares.Size = new System.Drawing.Size(118, 15);
      this.txtGANumShares.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtGANumShares.TabIndex = 8;
      this.txtGANumShares.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtGANumShares.Tag = "203001002";
      this.txtGANumShares.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      ultraToolTipInfo1.ToolTipText = "Number of shares owned";
      this.ttmGA.SetUltraToolTip(this.txtGANumShares, ultraToolTipInfo1);
      // 
      // txtGAStockhdrName
      // 
      appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance29.FontData.Name = "Verdana";
      appearance29.FontData.SizeInPoints = 6.75F;
      appearance29.ForeColor = System.Drawing.Color.Black;
      appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGAStockhdrName.Appearance = appearance29;
      this.txtGAStockhdrName.AutoSize = false;
      this.txtGAStockhdrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.txtGAStockhdrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtGAStockhdrName.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.txtGAStockhdrName.Location = new System.Drawing.Point(306, 72);
      this.txtGAStockhdrName.MaxLength = 35;
      this.txtGAStockhdrName.Name = "txtGAStockhdrName";
      this.txtGAStockhdrName.ReadOnly = true;
      this.txtGAStockhdrName.Size = new System.Drawing.Size(182, 16);
      this.txtGAStockhdrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtGAStockhdrName.TabIndex = 1;
      this.txtGAStockhdrName.Tag = "203001002";
      ultraToolTipInfo2.ToolTipText = "Name of Stockholders";
      this.ttmGA.SetUltraToolTip(this.txtGAStockhdrName, ultraToolTipInfo2);
      // 
      // txtGAStockhdrPhno
      // 
      appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance30.FontData.Name = "Verdana";
      appearance30.FontData.SizeInPoints = 6.75F;
      appearance30.ForeColor = System.Drawing.Color.Black;
      appearance30.TextHAlign = Infragistics.Win.HAlign.Left;
      appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGAStockhdrPhno.Appearance = appearance30;
      this.txtGAStockhdrPhno.AutoSize = false;
      this.txtGAStockhdrPhno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.txtGAStockhdrPhno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGAStockhdrPhno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGAStockhdrPhno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtGAStockhdrPhno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
      this.txtGAStockhdrPhno.InputMask = "(###) ###-####";
      this.txtGAStockhdrPhno.Location = new System.Drawing.Point(306, 181);
      this.txtGAStockhdrPhno.Margin = new System.Windows.Forms.Padding(0);
      appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance31.FontData.Name = "Verdana";
      appearance31.FontData.SizeInPoints = 6.75F;
      appearance31.ForeColor = System.Drawing.Color.Black;
      appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGAStockhdrPhno.MaskLiteralsAppearance = appearance31;
      this.txtGAStockhdrPhno.Name = "txtGAStockhdrPhno";
      this.txtGAStockhdrPhno.Nullable = false;
      this.txtGAStockhdrPhno.NullText = "";
      this.txtGAStockhdrPhno.Padding = 0;
      this.txtGAStockhdrPhno.PromptChar = ' ';
      this.txtGAStockhdrPhno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtGAStockhdrPhno.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtGAStockhdrPhno.Size = new System.Drawing.Size(118, 15);
      this.txtGAStockhdrPhno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtGAStockhdrPhno.TabIndex = 7;
      this.txtGAStockhdrPhno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtGAStockhdrPhno.Tag = "203001002";
      this.txtGAStockhdrPhno.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
      ultraToolTipInfo3.ToolTipText = "Enter Phone Number";
      this.ttmGA.SetUltraToolTip(this.txtGAStockhdrPhno, ultraToolTipInfo3);
      // 
      // txtGAStockhdrEmail
      // 
      appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance32.FontData.Name = "Verdana";
      appearance32.FontData.SizeInPoints = 6.75F;
      appearance32.ForeColor = System.Drawing.Color.Black;
      appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtGAStockhdrEmail.Appearance = appearance32;
      this.txtGAStockhdrEmail.AutoSize = false;
      this.txtGAStockhdrEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.txtGAStockhdrEmail.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.txtGAStockhdrEmail.Location = new System.Drawing.Point(306, 155);
      this.txtGAStockhdrEmail.MaxLength = 35;
      this.txtGAStockhdrEmail.Name = "txtGAStockhdrEmail";
      this.txtGAStockhdrEmail.ReadOnly = true;
      this.txtGAStockhdrEmail.Size = new System.Drawing.Size(182, 16);
      this.txtGAStockhdrEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtGAStockhdrEmail.TabIndex = 6;
      this.txtGAStockhdrEmail.Tag = "203001002";
      ultraToolTipInfo5.ToolTipText = "Email ";
      this.ttmGA.SetUltraToolTip(this.txtGAStockhdrEmail, ultraToolTipInfo5);
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label4.Location = new System.Drawing.Point(40, 75);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(265, 15);
      this.label4.TabIndex = 1640;
      this.label4.Text = "Name of Stockholders .................................................";
      // 
      // errproSTGA
      // 
      this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTGA.ContainerControl = this;
      // 
      // dgvGAStockholder
      // 
      this.dgvGAStockholder.AllowUserToAddRows = false;
      this.dgvGAStockholder.AllowUserToDeleteRows = false;
      this.dgvGAStockholder.AllowUserToResizeColumns = false;
      this.dgvGAStockholder.AllowUserToResizeRows = false;
      this.dgvGAStockholder.BackgroundColor = System.Drawing.Color.White;
      this.dgvGAStockholder.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
      this.dgvGAStockholder.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
      dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvGAStockholder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
      this.dgvGAStockholder.ColumnHeadersHeight = 20;
      this.dgvGAStockholder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvGAStockholder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_scorp_600scaID,
            this.dataGridViewTextBoxColumn1,
            this.Description,
            this.PurchasePrice});
      this.dgvGAStockholder.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.dgvGAStockholder.EnableHeadersVisualStyles = false;
      this.dgvGAStockholder.GridColor = System.Drawing.Color.LightGray;
      this.dgvGAStockholder.Location = new System.Drawing.Point(20, 44);
      this.dgvGAStockholder.MultiSelect = false;
      this.dgvGAStockholder.Name = "dgvGAStockholder";
      this.dgvGAStockholder.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
      dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvGAStockholder.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
      this.dgvGAStockholder.RowHeadersVisible = false;
      this.dgvGAStockholder.RowHeadersWidth = 10;
      this.dgvGAStockholder.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
      dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F);
      dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
      dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
      this.dgvGAStockholder.RowsDefaultCellStyle = dataGridViewCellStyle6;
      this.dgvGAStockholder.RowTemplate.Height = 18;
      this.dgvGAStockholder.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvGAStockholder.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.dgvGAStockholder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgvGAStockholder.Size = new System.Drawing.Size(575, 116);
      this.dgvGAStockholder.StandardTab = true;
      this.dgvGAStockholder.TabIndex = 0;
      this.dgvGAStockholder.TabStop = false;
      this.dgvGAStockholder.Tag = "203001002";
      // 
      // ga_scorp_600scaID
      // 
      this.ga_scorp_600scaID.FillWeight = 5F;
      this.ga_scorp_600scaID.HeaderText = "ga_scorp_600scaID";
      this.ga_scorp_600scaID.Name = "ga_scorp_600scaID";
      this.ga_scorp_600scaID.Visible = false;
      this.ga_scorp_600scaID.Width = 5;
      // 
      // dataGridViewTextBoxColumn1
      // 
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle7;
      this.dataGridViewTextBoxColumn1.FillWeight = 50F;
      this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
      this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
      this.dataGridViewTextBoxColumn1.ReadOnly = true;
      this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.dataGridViewTextBoxColumn1.Width = 50;
      // 
      // Description
      // 
      dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      this.Description.DefaultCellStyle = dataGridViewCellStyle8;
      this.Description.FillWeight = 275F;
      this.Description.HeaderText = "Name of Stockholder";
      this.Description.Name = "Description";
      this.Description.ReadOnly = true;
      this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Description.Width = 350;
      // 
      // PurchasePrice
      // 
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.PurchasePrice.DefaultCellStyle = dataGridViewCellStyle1;
      this.PurchasePrice.FillWeight = 175F;
      this.PurchasePrice.HeaderText = "Shares owned";
      this.PurchasePrice.Name = "PurchasePrice";
      this.PurchasePrice.ReadOnly = true;
      this.PurchasePrice.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.PurchasePrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.PurchasePrice.Width = 175;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead.Location = new System.Drawing.Point(5, 10);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(605, 16);
      this.lblMainHead.TabIndex = 2502;
      this.lblMainHead.Text = "Form 600S-CA  Consent Agreement Of Nonresident Stockholders                     " +
    "                                               ";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // gbxInputs
      // 
      this.gbxInputs.Controls.Add(this.lblGAStockhdrPhno);
      this.gbxInputs.Controls.Add(this.txtGAStockhdrPhno);
      this.gbxInputs.Controls.Add(this.txtGAStockhdrEmail);
      this.gbxInputs.Controls.Add(this.lblGAStockhdrEmail);
      this.gbxInputs.Controls.Add(this.txtGAStockhdrZip);
      this.gbxInputs.Controls.Add(this.cboGAStockhdrState);
      this.gbxInputs.Controls.Add(this.txtGAStockhdrCity);
      this.gbxInputs.Controls.Add(this.label5);
      this.gbxInputs.Controls.Add(this.label1);
      this.gbxInputs.Controls.Add(this.chkGAITCR);
      this.gbxInputs.Controls.Add(this.chkGAIndividRet);
      this.gbxInputs.Controls.Add(this.label6);
      this.gbxInputs.Controls.Add(this.txtGAStockhdrAddr);
      this.gbxInputs.Controls.Add(this.label2);
      this.gbxInputs.Controls.Add(this.cboGASsn);
      this.gbxInputs.Controls.Add(this.txtGAStockhdrName);
      this.gbxInputs.Controls.Add(this.txtGANumShares);
      this.gbxInputs.Controls.Add(this.label4);
      this.gbxInputs.Controls.Add(this.label60);
      this.gbxInputs.Controls.Add(this.label3);
      this.gbxInputs.Location = new System.Drawing.Point(10, 218);
      this.gbxInputs.Name = "gbxInputs";
      this.gbxInputs.Size = new System.Drawing.Size(599, 418);
      this.gbxInputs.TabIndex = 4;
      this.gbxInputs.TabStop = false;
      // 
      // lblGAStockhdrPhno
      // 
      this.lblGAStockhdrPhno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblGAStockhdrPhno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblGAStockhdrPhno.Location = new System.Drawing.Point(40, 184);
      this.lblGAStockhdrPhno.Name = "lblGAStockhdrPhno";
      this.lblGAStockhdrPhno.Size = new System.Drawing.Size(265, 15);
      this.lblGAStockhdrPhno.TabIndex = 4890;
      this.lblGAStockhdrPhno.Text = "Phone No ...................................................................";
      // 
      // lblGAStockhdrEmail
      // 
      this.lblGAStockhdrEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblGAStockhdrEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblGAStockhdrEmail.Location = new System.Drawing.Point(40, 156);
      this.lblGAStockhdrEmail.Name = "lblGAStockhdrEmail";
      this.lblGAStockhdrEmail.Size = new System.Drawing.Size(265, 15);
      this.lblGAStockhdrEmail.TabIndex = 4889;
      this.lblGAStockhdrEmail.Text = "Email ...........................................................................";
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label5.Location = new System.Drawing.Point(40, 131);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(265, 15);
      this.label5.TabIndex = 4876;
      this.label5.Text = "City, State and Zip ........................................................";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label1.Location = new System.Drawing.Point(40, 240);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(471, 15);
      this.label1.TabIndex = 1679;
      this.label1.Text = "As a nonresident stockholder in the above-captioned corporation, I hereby agree to" +
    ":";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label6.Location = new System.Drawing.Point(40, 206);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(265, 15);
      this.label6.TabIndex = 1675;
      this.label6.Text = "Number of shares owned ............................................";
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label2.Location = new System.Drawing.Point(40, 105);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(265, 15);
      this.label2.TabIndex = 1671;
      this.label2.Text = "Address .......................................................................";
      // 
      // label60
      // 
      this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label60.Location = new System.Drawing.Point(5, 15);
      this.label60.Name = "label60";
      this.label60.Size = new System.Drawing.Size(404, 15);
      this.label60.TabIndex = 1606;
      this.label60.Text = "Non resident Stockholders";
      this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label3.Location = new System.Drawing.Point(40, 45);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(265, 15);
      this.label3.TabIndex = 1639;
      this.label3.Text = "SSN .............................................................................";
      // 
      // QuataNix600SCA
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.gbxInputs);
      this.Controls.Add(this.dgvGAStockholder);
      this.Controls.Add(this.lblMainHead);
      this.Name = "QuataNix600SCA";
      this.Size = new System.Drawing.Size(630, 800);
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrZip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGAStockhdrState)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrCity)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrAddr)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGASsn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGAStockhdrEmail)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvGAStockholder)).EndInit();
      this.gbxInputs.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
    private System.Windows.Forms.ErrorProvider errproSTGA;
    private System.Windows.Forms.DataGridView dgvGAStockholder;
    private System.Windows.Forms.DataGridViewTextBoxColumn ga_scorp_600scaID;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn Description;
    private System.Windows.Forms.DataGridViewTextBoxColumn PurchasePrice;
    private System.Windows.Forms.Label lblMainHead;
    private System.Windows.Forms.GroupBox gbxInputs;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.CheckBox chkGAITCR;
    private System.Windows.Forms.CheckBox chkGAIndividRet;
    private System.Windows.Forms.Label label6;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAStockhdrAddr;
    private System.Windows.Forms.Label label2;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGASsn;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAStockhdrName;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGANumShares;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.Label label3;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAStockhdrState;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAStockhdrCity;
    private System.Windows.Forms.Label label5;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAStockhdrZip;
    private System.Windows.Forms.Label lblGAStockhdrPhno;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAStockhdrPhno;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAStockhdrEmail;
    private System.Windows.Forms.Label lblGAStockhdrEmail;
  }
}
