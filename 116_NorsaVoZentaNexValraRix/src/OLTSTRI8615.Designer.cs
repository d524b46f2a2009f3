namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRI8615
    {
       
        //Required designer variable.
        private System.ComponentModel.IContainer components = null;

        //Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        //Required method for Designer support - do not modify
        //the contents of this method with the code editor.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("RI Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("TAX - multiply line 15 by line 16", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRI8615));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOverride1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Child\'s tax from Federal Form 8615, line 18", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.txtRiPer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRi8615Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRi8615Tax = new System.Windows.Forms.Label();
            this.lblRiChldTax8615 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblRiPer = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtRiChldTax8615 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtRiPer);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.txtRi8615Tax);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.lblRi8615Tax);
            this.gbxWholeBox.Controls.Add(this.lblRiChldTax8615);
            this.gbxWholeBox.Controls.Add(this.label22);
            this.gbxWholeBox.Controls.Add(this.lblRiPer);
            this.gbxWholeBox.Controls.Add(this.label56);
            this.gbxWholeBox.Controls.Add(this.txtRiChldTax8615);
            this.gbxWholeBox.Controls.Add(this.label57);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(615, 191);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // txtRiPer
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRiPer.Appearance = appearance2;
            this.txtRiPer.AutoSize = false;
            this.txtRiPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRiPer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRiPer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiPer.Location = new System.Drawing.Point(493, 66);
            this.txtRiPer.MaxLength = 9;
            this.txtRiPer.Name = "txtRiPer";
            this.txtRiPer.ReadOnly = true;
            this.txtRiPer.Size = new System.Drawing.Size(106, 15);
            this.txtRiPer.TabIndex = 1367;
            this.txtRiPer.Tag = "1501301";
            this.txtRiPer.Text = "25%";
            ultraToolTipInfo18.ToolTipText = "RI Percentage";
            this.ttmSTRI.SetUltraToolTip(this.txtRiPer, ultraToolTipInfo18);
            this.txtRiPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(478, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1377;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi8615Tax
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRi8615Tax.Appearance = appearance25;
            this.txtRi8615Tax.AutoSize = false;
            this.txtRi8615Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi8615Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRi8615Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRi8615Tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRi8615Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtRi8615Tax.InputMask = "{double:11.2}";
            this.txtRi8615Tax.Location = new System.Drawing.Point(493, 96);
            this.txtRi8615Tax.Margin = new System.Windows.Forms.Padding(0);
            this.txtRi8615Tax.MaskLiteralsAppearance = appearance26;
            this.txtRi8615Tax.Name = "txtRi8615Tax";
            this.txtRi8615Tax.Nullable = false;
            this.txtRi8615Tax.NullText = "0.00";
            this.txtRi8615Tax.Padding = 0;
            this.txtRi8615Tax.PromptChar = ' ';
            this.txtRi8615Tax.ReadOnly = true;
            this.txtRi8615Tax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRi8615Tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi8615Tax.Size = new System.Drawing.Size(106, 15);
            this.txtRi8615Tax.TabIndex = 1368;
            this.txtRi8615Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi8615Tax.Tag = "1501302";
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraToolTipInfo20.ToolTipText = "TAX - multiply line 15 by line 16";
            this.ttmSTRI.SetUltraToolTip(this.txtRi8615Tax, ultraToolTipInfo20);
            this.txtRi8615Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 15);
            this.label2.TabIndex = 1376;
            this.label2.Text = "17";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRi8615Tax
            // 
            this.lblRi8615Tax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRi8615Tax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRi8615Tax.Location = new System.Drawing.Point(36, 89);
            this.lblRi8615Tax.Name = "lblRi8615Tax";
            this.lblRi8615Tax.Size = new System.Drawing.Size(438, 28);
            this.lblRi8615Tax.TabIndex = 1375;
            this.lblRi8615Tax.Text = resources.GetString("lblRi8615Tax.Text");
            this.lblRi8615Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiChldTax8615
            // 
            this.lblRiChldTax8615.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiChldTax8615.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiChldTax8615.Location = new System.Drawing.Point(35, 43);
            this.lblRiChldTax8615.Name = "lblRiChldTax8615";
            this.lblRiChldTax8615.Size = new System.Drawing.Size(438, 15);
            this.lblRiChldTax8615.TabIndex = 1370;
            this.lblRiChldTax8615.Text = "Child\'s tax from Federal Form 8615, line 18.............................................................................";
            this.lblRiChldTax8615.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(11, 66);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 15);
            this.label22.TabIndex = 1374;
            this.label22.Text = "16";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiPer
            // 
            this.lblRiPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPer.Location = new System.Drawing.Point(35, 66);
            this.lblRiPer.Name = "lblRiPer";
            this.lblRiPer.Size = new System.Drawing.Size(438, 15);
            this.lblRiPer.TabIndex = 1373;
            this.lblRiPer.Text = "Rhode Island percentage.......................................................................................................";
            this.lblRiPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(477, 43);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 1372;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiChldTax8615
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRiChldTax8615.Appearance = appearance4;
            this.txtRiChldTax8615.AutoSize = false;
            this.txtRiChldTax8615.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = OLTSTRIResource.ow;
            editorButtonOverride1.Appearance = appearance10;
            editorButtonOverride1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButtonOverride1.Tag = "RI8615#Child\'s tax from Federal Form 8615, line 18#ri_fed_recap_crd#ri_chld_tax_8" +
    "615#1001";
            this.txtRiChldTax8615.ButtonsRight.Add(editorButtonOverride1);
            this.txtRiChldTax8615.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRiChldTax8615.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRiChldTax8615.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRiChldTax8615.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtRiChldTax8615.InputMask = "{double:11.2}";
            this.txtRiChldTax8615.Location = new System.Drawing.Point(492, 43);
            this.txtRiChldTax8615.Margin = new System.Windows.Forms.Padding(0);
            this.txtRiChldTax8615.MaskLiteralsAppearance = appearance6;
            this.txtRiChldTax8615.Name = "txtRiChldTax8615";
            this.txtRiChldTax8615.Nullable = false;
            this.txtRiChldTax8615.NullText = "0.00";
            this.txtRiChldTax8615.Padding = 0;
            this.txtRiChldTax8615.PromptChar = ' ';
            this.txtRiChldTax8615.ReadOnly = true;
            this.txtRiChldTax8615.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiChldTax8615.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiChldTax8615.Size = new System.Drawing.Size(106, 15);
            this.txtRiChldTax8615.TabIndex = 1366;
            this.txtRiChldTax8615.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiChldTax8615.Tag = "1501300";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraToolTipInfo17.ToolTipText = "Child\'s tax from Federal Form 8615, line 18";
            this.ttmSTRI.SetUltraToolTip(this.txtRiChldTax8615, ultraToolTipInfo17);
            this.txtRiChldTax8615.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(11, 43);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(26, 15);
            this.label57.TabIndex = 1371;
            this.label57.Text = "15";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1369;
            this.lblMainHead.Text = "RI 8615 (Tax for Children Under Age 18 Who Have Investment Income)                                                             Page 3";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTRI
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance3;
            this.ttmSTRI.AutoPopDelay = 3000;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRI8615
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTRI8615";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRiPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiPer;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi8615Tax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRi8615Tax;
        private System.Windows.Forms.Label lblRiChldTax8615;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblRiPer;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiChldTax8615;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTRI;
    }
}
