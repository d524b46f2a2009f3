namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCTc19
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount qualified and deducted on your federal return for contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of acres contributed ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit carry-over into this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has your address changed since your last return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.txtTC19QualifiedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTC19QualifiedElrevan = new System.Windows.Forms.Label();
            this.txtTC19NoofAcres = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTC19NoofAcres = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.txtTC19CarryOver = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTC19CarryOver = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkTC2125PercInd = new System.Windows.Forms.CheckBox();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblD2 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblTC2125Perc = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(560, 15);
            this.lblMainHead.TabIndex = 1490;
            this.lblMainHead.Text = "Credit For a Gift Of Land For Conservation";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD1
            // 
            this.lblD1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1.Location = new System.Drawing.Point(407, 33);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(10, 14);
            this.lblD1.TabIndex = 1505;
            this.lblD1.Text = "$";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC19QualifiedElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTC19QualifiedElrevan.Appearance = appearance1;
            this.txtTC19QualifiedElrevan.AutoSize = false;
            this.txtTC19QualifiedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTC19QualifiedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19QualifiedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19QualifiedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19QualifiedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC19QualifiedElrevan.InputMask = "{double:11.2}";
            this.txtTC19QualifiedElrevan.Location = new System.Drawing.Point(420, 33);
            this.txtTC19QualifiedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTC19QualifiedElrevan.MaskLiteralsAppearance = appearance2;
            this.txtTC19QualifiedElrevan.Name = "txtTC19QualifiedElrevan";
            this.txtTC19QualifiedElrevan.NonAutoSizeHeight = 0;
            this.txtTC19QualifiedElrevan.Nullable = false;
            this.txtTC19QualifiedElrevan.NullText = " 0.00";
            this.txtTC19QualifiedElrevan.Padding = 0;
            this.txtTC19QualifiedElrevan.PromptChar = ' ';
            this.txtTC19QualifiedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC19QualifiedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC19QualifiedElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtTC19QualifiedElrevan.TabIndex = 0;
            this.txtTC19QualifiedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC19QualifiedElrevan.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Amount qualified and deducted on your federal return for contributions";
            this.ttmSTSC.SetUltraToolTip(this.txtTC19QualifiedElrevan, ultraToolTipInfo1);
            this.txtTC19QualifiedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC19QualifiedElrevan
            // 
            this.lblTC19QualifiedElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC19QualifiedElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC19QualifiedElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC19QualifiedElrevan.Location = new System.Drawing.Point(25, 33);
            this.lblTC19QualifiedElrevan.Name = "lblTC19QualifiedElrevan";
            this.lblTC19QualifiedElrevan.Size = new System.Drawing.Size(380, 15);
            this.lblTC19QualifiedElrevan.TabIndex = 1504;
            this.lblTC19QualifiedElrevan.Text = "Enter the Line 1 for Tc19 or 21 or 22 or 23.......................................................";
            this.lblTC19QualifiedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC19NoofAcres
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTC19NoofAcres.Appearance = appearance3;
            this.txtTC19NoofAcres.AutoSize = false;
            this.txtTC19NoofAcres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTC19NoofAcres.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19NoofAcres.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19NoofAcres.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19NoofAcres.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC19NoofAcres.InputMask = "{double:11.2}";
            this.txtTC19NoofAcres.Location = new System.Drawing.Point(419, 56);
            this.txtTC19NoofAcres.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTC19NoofAcres.MaskLiteralsAppearance = appearance4;
            this.txtTC19NoofAcres.Name = "txtTC19NoofAcres";
            this.txtTC19NoofAcres.NonAutoSizeHeight = 0;
            this.txtTC19NoofAcres.Nullable = false;
            this.txtTC19NoofAcres.NullText = " 0.00";
            this.txtTC19NoofAcres.Padding = 0;
            this.txtTC19NoofAcres.PromptChar = ' ';
            this.txtTC19NoofAcres.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC19NoofAcres.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC19NoofAcres.Size = new System.Drawing.Size(105, 15);
            this.txtTC19NoofAcres.TabIndex = 1;
            this.txtTC19NoofAcres.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC19NoofAcres.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Number of acres contributed ";
            this.ttmSTSC.SetUltraToolTip(this.txtTC19NoofAcres, ultraToolTipInfo2);
            this.txtTC19NoofAcres.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC19NoofAcres
            // 
            this.lblTC19NoofAcres.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC19NoofAcres.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC19NoofAcres.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC19NoofAcres.Location = new System.Drawing.Point(25, 56);
            this.lblTC19NoofAcres.Name = "lblTC19NoofAcres";
            this.lblTC19NoofAcres.Size = new System.Drawing.Size(380, 15);
            this.lblTC19NoofAcres.TabIndex = 1508;
            this.lblTC19NoofAcres.Text = "Enter the Line 2 for Tc19 or 21 or 22 or 23.......................................................";
            this.lblTC19NoofAcres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5
            // 
            this.lblD5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblD5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD5.Location = new System.Drawing.Point(406, 79);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(10, 14);
            this.lblD5.TabIndex = 1513;
            this.lblD5.Text = "$";
            this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC19CarryOver
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTC19CarryOver.Appearance = appearance5;
            this.txtTC19CarryOver.AutoSize = false;
            this.txtTC19CarryOver.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTC19CarryOver.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19CarryOver.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19CarryOver.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC19CarryOver.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC19CarryOver.InputMask = "{double:11.2}";
            this.txtTC19CarryOver.Location = new System.Drawing.Point(419, 79);
            this.txtTC19CarryOver.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTC19CarryOver.MaskLiteralsAppearance = appearance6;
            this.txtTC19CarryOver.Name = "txtTC19CarryOver";
            this.txtTC19CarryOver.NonAutoSizeHeight = 0;
            this.txtTC19CarryOver.Nullable = false;
            this.txtTC19CarryOver.NullText = " 0.00";
            this.txtTC19CarryOver.Padding = 0;
            this.txtTC19CarryOver.PromptChar = ' ';
            this.txtTC19CarryOver.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC19CarryOver.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC19CarryOver.Size = new System.Drawing.Size(105, 15);
            this.txtTC19CarryOver.TabIndex = 2;
            this.txtTC19CarryOver.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Credit carry-over into this year";
            this.ttmSTSC.SetUltraToolTip(this.txtTC19CarryOver, ultraToolTipInfo3);
            this.txtTC19CarryOver.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC19CarryOver
            // 
            this.lblTC19CarryOver.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC19CarryOver.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC19CarryOver.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC19CarryOver.Location = new System.Drawing.Point(25, 79);
            this.lblTC19CarryOver.Name = "lblTC19CarryOver";
            this.lblTC19CarryOver.Size = new System.Drawing.Size(380, 15);
            this.lblTC19CarryOver.TabIndex = 1512;
            this.lblTC19CarryOver.Text = "Enter the Line 3 for Tc19 or 21 or 22 or 23.......................................................";
            this.lblTC19CarryOver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance7;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // chkTC2125PercInd
            // 
            this.chkTC2125PercInd.AutoSize = true;
            this.chkTC2125PercInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTC2125PercInd.Location = new System.Drawing.Point(25, 103);
            this.chkTC2125PercInd.Name = "chkTC2125PercInd";
            this.chkTC2125PercInd.Size = new System.Drawing.Size(15, 14);
            this.chkTC2125PercInd.TabIndex = 3;
            this.chkTC2125PercInd.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Has your address changed since your last return";
            this.ttmSTSC.SetUltraToolTip(this.chkTC2125PercInd, ultraToolTipInfo4);
            this.chkTC2125PercInd.UseVisualStyleBackColor = true;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lblD2
            // 
            this.lblD2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2.Location = new System.Drawing.Point(406, 56);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(10, 14);
            this.lblD2.TabIndex = 1515;
            this.lblD2.Text = "$";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl5.Location = new System.Drawing.Point(10, 79);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(10, 15);
            this.lbl5.TabIndex = 1514;
            this.lbl5.Text = "3";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl3.Location = new System.Drawing.Point(10, 56);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(10, 15);
            this.lbl3.TabIndex = 1510;
            this.lbl3.Text = "2";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl1.Location = new System.Drawing.Point(10, 33);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(10, 15);
            this.lbl1.TabIndex = 1506;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC2125Perc
            // 
            this.lblTC2125Perc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC2125Perc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC2125Perc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC2125Perc.Location = new System.Drawing.Point(25, 102);
            this.lblTC2125Perc.Name = "lblTC2125Perc";
            this.lblTC2125Perc.Size = new System.Drawing.Size(479, 30);
            this.lblTC2125Perc.TabIndex = 8;
            this.lblTC2125Perc.Text = "Check this box If taxpayer may elect a 25% tax credit in line of the 10% credit not to exceed one million dolloars for each certified historic structure.";
            this.lblTC2125Perc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl6.Location = new System.Drawing.Point(10, 102);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(10, 15);
            this.lbl6.TabIndex = 1516;
            this.lbl6.Text = "4";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl6.Visible = false;
            // 
            // frmSTSCTc19
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(569, 241);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.lblTC2125Perc);
            this.Controls.Add(this.chkTC2125PercInd);
            this.Controls.Add(this.lblD2);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.lblD5);
            this.Controls.Add(this.txtTC19CarryOver);
            this.Controls.Add(this.lblTC19CarryOver);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtTC19NoofAcres);
            this.Controls.Add(this.lblTC19NoofAcres);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.lblD1);
            this.Controls.Add(this.txtTC19QualifiedElrevan);
            this.Controls.Add(this.lblTC19QualifiedElrevan);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCTc19";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SCH-TC19  Credit For a Gift Of Land For Conservation";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblD1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC19QualifiedElrevan;
        private System.Windows.Forms.Label lblTC19QualifiedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC19NoofAcres;
        private System.Windows.Forms.Label lblTC19NoofAcres;
        private System.Windows.Forms.Label lblD5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC19CarryOver;
        private System.Windows.Forms.Label lblTC19CarryOver;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.CheckBox chkTC2125PercInd;
        private System.Windows.Forms.Label lblTC2125Perc;
        private System.Windows.Forms.Label lbl6;
    }
}
