#pragma warning disable 1591

namespace NorsaVo.ZentaNex.TorleRio
{ partial class BRILETROPG5{ 
private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyAffliaFedName;
        private System.Windows.Forms.Label lblNyAffliaFedName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAffliaFedEin;
        private System.Windows.Forms.Label lblNyAffliaFedEin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyParCorpEin;
        private System.Windows.Forms.Label lblNyParCorpEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyParCorpName;
        private System.Windows.Forms.Label lblNyParCorpName;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;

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
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("50% owned by another corporation EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("50% owned by another corporation Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member of affliated federal group EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member of affliated federal group Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      this.gbxStateMain = new System.Windows.Forms.GroupBox();
      this.txtNyParCorpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblNyParCorpEin = new System.Windows.Forms.Label();
      this.txtNyParCorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblNyParCorpName = new System.Windows.Forms.Label();
      this.txtNyAffliaFedEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblNyAffliaFedEin = new System.Windows.Forms.Label();
      this.txtNyAffliaFedName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblNyAffliaFedName = new System.Windows.Forms.Label();
      this.label111 = new System.Windows.Forms.Label();
      this.label110 = new System.Windows.Forms.Label();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
      this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
      this.lblWarning = new System.Windows.Forms.Label();
      this.lblFormOverrideMsg = new System.Windows.Forms.Label();
      this.gbxStateMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNyParCorpName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNyAffliaFedName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
      this.gbxFormOverrideMsg.SuspendLayout();
      this.SuspendLayout();
      // 
      // gbxStateMain
      // 
      this.gbxStateMain.Controls.Add(this.txtNyParCorpEin);
      this.gbxStateMain.Controls.Add(this.lblNyParCorpEin);
      this.gbxStateMain.Controls.Add(this.txtNyParCorpName);
      this.gbxStateMain.Controls.Add(this.lblNyParCorpName);
      this.gbxStateMain.Controls.Add(this.txtNyAffliaFedEin);
      this.gbxStateMain.Controls.Add(this.lblNyAffliaFedEin);
      this.gbxStateMain.Controls.Add(this.txtNyAffliaFedName);
      this.gbxStateMain.Controls.Add(this.lblNyAffliaFedName);
      this.gbxStateMain.Controls.Add(this.label111);
      this.gbxStateMain.Controls.Add(this.label110);
      this.gbxStateMain.Controls.Add(this.lblMainHead);
      this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.gbxStateMain.Location = new System.Drawing.Point(4, -1);
      this.gbxStateMain.Name = "gbxStateMain";
      this.gbxStateMain.Size = new System.Drawing.Size(617, 1131);
      this.gbxStateMain.TabIndex = 0;
      this.gbxStateMain.TabStop = false;
      // 
      // txtNyParCorpEin
      // 
      appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance9.FontData.Name = "Verdana";
      appearance9.FontData.SizeInPoints = 6.75F;
      appearance9.ForeColor = System.Drawing.Color.Black;
      appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtNyParCorpEin.Appearance = appearance9;
      this.txtNyParCorpEin.AutoSize = false;
      this.txtNyParCorpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNyParCorpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNyParCorpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNyParCorpEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNyParCorpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNyParCorpEin.InputMask = "##-#######";
      this.txtNyParCorpEin.Location = new System.Drawing.Point(307, 974);
      this.txtNyParCorpEin.Margin = new System.Windows.Forms.Padding(0);
      appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance12.FontData.Name = "Verdana";
      appearance12.FontData.SizeInPoints = 6.75F;
      appearance12.ForeColor = System.Drawing.Color.Black;
      appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtNyParCorpEin.MaskLiteralsAppearance = appearance12;
      this.txtNyParCorpEin.Name = "txtNyParCorpEin";
      this.txtNyParCorpEin.NullText = "";
      this.txtNyParCorpEin.Padding = 0;
      this.txtNyParCorpEin.PromptChar = ' ';
      this.txtNyParCorpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtNyParCorpEin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtNyParCorpEin.Size = new System.Drawing.Size(184, 15);
      this.txtNyParCorpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtNyParCorpEin.TabIndex = 84;
      this.txtNyParCorpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNyParCorpEin.Tag = "640001563";
      ultraToolTipInfo7.ToolTipText = "50% owned by another corporation EIN";
      this.ttmNYCCorp.SetUltraToolTip(this.txtNyParCorpEin, ultraToolTipInfo7);
      // 
      // lblNyParCorpEin
      // 
      this.lblNyParCorpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNyParCorpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNyParCorpEin.Location = new System.Drawing.Point(40, 974);
      this.lblNyParCorpEin.Name = "lblNyParCorpEin";
      this.lblNyParCorpEin.Size = new System.Drawing.Size(250, 15);
      this.lblNyParCorpEin.TabIndex = 5555894;
      this.lblNyParCorpEin.Text = "Employer ID Number (EIN).......................................";
      this.lblNyParCorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtNyParCorpName
      // 
      appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance13.FontData.Name = "Verdana";
      appearance13.FontData.SizeInPoints = 6.75F;
      appearance13.ForeColor = System.Drawing.Color.Black;
      appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtNyParCorpName.Appearance = appearance13;
      this.txtNyParCorpName.AutoSize = false;
      this.txtNyParCorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNyParCorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtNyParCorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtNyParCorpName.Location = new System.Drawing.Point(306, 946);
      this.txtNyParCorpName.MaxLength = 25;
      this.txtNyParCorpName.Name = "txtNyParCorpName";
      this.txtNyParCorpName.Size = new System.Drawing.Size(214, 18);
      this.txtNyParCorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtNyParCorpName.TabIndex = 83;
      this.txtNyParCorpName.Tag = "640001552";
      ultraToolTipInfo8.ToolTipText = "50% owned by another corporation Name";
      this.ttmNYCCorp.SetUltraToolTip(this.txtNyParCorpName, ultraToolTipInfo8);
      // 
      // lblNyParCorpName
      // 
      this.lblNyParCorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNyParCorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNyParCorpName.Location = new System.Drawing.Point(40, 946);
      this.lblNyParCorpName.Name = "lblNyParCorpName";
      this.lblNyParCorpName.Size = new System.Drawing.Size(251, 15);
      this.lblNyParCorpName.TabIndex = 5555892;
      this.lblNyParCorpName.Text = "50% owned by another corporation:      Name.........";
      this.lblNyParCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtNyAffliaFedEin
      // 
      appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance7.FontData.Name = "Verdana";
      appearance7.FontData.SizeInPoints = 6.75F;
      appearance7.ForeColor = System.Drawing.Color.Black;
      appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtNyAffliaFedEin.Appearance = appearance7;
      this.txtNyAffliaFedEin.AutoSize = false;
      this.txtNyAffliaFedEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNyAffliaFedEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNyAffliaFedEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNyAffliaFedEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNyAffliaFedEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNyAffliaFedEin.InputMask = "##-#######";
      this.txtNyAffliaFedEin.Location = new System.Drawing.Point(307, 920);
      this.txtNyAffliaFedEin.Margin = new System.Windows.Forms.Padding(0);
      appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance10.FontData.Name = "Verdana";
      appearance10.FontData.SizeInPoints = 6.75F;
      appearance10.ForeColor = System.Drawing.Color.Black;
      appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtNyAffliaFedEin.MaskLiteralsAppearance = appearance10;
      this.txtNyAffliaFedEin.Name = "txtNyAffliaFedEin";
      this.txtNyAffliaFedEin.NullText = "";
      this.txtNyAffliaFedEin.Padding = 0;
      this.txtNyAffliaFedEin.PromptChar = ' ';
      this.txtNyAffliaFedEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtNyAffliaFedEin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtNyAffliaFedEin.Size = new System.Drawing.Size(184, 15);
      this.txtNyAffliaFedEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtNyAffliaFedEin.TabIndex = 82;
      this.txtNyAffliaFedEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNyAffliaFedEin.Tag = "640001563";
      ultraToolTipInfo9.ToolTipText = "Member of affliated federal group EIN";
      this.ttmNYCCorp.SetUltraToolTip(this.txtNyAffliaFedEin, ultraToolTipInfo9);
      // 
      // lblNyAffliaFedEin
      // 
      this.lblNyAffliaFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNyAffliaFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNyAffliaFedEin.Location = new System.Drawing.Point(40, 920);
      this.lblNyAffliaFedEin.Name = "lblNyAffliaFedEin";
      this.lblNyAffliaFedEin.Size = new System.Drawing.Size(250, 15);
      this.lblNyAffliaFedEin.TabIndex = 5555890;
      this.lblNyAffliaFedEin.Text = "Employer ID Number (EIN).......................................";
      this.lblNyAffliaFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtNyAffliaFedName
      // 
      appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance11.FontData.Name = "Verdana";
      appearance11.FontData.SizeInPoints = 6.75F;
      appearance11.ForeColor = System.Drawing.Color.Black;
      appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtNyAffliaFedName.Appearance = appearance11;
      this.txtNyAffliaFedName.AutoSize = false;
      this.txtNyAffliaFedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNyAffliaFedName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtNyAffliaFedName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtNyAffliaFedName.Location = new System.Drawing.Point(306, 893);
      this.txtNyAffliaFedName.MaxLength = 25;
      this.txtNyAffliaFedName.Name = "txtNyAffliaFedName";
      this.txtNyAffliaFedName.Size = new System.Drawing.Size(214, 18);
      this.txtNyAffliaFedName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtNyAffliaFedName.TabIndex = 81;
      this.txtNyAffliaFedName.Tag = "640001552";
      ultraToolTipInfo10.ToolTipText = "Member of affliated federal group Name";
      this.ttmNYCCorp.SetUltraToolTip(this.txtNyAffliaFedName, ultraToolTipInfo10);
      // 
      // lblNyAffliaFedName
      // 
      this.lblNyAffliaFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNyAffliaFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNyAffliaFedName.Location = new System.Drawing.Point(40, 893);
      this.lblNyAffliaFedName.Name = "lblNyAffliaFedName";
      this.lblNyAffliaFedName.Size = new System.Drawing.Size(251, 15);
      this.lblNyAffliaFedName.TabIndex = 5555888;
      this.lblNyAffliaFedName.Text = "Member of affliated federal group:         Name.........";
      this.lblNyAffliaFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label111
      // 
      this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label111.Location = new System.Drawing.Point(8, 893);
      this.label111.Name = "label111";
      this.label111.Size = new System.Drawing.Size(26, 15);
      this.label111.TabIndex = 5555886;
      this.label111.Text = "107";
      this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label110
      // 
      this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label110.Location = new System.Drawing.Point(6, 864);
      this.label110.Name = "label110";
      this.label110.Size = new System.Drawing.Size(605, 16);
      this.label110.TabIndex = 5555885;
      this.label110.Text = "Other Information";
      this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead.Location = new System.Drawing.Point(6, 14);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(605, 16);
      this.lblMainHead.TabIndex = 2605;
      this.lblMainHead.Text = "NY Form CT-3 - General Business Corporation Franchise Tax return, Page 5";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ttmNYCCorp
      // 
      appearance8.BackColor = System.Drawing.Color.White;
      appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance8.BorderColor = System.Drawing.Color.Blue;
      appearance8.ForeColor = System.Drawing.Color.Blue;
      this.ttmNYCCorp.Appearance = appearance8;
      this.ttmNYCCorp.AutoPopDelay = 3000;
      // 
      // errproNYCCorp
      // 
      this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproNYCCorp.ContainerControl = this;
      // 
      // gbxFormOverrideMsg
      // 
      this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
      this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
      this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 1136);
      this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
      this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
      this.gbxFormOverrideMsg.TabIndex = 571;
      this.gbxFormOverrideMsg.TabStop = false;
      this.gbxFormOverrideMsg.Visible = false;
      // 
      // lblWarning
      // 
      this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWarning.ForeColor = System.Drawing.Color.Red;
      this.lblWarning.Location = new System.Drawing.Point(57, 47);
      this.lblWarning.Name = "lblWarning";
      this.lblWarning.Size = new System.Drawing.Size(502, 74);
      this.lblWarning.TabIndex = 0;
      this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
      // 
      // lblFormOverrideMsg
      // 
      this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
      this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
      this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
      this.lblFormOverrideMsg.TabIndex = 1172;
      this.lblFormOverrideMsg.Text = "Form Override Message";
      this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // BRILETROPG5
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.gbxFormOverrideMsg);
      this.Controls.Add(this.gbxStateMain);
      this.Name = "BRILETROPG5";
      this.Size = new System.Drawing.Size(624, 1439);
      this.gbxStateMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtNyParCorpName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNyAffliaFedName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
      this.gbxFormOverrideMsg.ResumeLayout(false);
      this.ResumeLayout(false);

    }
#endregion

}}

#pragma warning restore 1591
