namespace NorsaVo.GalriTia
{
  public partial class OLTSCorpF1120SP2 : NorsaVo.TalviRel.NorriLor
  {
    private void InitializeComponentPart5()
    {
      Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo114 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Unrecaptured section 1250 gain From Received K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo115 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other Income(Loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo116 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Mining exploration costs recapture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo117 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Other Income the Received K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo118 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Subpart F income other than sections 951A and 965 inclusion from Received Schedule k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo119 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Inclusions of subpart F income from Received Schedule k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo120 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Section 951A(a) income inclusions from Received Schedule k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo121 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Mining exploration costs recapture Received Schedule k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
      // 
      // txtUnrecapSec1250GainRecek1
      // 
      this.txtUnrecapSec1250GainRecek1.NullText = "0.00";
      this.txtUnrecapSec1250GainRecek1.Padding = 0;
      this.txtUnrecapSec1250GainRecek1.PromptChar = ' ';
      this.txtUnrecapSec1250GainRecek1.ReadOnly = true;
      this.txtUnrecapSec1250GainRecek1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtUnrecapSec1250GainRecek1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtUnrecapSec1250GainRecek1.Size = new System.Drawing.Size(120, 15);
      this.txtUnrecapSec1250GainRecek1.TabIndex = 180;
      this.txtUnrecapSec1250GainRecek1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtUnrecapSec1250GainRecek1.Tag = "202001251";
      ultraToolTipInfo114.ToolTipText = "Override the Unrecaptured section 1250 gain From Received K-1";
      this.ttm1120SP2.SetUltraToolTip(this.txtUnrecapSec1250GainRecek1, ultraToolTipInfo114);
      this.txtUnrecapSec1250GainRecek1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label120
      // 
      this.label120.BackColor = System.Drawing.Color.Transparent;
      this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label120.Location = new System.Drawing.Point(442, 1852);
      this.label120.Name = "label120";
      this.label120.Size = new System.Drawing.Size(11, 15);
      this.label120.TabIndex = 6112123;
      this.label120.Text = "$";
      this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // llblSchkLn10CodeE
      // 
      this.llblSchkLn10CodeE.Location = new System.Drawing.Point(67, 2741);
      this.llblSchkLn10CodeE.Name = "llblSchkLn10CodeE";
      this.llblSchkLn10CodeE.Size = new System.Drawing.Size(75, 15);
      this.llblSchkLn10CodeE.TabIndex = 258;
      this.llblSchkLn10CodeE.TabStop = true;
      this.llblSchkLn10CodeE.Tag = "SCHKOTHINCCODEE";
      this.llblSchkLn10CodeE.Text = "Received K-1";
      // 
      // llblReceivedSK1CodeSubF
      // 
      this.llblReceivedSK1CodeSubF.Location = new System.Drawing.Point(66, 2250);
      this.llblReceivedSK1CodeSubF.Name = "llblReceivedSK1CodeSubF";
      this.llblReceivedSK1CodeSubF.Size = new System.Drawing.Size(75, 15);
      this.llblReceivedSK1CodeSubF.TabIndex = 230;
      this.llblReceivedSK1CodeSubF.TabStop = true;
      this.llblReceivedSK1CodeSubF.Tag = "SCHKOTHINCCODED";
      this.llblReceivedSK1CodeSubF.Text = "Received K-1";
      // 
      // llblReceivedSK1Code965
      // 
      this.llblReceivedSK1Code965.Location = new System.Drawing.Point(67, 2194);
      this.llblReceivedSK1Code965.Name = "llblReceivedSK1Code965";
      this.llblReceivedSK1Code965.Size = new System.Drawing.Size(75, 15);
      this.llblReceivedSK1Code965.TabIndex = 220;
      this.llblReceivedSK1Code965.TabStop = true;
      this.llblReceivedSK1Code965.Tag = "K1S";
      this.llblReceivedSK1Code965.Text = "Received K-1";
      // 
      // llblReceivedSK1Code951A
      // 
      this.llblReceivedSK1Code951A.Location = new System.Drawing.Point(67, 2150);
      this.llblReceivedSK1Code951A.Name = "llblReceivedSK1Code951A";
      this.llblReceivedSK1Code951A.Size = new System.Drawing.Size(75, 15);
      this.llblReceivedSK1Code951A.TabIndex = 212;
      this.llblReceivedSK1Code951A.TabStop = true;
      this.llblReceivedSK1Code951A.Tag = "SCHKOTHINCCODED";
      this.llblReceivedSK1Code951A.Text = "Received K-1";
      // 
      // llblReceivedSK1CodeD
      // 
      this.llblReceivedSK1CodeD.Location = new System.Drawing.Point(67, 2103);
      this.llblReceivedSK1CodeD.Name = "llblReceivedSK1CodeD";
      this.llblReceivedSK1CodeD.Size = new System.Drawing.Size(75, 15);
      this.llblReceivedSK1CodeD.TabIndex = 204;
      this.llblReceivedSK1CodeD.TabStop = true;
      this.llblReceivedSK1CodeD.Tag = "SCHKOTHINCCODED";
      this.llblReceivedSK1CodeD.Text = "Received K-1";
      // 
      // label116
      // 
      this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label116.ForeColor = System.Drawing.Color.Red;
      this.label116.Location = new System.Drawing.Point(421, 2741);
      this.label116.Name = "label116";
      this.label116.Size = new System.Drawing.Size(9, 14);
      this.label116.TabIndex = 5555620;
      this.label116.Text = "=";
      this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label152
      // 
      this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label152.ForeColor = System.Drawing.Color.Red;
      this.label152.Location = new System.Drawing.Point(420, 2250);
      this.label152.Name = "label152";
      this.label152.Size = new System.Drawing.Size(9, 14);
      this.label152.TabIndex = 5555613;
      this.label152.Text = "=";
      this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label145
      // 
      this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label145.ForeColor = System.Drawing.Color.Red;
      this.label145.Location = new System.Drawing.Point(421, 2194);
      this.label145.Name = "label145";
      this.label145.Size = new System.Drawing.Size(9, 14);
      this.label145.TabIndex = 5555613;
      this.label145.Text = "=";
      this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label138
      // 
      this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label138.ForeColor = System.Drawing.Color.Red;
      this.label138.Location = new System.Drawing.Point(421, 2150);
      this.label138.Name = "label138";
      this.label138.Size = new System.Drawing.Size(9, 14);
      this.label138.TabIndex = 5555613;
      this.label138.Text = "=";
      this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label112
      // 
      this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label112.ForeColor = System.Drawing.Color.Red;
      this.label112.Location = new System.Drawing.Point(421, 2103);
      this.label112.Name = "label112";
      this.label112.Size = new System.Drawing.Size(9, 14);
      this.label112.TabIndex = 5555613;
      this.label112.Text = "=";
      this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label117
      // 
      this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label117.ForeColor = System.Drawing.Color.Red;
      this.label117.Location = new System.Drawing.Point(274, 2741);
      this.label117.Name = "label117";
      this.label117.Size = new System.Drawing.Size(8, 14);
      this.label117.TabIndex = 5555619;
      this.label117.Text = "+";
      this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label151
      // 
      this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label151.ForeColor = System.Drawing.Color.Red;
      this.label151.Location = new System.Drawing.Point(273, 2250);
      this.label151.Name = "label151";
      this.label151.Size = new System.Drawing.Size(8, 14);
      this.label151.TabIndex = 5555612;
      this.label151.Text = "+";
      this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label144
      // 
      this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label144.ForeColor = System.Drawing.Color.Red;
      this.label144.Location = new System.Drawing.Point(274, 2194);
      this.label144.Name = "label144";
      this.label144.Size = new System.Drawing.Size(8, 14);
      this.label144.TabIndex = 5555612;
      this.label144.Text = "+";
      this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label137
      // 
      this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label137.ForeColor = System.Drawing.Color.Red;
      this.label137.Location = new System.Drawing.Point(274, 2150);
      this.label137.Name = "label137";
      this.label137.Size = new System.Drawing.Size(8, 14);
      this.label137.TabIndex = 5555612;
      this.label137.Text = "+";
      this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label113
      // 
      this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label113.ForeColor = System.Drawing.Color.Red;
      this.label113.Location = new System.Drawing.Point(274, 2103);
      this.label113.Name = "label113";
      this.label113.Size = new System.Drawing.Size(8, 14);
      this.label113.TabIndex = 5555612;
      this.label113.Text = "+";
      this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtSchkLn10InpCodeE
      // 
      appearance90.BackColor = System.Drawing.Color.White;
      appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance90.FontData.Name = "Verdana";
      appearance90.FontData.SizeInPoints = 6.75F;
      appearance90.ForeColor = System.Drawing.Color.Black;
      appearance90.TextHAlignAsString = "Right";
      appearance90.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCodeE.Appearance = appearance90;
      this.txtSchkLn10InpCodeE.AutoSize = false;
      this.txtSchkLn10InpCodeE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtSchkLn10InpCodeE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCodeE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCodeE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10InpCodeE.InputMask = "{double:-11.2}";
      this.txtSchkLn10InpCodeE.Location = new System.Drawing.Point(302, 2739);
      this.txtSchkLn10InpCodeE.Margin = new System.Windows.Forms.Padding(0);
      appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance136.FontData.Name = "Verdana";
      appearance136.FontData.SizeInPoints = 6.75F;
      appearance136.ForeColor = System.Drawing.Color.Black;
      appearance136.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCodeE.MaskLiteralsAppearance = appearance136;
      this.txtSchkLn10InpCodeE.Name = "txtSchkLn10InpCodeE";
      this.txtSchkLn10InpCodeE.NonAutoSizeHeight = 0;
      this.txtSchkLn10InpCodeE.Nullable = false;
      this.txtSchkLn10InpCodeE.NullText = "0.00";
      this.txtSchkLn10InpCodeE.Padding = 0;
      this.txtSchkLn10InpCodeE.PromptChar = ' ';
      this.txtSchkLn10InpCodeE.ReadOnly = true;
      this.txtSchkLn10InpCodeE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtSchkLn10InpCodeE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10InpCodeE.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10InpCodeE.TabIndex = 260;
      this.txtSchkLn10InpCodeE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10InpCodeE.Tag = "202001254";
      ultraToolTipInfo115.ToolTipText = "Enter the Other Income(Loss)";
      this.ttm1120SP2.SetUltraToolTip(this.txtSchkLn10InpCodeE, ultraToolTipInfo115);
      this.txtSchkLn10InpCodeE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtSchkLn10InpCodeSubF
      // 
      appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance137.FontData.Name = "Verdana";
      appearance137.FontData.SizeInPoints = 6.75F;
      appearance137.ForeColor = System.Drawing.Color.Black;
      appearance137.TextHAlignAsString = "Right";
      appearance137.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCodeSubF.Appearance = appearance137;
      this.txtSchkLn10InpCodeSubF.AutoSize = false;
      this.txtSchkLn10InpCodeSubF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtSchkLn10InpCodeSubF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCodeSubF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCodeSubF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10InpCodeSubF.InputMask = "{double:-11.2}";
      this.txtSchkLn10InpCodeSubF.Location = new System.Drawing.Point(301, 2248);
      this.txtSchkLn10InpCodeSubF.Margin = new System.Windows.Forms.Padding(0);
      appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance139.FontData.Name = "Verdana";
      appearance139.FontData.SizeInPoints = 6.75F;
      appearance139.ForeColor = System.Drawing.Color.Black;
      appearance139.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCodeSubF.MaskLiteralsAppearance = appearance139;
      this.txtSchkLn10InpCodeSubF.Name = "txtSchkLn10InpCodeSubF";
      this.txtSchkLn10InpCodeSubF.NonAutoSizeHeight = 0;
      this.txtSchkLn10InpCodeSubF.Nullable = false;
      this.txtSchkLn10InpCodeSubF.NullText = "0.00";
      this.txtSchkLn10InpCodeSubF.Padding = 0;
      this.txtSchkLn10InpCodeSubF.PromptChar = ' ';
      this.txtSchkLn10InpCodeSubF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtSchkLn10InpCodeSubF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10InpCodeSubF.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10InpCodeSubF.TabIndex = 235;
      this.txtSchkLn10InpCodeSubF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10InpCodeSubF.Tag = "202001254";
      this.txtSchkLn10InpCodeSubF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtSchkLn10InpCode965
      // 
      appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance140.FontData.Name = "Verdana";
      appearance140.FontData.SizeInPoints = 6.75F;
      appearance140.ForeColor = System.Drawing.Color.Black;
      appearance140.TextHAlignAsString = "Right";
      appearance140.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCode965.Appearance = appearance140;
      this.txtSchkLn10InpCode965.AutoSize = false;
      this.txtSchkLn10InpCode965.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtSchkLn10InpCode965.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCode965.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCode965.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10InpCode965.InputMask = "{double:-11.2}";
      this.txtSchkLn10InpCode965.Location = new System.Drawing.Point(302, 2193);
      this.txtSchkLn10InpCode965.Margin = new System.Windows.Forms.Padding(0);
      appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance142.FontData.Name = "Verdana";
      appearance142.FontData.SizeInPoints = 6.75F;
      appearance142.ForeColor = System.Drawing.Color.Black;
      appearance142.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCode965.MaskLiteralsAppearance = appearance142;
      this.txtSchkLn10InpCode965.Name = "txtSchkLn10InpCode965";
      this.txtSchkLn10InpCode965.NonAutoSizeHeight = 0;
      this.txtSchkLn10InpCode965.Nullable = false;
      this.txtSchkLn10InpCode965.NullText = "0.00";
      this.txtSchkLn10InpCode965.Padding = 0;
      this.txtSchkLn10InpCode965.PromptChar = ' ';
      this.txtSchkLn10InpCode965.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtSchkLn10InpCode965.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10InpCode965.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10InpCode965.TabIndex = 224;
      this.txtSchkLn10InpCode965.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10InpCode965.Tag = "202001254";
      this.txtSchkLn10InpCode965.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtSchkLn10InpCode951A
      // 
      appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance143.FontData.Name = "Verdana";
      appearance143.FontData.SizeInPoints = 6.75F;
      appearance143.ForeColor = System.Drawing.Color.Black;
      appearance143.TextHAlignAsString = "Right";
      appearance143.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCode951A.Appearance = appearance143;
      this.txtSchkLn10InpCode951A.AutoSize = false;
      this.txtSchkLn10InpCode951A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtSchkLn10InpCode951A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCode951A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCode951A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10InpCode951A.InputMask = "{double:-11.2}";
      this.txtSchkLn10InpCode951A.Location = new System.Drawing.Point(302, 2148);
      this.txtSchkLn10InpCode951A.Margin = new System.Windows.Forms.Padding(0);
      appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance145.FontData.Name = "Verdana";
      appearance145.FontData.SizeInPoints = 6.75F;
      appearance145.ForeColor = System.Drawing.Color.Black;
      appearance145.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCode951A.MaskLiteralsAppearance = appearance145;
      this.txtSchkLn10InpCode951A.Name = "txtSchkLn10InpCode951A";
      this.txtSchkLn10InpCode951A.NonAutoSizeHeight = 0;
      this.txtSchkLn10InpCode951A.Nullable = false;
      this.txtSchkLn10InpCode951A.NullText = "0.00";
      this.txtSchkLn10InpCode951A.Padding = 0;
      this.txtSchkLn10InpCode951A.PromptChar = ' ';
      this.txtSchkLn10InpCode951A.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtSchkLn10InpCode951A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10InpCode951A.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10InpCode951A.TabIndex = 216;
      this.txtSchkLn10InpCode951A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10InpCode951A.Tag = "202001254";
      this.txtSchkLn10InpCode951A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtSchkLn10InpCodeD
      // 
      appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance146.FontData.Name = "Verdana";
      appearance146.FontData.SizeInPoints = 6.75F;
      appearance146.ForeColor = System.Drawing.Color.Black;
      appearance146.TextHAlignAsString = "Right";
      appearance146.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCodeD.Appearance = appearance146;
      this.txtSchkLn10InpCodeD.AutoSize = false;
      this.txtSchkLn10InpCodeD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtSchkLn10InpCodeD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCodeD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10InpCodeD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10InpCodeD.InputMask = "{double:-11.2}";
      this.txtSchkLn10InpCodeD.Location = new System.Drawing.Point(302, 2102);
      this.txtSchkLn10InpCodeD.Margin = new System.Windows.Forms.Padding(0);
      appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance147.FontData.Name = "Verdana";
      appearance147.FontData.SizeInPoints = 6.75F;
      appearance147.ForeColor = System.Drawing.Color.Black;
      appearance147.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCodeD.MaskLiteralsAppearance = appearance147;
      this.txtSchkLn10InpCodeD.Name = "txtSchkLn10InpCodeD";
      this.txtSchkLn10InpCodeD.NonAutoSizeHeight = 0;
      this.txtSchkLn10InpCodeD.Nullable = false;
      this.txtSchkLn10InpCodeD.NullText = "0.00";
      this.txtSchkLn10InpCodeD.Padding = 0;
      this.txtSchkLn10InpCodeD.PromptChar = ' ';
      this.txtSchkLn10InpCodeD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtSchkLn10InpCodeD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10InpCodeD.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10InpCodeD.TabIndex = 208;
      this.txtSchkLn10InpCodeD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10InpCodeD.Tag = "202001254";
      ultraToolTipInfo116.ToolTipText = "Enter the Mining exploration costs recapture";
      this.ttm1120SP2.SetUltraToolTip(this.txtSchkLn10InpCodeD, ultraToolTipInfo116);
      this.txtSchkLn10InpCodeD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label118
      // 
      this.label118.BackColor = System.Drawing.Color.Transparent;
      this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label118.Location = new System.Drawing.Point(289, 2741);
      this.label118.Name = "label118";
      this.label118.Size = new System.Drawing.Size(11, 15);
      this.label118.TabIndex = 5555618;
      this.label118.Text = "$";
      this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label150
      // 
      this.label150.BackColor = System.Drawing.Color.Transparent;
      this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label150.Location = new System.Drawing.Point(288, 2250);
      this.label150.Name = "label150";
      this.label150.Size = new System.Drawing.Size(11, 15);
      this.label150.TabIndex = 5555611;
      this.label150.Text = "$";
      this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label143
      // 
      this.label143.BackColor = System.Drawing.Color.Transparent;
      this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label143.Location = new System.Drawing.Point(289, 2194);
      this.label143.Name = "label143";
      this.label143.Size = new System.Drawing.Size(11, 15);
      this.label143.TabIndex = 5555611;
      this.label143.Text = "$";
      this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label136
      // 
      this.label136.BackColor = System.Drawing.Color.Transparent;
      this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label136.Location = new System.Drawing.Point(289, 2150);
      this.label136.Name = "label136";
      this.label136.Size = new System.Drawing.Size(11, 15);
      this.label136.TabIndex = 5555611;
      this.label136.Text = "$";
      this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label114
      // 
      this.label114.BackColor = System.Drawing.Color.Transparent;
      this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label114.Location = new System.Drawing.Point(289, 2103);
      this.label114.Name = "label114";
      this.label114.Size = new System.Drawing.Size(11, 15);
      this.label114.TabIndex = 5555611;
      this.label114.Text = "$";
      this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtSchkLn10AutoFillCodeE
      // 
      appearance148.BackColor = System.Drawing.Color.White;
      appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance148.FontData.Name = "Verdana";
      appearance148.FontData.SizeInPoints = 6.75F;
      appearance148.ForeColor = System.Drawing.Color.Black;
      appearance148.TextHAlignAsString = "Right";
      appearance148.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCodeE.Appearance = appearance148;
      this.txtSchkLn10AutoFillCodeE.AutoSize = false;
      this.txtSchkLn10AutoFillCodeE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance149.Image = global::NorsaVo.GalriTia.GalriTia.DockOpened_Img;
      editorButton5.Appearance = appearance149;
      editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
      editorButton5.Tag = "Schedule K#Other income (loss)#ZZ#amount_autofill#O";
      this.txtSchkLn10AutoFillCodeE.ButtonsRight.Add(editorButton5);
      this.txtSchkLn10AutoFillCodeE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCodeE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCodeE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10AutoFillCodeE.InputMask = "{double:-11.2}";
      this.txtSchkLn10AutoFillCodeE.Location = new System.Drawing.Point(157, 2739);
      this.txtSchkLn10AutoFillCodeE.Margin = new System.Windows.Forms.Padding(0);
      appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance150.FontData.Name = "Verdana";
      appearance150.FontData.SizeInPoints = 6.75F;
      appearance150.ForeColor = System.Drawing.Color.Black;
      appearance150.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCodeE.MaskLiteralsAppearance = appearance150;
      this.txtSchkLn10AutoFillCodeE.Name = "txtSchkLn10AutoFillCodeE";
      this.txtSchkLn10AutoFillCodeE.NonAutoSizeHeight = 0;
      this.txtSchkLn10AutoFillCodeE.Nullable = false;
      this.txtSchkLn10AutoFillCodeE.NullText = "0.00";
      this.txtSchkLn10AutoFillCodeE.Padding = 0;
      this.txtSchkLn10AutoFillCodeE.PromptChar = ' ';
      this.txtSchkLn10AutoFillCodeE.ReadOnly = true;
      this.txtSchkLn10AutoFillCodeE.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtSchkLn10AutoFillCodeE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10AutoFillCodeE.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10AutoFillCodeE.TabIndex = 259;
      this.txtSchkLn10AutoFillCodeE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10AutoFillCodeE.Tag = "202001254";
      ultraToolTipInfo117.ToolTipText = "Override the Other Income the Received K-1";
      this.ttm1120SP2.SetUltraToolTip(this.txtSchkLn10AutoFillCodeE, ultraToolTipInfo117);
      this.txtSchkLn10AutoFillCodeE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label119
      // 
      this.label119.BackColor = System.Drawing.Color.Transparent;
      this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label119.Location = new System.Drawing.Point(144, 2739);
      this.label119.Name = "label119";
      this.label119.Size = new System.Drawing.Size(11, 15);
      this.label119.TabIndex = 5555617;
      this.label119.Text = "$";
      this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtSchkLn10AutoFillCodeSubF
      // 
      appearance151.BackColor = System.Drawing.Color.White;
      appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance151.FontData.Name = "Verdana";
      appearance151.FontData.SizeInPoints = 6.75F;
      appearance151.ForeColor = System.Drawing.Color.Black;
      appearance151.TextHAlignAsString = "Right";
      appearance151.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCodeSubF.Appearance = appearance151;
      this.txtSchkLn10AutoFillCodeSubF.AutoSize = false;
      this.txtSchkLn10AutoFillCodeSubF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance152.Image = global::NorsaVo.GalriTia.GalriTia.DockOpened_Img;
      editorButton6.Appearance = appearance152;
      editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
      editorButton6.Tag = "Schedule K#Subpart F income other than sections 951A and 965 inclusion#G#amount_autofill" +
    "#O";
      this.txtSchkLn10AutoFillCodeSubF.ButtonsRight.Add(editorButton6);
      this.txtSchkLn10AutoFillCodeSubF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCodeSubF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCodeSubF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10AutoFillCodeSubF.InputMask = "{double:-11.2}";
      this.txtSchkLn10AutoFillCodeSubF.Location = new System.Drawing.Point(156, 2248);
      this.txtSchkLn10AutoFillCodeSubF.Margin = new System.Windows.Forms.Padding(0);
      appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance153.FontData.Name = "Verdana";
      appearance153.FontData.SizeInPoints = 6.75F;
      appearance153.ForeColor = System.Drawing.Color.Black;
      appearance153.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCodeSubF.MaskLiteralsAppearance = appearance153;
      this.txtSchkLn10AutoFillCodeSubF.Name = "txtSchkLn10AutoFillCodeSubF";
      this.txtSchkLn10AutoFillCodeSubF.NonAutoSizeHeight = 0;
      this.txtSchkLn10AutoFillCodeSubF.Nullable = false;
      this.txtSchkLn10AutoFillCodeSubF.NullText = "0.00";
      this.txtSchkLn10AutoFillCodeSubF.Padding = 0;
      this.txtSchkLn10AutoFillCodeSubF.PromptChar = ' ';
      this.txtSchkLn10AutoFillCodeSubF.ReadOnly = true;
      this.txtSchkLn10AutoFillCodeSubF.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtSchkLn10AutoFillCodeSubF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10AutoFillCodeSubF.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10AutoFillCodeSubF.TabIndex = 232;
      this.txtSchkLn10AutoFillCodeSubF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10AutoFillCodeSubF.Tag = "202001254";
      ultraToolTipInfo118.ToolTipText = "Override the Subpart F income other than sections 951A and 965 inclusion from Re" +
    "ceived Schedule k-1";
      this.ttm1120SP2.SetUltraToolTip(this.txtSchkLn10AutoFillCodeSubF, ultraToolTipInfo118);
      this.txtSchkLn10AutoFillCodeSubF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtSchkLn10AutoFillCode965
      // 
      appearance154.BackColor = System.Drawing.Color.White;
      appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance154.FontData.Name = "Verdana";
      appearance154.FontData.SizeInPoints = 6.75F;
      appearance154.ForeColor = System.Drawing.Color.Black;
      appearance154.TextHAlignAsString = "Right";
      appearance154.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCode965.Appearance = appearance154;
      this.txtSchkLn10AutoFillCode965.AutoSize = false;
      this.txtSchkLn10AutoFillCode965.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance155.Image = global::NorsaVo.GalriTia.GalriTia.DockOpened_Img;
      editorButton7.Appearance = appearance155;
      editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
      editorButton7.Tag = "Schedule K#Inclusions of subpart F income#F#amount_autofill#O";
      this.txtSchkLn10AutoFillCode965.ButtonsRight.Add(editorButton7);
      this.txtSchkLn10AutoFillCode965.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCode965.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCode965.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10AutoFillCode965.InputMask = "{double:-11.2}";
      this.txtSchkLn10AutoFillCode965.Location = new System.Drawing.Point(157, 2193);
      this.txtSchkLn10AutoFillCode965.Margin = new System.Windows.Forms.Padding(0);
      appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance156.FontData.Name = "Verdana";
      appearance156.FontData.SizeInPoints = 6.75F;
      appearance156.ForeColor = System.Drawing.Color.Black;
      appearance156.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCode965.MaskLiteralsAppearance = appearance156;
      this.txtSchkLn10AutoFillCode965.Name = "txtSchkLn10AutoFillCode965";
      this.txtSchkLn10AutoFillCode965.NonAutoSizeHeight = 0;
      this.txtSchkLn10AutoFillCode965.Nullable = false;
      this.txtSchkLn10AutoFillCode965.NullText = "0.00";
      this.txtSchkLn10AutoFillCode965.Padding = 0;
      this.txtSchkLn10AutoFillCode965.PromptChar = ' ';
      this.txtSchkLn10AutoFillCode965.ReadOnly = true;
      this.txtSchkLn10AutoFillCode965.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtSchkLn10AutoFillCode965.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10AutoFillCode965.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10AutoFillCode965.TabIndex = 222;
      this.txtSchkLn10AutoFillCode965.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10AutoFillCode965.Tag = "202001254";
      ultraToolTipInfo119.ToolTipText = "Override the Inclusions of subpart F income from Received Schedule k-1";
      this.ttm1120SP2.SetUltraToolTip(this.txtSchkLn10AutoFillCode965, ultraToolTipInfo119);
      this.txtSchkLn10AutoFillCode965.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtSchkLn10AutoFillCode951A
      // 
      appearance157.BackColor = System.Drawing.Color.White;
      appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance157.FontData.Name = "Verdana";
      appearance157.FontData.SizeInPoints = 6.75F;
      appearance157.ForeColor = System.Drawing.Color.Black;
      appearance157.TextHAlignAsString = "Right";
      appearance157.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCode951A.Appearance = appearance157;
      this.txtSchkLn10AutoFillCode951A.AutoSize = false;
      this.txtSchkLn10AutoFillCode951A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance158.Image = global::NorsaVo.GalriTia.GalriTia.DockOpened_Img;
      editorButton8.Appearance = appearance158;
      editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
      editorButton8.Tag = "Schedule K#Section 951A(a) income inclusions#E#amount_autofill#O";
      this.txtSchkLn10AutoFillCode951A.ButtonsRight.Add(editorButton8);
      this.txtSchkLn10AutoFillCode951A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCode951A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCode951A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10AutoFillCode951A.InputMask = "{double:-11.2}";
      this.txtSchkLn10AutoFillCode951A.Location = new System.Drawing.Point(157, 2148);
      this.txtSchkLn10AutoFillCode951A.Margin = new System.Windows.Forms.Padding(0);
      appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance159.FontData.Name = "Verdana";
      appearance159.FontData.SizeInPoints = 6.75F;
      appearance159.ForeColor = System.Drawing.Color.Black;
      appearance159.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCode951A.MaskLiteralsAppearance = appearance159;
      this.txtSchkLn10AutoFillCode951A.Name = "txtSchkLn10AutoFillCode951A";
      this.txtSchkLn10AutoFillCode951A.NonAutoSizeHeight = 0;
      this.txtSchkLn10AutoFillCode951A.Nullable = false;
      this.txtSchkLn10AutoFillCode951A.NullText = "0.00";
      this.txtSchkLn10AutoFillCode951A.Padding = 0;
      this.txtSchkLn10AutoFillCode951A.PromptChar = ' ';
      this.txtSchkLn10AutoFillCode951A.ReadOnly = true;
      this.txtSchkLn10AutoFillCode951A.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtSchkLn10AutoFillCode951A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10AutoFillCode951A.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10AutoFillCode951A.TabIndex = 214;
      this.txtSchkLn10AutoFillCode951A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10AutoFillCode951A.Tag = "202001254";
      ultraToolTipInfo120.ToolTipText = "Override the Section 951A(a) income inclusions from Received Schedule k-1";
      this.ttm1120SP2.SetUltraToolTip(this.txtSchkLn10AutoFillCode951A, ultraToolTipInfo120);
      this.txtSchkLn10AutoFillCode951A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtSchkLn10AutoFillCodeD
      // 
      appearance160.BackColor = System.Drawing.Color.White;
      appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance160.FontData.Name = "Verdana";
      appearance160.FontData.SizeInPoints = 6.75F;
      appearance160.ForeColor = System.Drawing.Color.Black;
      appearance160.TextHAlignAsString = "Right";
      appearance160.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCodeD.Appearance = appearance160;
      this.txtSchkLn10AutoFillCodeD.AutoSize = false;
      this.txtSchkLn10AutoFillCodeD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance161.Image = global::NorsaVo.GalriTia.GalriTia.DockOpened_Img;
      editorButton9.Appearance = appearance161;
      editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
      editorButton9.Tag = "Schedule K#Mining exploration costs recapture#D#amount_autofill#O";
      this.txtSchkLn10AutoFillCodeD.ButtonsRight.Add(editorButton9);
      this.txtSchkLn10AutoFillCodeD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCodeD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtSchkLn10AutoFillCodeD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtSchkLn10AutoFillCodeD.InputMask = "{double:-11.2}";
      this.txtSchkLn10AutoFillCodeD.Location = new System.Drawing.Point(157, 2102);
      this.txtSchkLn10AutoFillCodeD.Margin = new System.Windows.Forms.Padding(0);
      appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance162.FontData.Name = "Verdana";
      appearance162.FontData.SizeInPoints = 6.75F;
      appearance162.ForeColor = System.Drawing.Color.Black;
      appearance162.TextVAlignAsString = "Bottom";
      this.txtSchkLn10AutoFillCodeD.MaskLiteralsAppearance = appearance162;
      this.txtSchkLn10AutoFillCodeD.Name = "txtSchkLn10AutoFillCodeD";
      this.txtSchkLn10AutoFillCodeD.NonAutoSizeHeight = 0;
      this.txtSchkLn10AutoFillCodeD.Nullable = false;
      this.txtSchkLn10AutoFillCodeD.NullText = "0.00";
      this.txtSchkLn10AutoFillCodeD.Padding = 0;
      this.txtSchkLn10AutoFillCodeD.PromptChar = ' ';
      this.txtSchkLn10AutoFillCodeD.ReadOnly = true;
      this.txtSchkLn10AutoFillCodeD.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtSchkLn10AutoFillCodeD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtSchkLn10AutoFillCodeD.Size = new System.Drawing.Size(110, 15);
      this.txtSchkLn10AutoFillCodeD.TabIndex = 206;
      this.txtSchkLn10AutoFillCodeD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSchkLn10AutoFillCodeD.Tag = "202001254";
      ultraToolTipInfo121.ToolTipText = "Override the Mining exploration costs recapture Received Schedule k-1";
      this.ttm1120SP2.SetUltraToolTip(this.txtSchkLn10AutoFillCodeD, ultraToolTipInfo121);
      this.txtSchkLn10AutoFillCodeD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label149
      // 
      this.label149.BackColor = System.Drawing.Color.Transparent;
      this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label149.Location = new System.Drawing.Point(143, 2248);
      this.label149.Name = "label149";
      this.label149.Size = new System.Drawing.Size(11, 15);
      this.label149.TabIndex = 5555610;
      this.label149.Text = "$";
      this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label142
      // 
      this.label142.BackColor = System.Drawing.Color.Transparent;
      this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label142.Location = new System.Drawing.Point(144, 2193);
      this.label142.Name = "label142";
      this.label142.Size = new System.Drawing.Size(11, 15);
      this.label142.TabIndex = 5555610;
      this.label142.Text = "$";
      this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label135
      // 
      this.label135.BackColor = System.Drawing.Color.Transparent;
      this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label135.Location = new System.Drawing.Point(144, 2148);
      this.label135.Name = "label135";
      this.label135.Size = new System.Drawing.Size(11, 15);
      this.label135.TabIndex = 5555610;
      this.label135.Text = "$";
      this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label115
      // 
      this.label115.BackColor = System.Drawing.Color.Transparent;
      this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label115.Location = new System.Drawing.Point(144, 2102);
      this.label115.Name = "label115";
      this.label115.Size = new System.Drawing.Size(11, 15);
      this.label115.TabIndex = 5555610;
      this.label115.Text = "$";
      this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // llblReceivedSK1CodeC
      // 
      this.llblReceivedSK1CodeC.Location = new System.Drawing.Point(39, 2053);
      this.llblReceivedSK1CodeC.Name = "llblReceivedSK1CodeC";
      this.llblReceivedSK1CodeC.Size = new System.Drawing.Size(103, 13);
      this.llblReceivedSK1CodeC.TabIndex = 197;
      this.llblReceivedSK1CodeC.TabStop = true;
      this.llblReceivedSK1CodeC.Tag = "SCHKOTHINCCODEC";
      this.llblReceivedSK1CodeC.Text = "From Related Forms";
      // 
      // label108
      // 
      this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label108.ForeColor = System.Drawing.Color.Red;
      this.label108.Location = new System.Drawing.Point(421, 2056);
      this.label108.Name = "label108";
      this.label108.Size = new System.Drawing.Size(9, 14);
      this.label108.TabIndex = 5555606;
      this.label108.Text = "=";
      this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label109
      // 
      this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label109.ForeColor = System.Drawing.Color.Red;
      this.label109.Location = new System.Drawing.Point(274, 2056);
      this.label109.Name = "label109";
      this.label109.Size = new System.Drawing.Size(8, 14);
      this.label109.TabIndex = 5555605;
      this.label109.Text = "+";
      this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtSchkLn10InpCodeC
      // 
      appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance138.FontData.Name = "Verdana";
      appearance138.FontData.SizeInPoints = 6.75F;
      appearance138.ForeColor = System.Drawing.Color.Black;
      appearance138.TextHAlignAsString = "Right";
      appearance138.TextVAlignAsString = "Bottom";
      this.txtSchkLn10InpCodeC.Appearance = appearance138;
      this.txtSchkLn10InpCodeC.AutoSize = false;
      this.txtSchkLn10InpCodeC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtSchkLn10InpCodeC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
    }
  }
}
