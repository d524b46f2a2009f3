#pragma warning disable 1591

namespace NorsaVo.ZentaNex.LORVIVO
{
    partial class frmPassThroughCredit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit Generated In 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Percentage Of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.txtGa501Sch4CrdtGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGa501Sch4Certificate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.txtGa501Sch4Percentage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGa501sch4Percentage = new System.Windows.Forms.Label();
            this.lblGa501Sch4Certificate = new System.Windows.Forms.Label();
            this.txtGa501Sch4Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGa501Sch4CompName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblGa501Sch4CompName = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblGa501Sch4CrdtGen = new System.Windows.Forms.Label();
            this.lblGa501Sch4Fein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501Sch4Certificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501Sch4CompName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGa501Sch4CrdtGen
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch4CrdtGen.Appearance = appearance1;
            this.txtGa501Sch4CrdtGen.AutoSize = false;
            this.txtGa501Sch4CrdtGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.LORVIVO.OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule 4#Credit Generated In 2015#ga_501_pass_thru_busi_det#ga_501_sch4_crdt_gen#1" +
    "001";
            this.txtGa501Sch4CrdtGen.ButtonsRight.Add(editorButton1);
            this.txtGa501Sch4CrdtGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa501Sch4CrdtGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa501Sch4CrdtGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa501Sch4CrdtGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericRaw;
            this.txtGa501Sch4CrdtGen.InputMask = "{double:11.2}";
            this.txtGa501Sch4CrdtGen.Location = new System.Drawing.Point(294, 149);
            this.txtGa501Sch4CrdtGen.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch4CrdtGen.MaskLiteralsAppearance = appearance17;
            this.txtGa501Sch4CrdtGen.Name = "txtGa501Sch4CrdtGen";
            this.txtGa501Sch4CrdtGen.Nullable = false;
            this.txtGa501Sch4CrdtGen.NullText = " 0";
            this.txtGa501Sch4CrdtGen.Padding = new System.Drawing.Size(0, 0);
            this.txtGa501Sch4CrdtGen.PromptChar = ' ';
            this.txtGa501Sch4CrdtGen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501Sch4CrdtGen.ShowInkButton = Infragistics.Win.ShowInkButton.Simple;
            this.txtGa501Sch4CrdtGen.Size = new System.Drawing.Size(106, 15);
            this.txtGa501Sch4CrdtGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch4CrdtGen.TabIndex = 4;
            this.txtGa501Sch4CrdtGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            ultraToolTipInfo1.ToolTipText = "Enter Credit Generated In 2015";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch4CrdtGen, ultraToolTipInfo1);
            // 
            // txtGa501Sch4Certificate
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch4Certificate.Appearance = appearance6;
            this.txtGa501Sch4Certificate.AutoSize = false;
            this.txtGa501Sch4Certificate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501Sch4Certificate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa501Sch4Certificate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa501Sch4Certificate.Location = new System.Drawing.Point(281, 64);
            this.txtGa501Sch4Certificate.MaxLength = 10;
            this.txtGa501Sch4Certificate.Name = "txtGa501Sch4Certificate";
            this.txtGa501Sch4Certificate.Size = new System.Drawing.Size(119, 18);
            this.txtGa501Sch4Certificate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch4Certificate.TabIndex = 1;
            ultraToolTipInfo6.ToolTipText = "Enter the Company Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch4Certificate, ultraToolTipInfo6);
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPercent1.Location = new System.Drawing.Point(375, 98);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 1518;
            this.lblPercent1.Text = "%";
            // 
            // txtGa501Sch4Percentage
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch4Percentage.Appearance = appearance8;
            this.txtGa501Sch4Percentage.AutoSize = false;
            this.txtGa501Sch4Percentage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501Sch4Percentage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa501Sch4Percentage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa501Sch4Percentage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericRaw;
            this.txtGa501Sch4Percentage.InputMask = "{double:11.2}";
            this.txtGa501Sch4Percentage.Location = new System.Drawing.Point(281, 96);
            this.txtGa501Sch4Percentage.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch4Percentage.MaskLiteralsAppearance = appearance20;
            this.txtGa501Sch4Percentage.MaxValue = ((object)(100));
            this.txtGa501Sch4Percentage.Name = "txtGa501Sch4Percentage";
            this.txtGa501Sch4Percentage.Nullable = false;
            this.txtGa501Sch4Percentage.NullText = "0";
            this.txtGa501Sch4Percentage.Padding = new System.Drawing.Size(0, 0);
            this.txtGa501Sch4Percentage.PromptChar = ' ';
            this.txtGa501Sch4Percentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGa501Sch4Percentage.ShowInkButton = Infragistics.Win.ShowInkButton.Simple;
            this.txtGa501Sch4Percentage.Size = new System.Drawing.Size(90, 15);
            this.txtGa501Sch4Percentage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch4Percentage.TabIndex = 2;
            this.txtGa501Sch4Percentage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtGa501Sch4Percentage.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Percentage Of Credit";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch4Percentage, ultraToolTipInfo4);
            // 
            // lblGa501sch4Percentage
            // 
            this.lblGa501sch4Percentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501sch4Percentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGa501sch4Percentage.Location = new System.Drawing.Point(33, 93);
            this.lblGa501sch4Percentage.Name = "lblGa501sch4Percentage";
            this.lblGa501sch4Percentage.Size = new System.Drawing.Size(242, 18);
            this.lblGa501sch4Percentage.TabIndex = 1517;
            this.lblGa501sch4Percentage.Text = "Percentage Of Credit.............................................";
            this.lblGa501sch4Percentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa501Sch4Certificate
            // 
            this.lblGa501Sch4Certificate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch4Certificate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGa501Sch4Certificate.Location = new System.Drawing.Point(33, 64);
            this.lblGa501Sch4Certificate.Name = "lblGa501Sch4Certificate";
            this.lblGa501Sch4Certificate.Size = new System.Drawing.Size(242, 18);
            this.lblGa501Sch4Certificate.TabIndex = 1516;
            this.lblGa501Sch4Certificate.Text = "Credit Certificate....................................................";
            this.lblGa501Sch4Certificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa501Sch4Fein
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch4Fein.Appearance = appearance2;
            this.txtGa501Sch4Fein.AutoSize = false;
            this.txtGa501Sch4Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501Sch4Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa501Sch4Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa501Sch4Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa501Sch4Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericRaw;
            this.txtGa501Sch4Fein.InputMask = "#########";
            this.txtGa501Sch4Fein.Location = new System.Drawing.Point(281, 119);
            this.txtGa501Sch4Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch4Fein.MaskLiteralsAppearance = appearance16;
            this.txtGa501Sch4Fein.Name = "txtGa501Sch4Fein";
            this.txtGa501Sch4Fein.NullText = " ";
            this.txtGa501Sch4Fein.Padding = new System.Drawing.Size(0, 0);
            this.txtGa501Sch4Fein.PromptChar = ' ';
            this.txtGa501Sch4Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Simple;
            this.txtGa501Sch4Fein.Size = new System.Drawing.Size(119, 15);
            this.txtGa501Sch4Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch4Fein.TabIndex = 3;
            this.txtGa501Sch4Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            ultraToolTipInfo3.ToolTipText = "Enter the FEIN.";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch4Fein, ultraToolTipInfo3);
            // 
            // txtGa501Sch4CompName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch4CompName.Appearance = appearance10;
            this.txtGa501Sch4CompName.AutoSize = false;
            this.txtGa501Sch4CompName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501Sch4CompName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa501Sch4CompName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa501Sch4CompName.Location = new System.Drawing.Point(281, 36);
            this.txtGa501Sch4CompName.MaxLength = 75;
            this.txtGa501Sch4CompName.Name = "txtGa501Sch4CompName";
            this.txtGa501Sch4CompName.Size = new System.Drawing.Size(183, 18);
            this.txtGa501Sch4CompName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch4CompName.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Enter the Company Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch4CompName, ultraToolTipInfo2);
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance11;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // lblGa501Sch4CompName
            // 
            this.lblGa501Sch4CompName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch4CompName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGa501Sch4CompName.Location = new System.Drawing.Point(33, 36);
            this.lblGa501Sch4CompName.Name = "lblGa501Sch4CompName";
            this.lblGa501Sch4CompName.Size = new System.Drawing.Size(242, 18);
            this.lblGa501Sch4CompName.TabIndex = 1515;
            this.lblGa501Sch4CompName.Text = "Company Name ....................................................";
            this.lblGa501Sch4CompName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(281, 149);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1514;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa501Sch4CrdtGen
            // 
            this.lblGa501Sch4CrdtGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch4CrdtGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGa501Sch4CrdtGen.Location = new System.Drawing.Point(33, 146);
            this.lblGa501Sch4CrdtGen.Name = "lblGa501Sch4CrdtGen";
            this.lblGa501Sch4CrdtGen.Size = new System.Drawing.Size(242, 18);
            this.lblGa501Sch4CrdtGen.TabIndex = 1513;
            this.lblGa501Sch4CrdtGen.Text = "Credit Generated In XP00...................................";
            this.lblGa501Sch4CrdtGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa501Sch4Fein
            // 
            this.lblGa501Sch4Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch4Fein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGa501Sch4Fein.Location = new System.Drawing.Point(33, 119);
            this.lblGa501Sch4Fein.Name = "lblGa501Sch4Fein";
            this.lblGa501Sch4Fein.Size = new System.Drawing.Size(242, 18);
            this.lblGa501Sch4Fein.TabIndex = 1512;
            this.lblGa501Sch4Fein.Text = "Id Number..............................................................";
            this.lblGa501Sch4Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1511;
            this.lblMainHead.Text = "Pass Through Credit from Ownership";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmPassThroughCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(597, 230);
            this.Controls.Add(this.txtGa501Sch4Certificate);
            this.Controls.Add(this.lblPercent1);
            this.Controls.Add(this.txtGa501Sch4Percentage);
            this.Controls.Add(this.lblGa501sch4Percentage);
            this.Controls.Add(this.lblGa501Sch4Certificate);
            this.Controls.Add(this.txtGa501Sch4Fein);
            this.Controls.Add(this.txtGa501Sch4CompName);
            this.Controls.Add(this.lblGa501Sch4CompName);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblGa501Sch4CrdtGen);
            this.Controls.Add(this.lblGa501Sch4Fein);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtGa501Sch4CrdtGen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPassThroughCredit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pass Through Business Credits";
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501Sch4Certificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501Sch4CompName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label lblGa501Sch4CompName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblGa501Sch4CrdtGen;
        private System.Windows.Forms.Label lblGa501Sch4Fein;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch4CrdtGen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa501Sch4Certificate;
        private System.Windows.Forms.Label lblPercent1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch4Percentage;
        private System.Windows.Forms.Label lblGa501sch4Percentage;
        private System.Windows.Forms.Label lblGa501Sch4Certificate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch4Fein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa501Sch4CompName;
    }
}

#pragma warning restore 1591
