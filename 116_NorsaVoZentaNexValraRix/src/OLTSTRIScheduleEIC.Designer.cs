namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleEIC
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rhode Island Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Multiply line 39 by line 40", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRIScheduleEIC));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.txtRiFedEic = new System.Windows.Forms.Label();
            this.txtFlatRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiEicCalLn4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRiEicCalLn4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRiPercent = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblRiFedEic = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlatRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtRiFedEic);
            this.gbxWholeBox.Controls.Add(this.txtFlatRate);
            this.gbxWholeBox.Controls.Add(this.label4);
            this.gbxWholeBox.Controls.Add(this.txtRiEicCalLn4);
            this.gbxWholeBox.Controls.Add(this.lblRiEicCalLn4);
            this.gbxWholeBox.Controls.Add(this.label9);
            this.gbxWholeBox.Controls.Add(this.label5);
            this.gbxWholeBox.Controls.Add(this.lblRiPercent);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.label3);
            this.gbxWholeBox.Controls.Add(this.lblRiFedEic);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(615, 202);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // txtRiFedEic
            // 
            this.txtRiFedEic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtRiFedEic.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRiFedEic.Location = new System.Drawing.Point(490, 45);
            this.txtRiFedEic.Name = "txtRiFedEic";
            this.txtRiFedEic.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiFedEic.Size = new System.Drawing.Size(106, 15);
            this.txtRiFedEic.TabIndex = 2630;
            this.txtRiFedEic.Tag = "FAQRIFRM1040LN38";
            this.txtRiFedEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFlatRate
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtFlatRate.Appearance = appearance1;
            this.txtFlatRate.AutoSize = false;
            this.txtFlatRate.BackColor = System.Drawing.Color.White;
            this.txtFlatRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFlatRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFlatRate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFlatRate.Location = new System.Drawing.Point(490, 82);
            this.txtFlatRate.MaxLength = 9;
            this.txtFlatRate.Name = "txtFlatRate";
            this.txtFlatRate.ReadOnly = true;
            this.txtFlatRate.Size = new System.Drawing.Size(106, 15);
            this.txtFlatRate.TabIndex = 1435;
            this.txtFlatRate.Tag = "FAQRIFRM1040LN39";
            this.txtFlatRate.Text = "12.5%";
            ultraToolTipInfo1.ToolTipText = "Rhode Island Percentage";
            this.ttmSTRI.SetUltraToolTip(this.txtFlatRate, ultraToolTipInfo1);
            this.txtFlatRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1453;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEicCalLn4
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRiEicCalLn4.Appearance = appearance2;
            this.txtRiEicCalLn4.AutoSize = false;
            this.txtRiEicCalLn4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRiEicCalLn4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiEicCalLn4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiEicCalLn4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiEicCalLn4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiEicCalLn4.InputMask = "{double:11.2}";
            this.txtRiEicCalLn4.Location = new System.Drawing.Point(490, 108);
            this.txtRiEicCalLn4.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRiEicCalLn4.MaskLiteralsAppearance = appearance3;
            this.txtRiEicCalLn4.Name = "txtRiEicCalLn4";
            this.txtRiEicCalLn4.NonAutoSizeHeight = 0;
            this.txtRiEicCalLn4.Nullable = false;
            this.txtRiEicCalLn4.NullText = "0.00";
            this.txtRiEicCalLn4.Padding = 0;
            this.txtRiEicCalLn4.PromptChar = ' ';
            this.txtRiEicCalLn4.ReadOnly = true;
            this.txtRiEicCalLn4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiEicCalLn4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiEicCalLn4.Size = new System.Drawing.Size(106, 15);
            this.txtRiEicCalLn4.TabIndex = 1436;
            this.txtRiEicCalLn4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiEicCalLn4.Tag = "FAQRIFRM1040LN40";
            ultraToolTipInfo2.ToolTipText = "Multiply line 39 by line 40";
            this.ttmSTRI.SetUltraToolTip(this.txtRiEicCalLn4, ultraToolTipInfo2);
            this.txtRiEicCalLn4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRiEicCalLn4
            // 
            this.lblRiEicCalLn4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiEicCalLn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEicCalLn4.Location = new System.Drawing.Point(36, 108);
            this.lblRiEicCalLn4.Name = "lblRiEicCalLn4";
            this.lblRiEicCalLn4.Size = new System.Drawing.Size(438, 15);
            this.lblRiEicCalLn4.TabIndex = 1452;
            this.lblRiEicCalLn4.Text = "Multiply line 38 by line 39........................................................................................................";
            this.lblRiEicCalLn4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 15);
            this.label9.TabIndex = 1451;
            this.label9.Text = "40";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 15);
            this.label5.TabIndex = 1450;
            this.label5.Text = "39";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiPercent
            // 
            this.lblRiPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPercent.Location = new System.Drawing.Point(36, 82);
            this.lblRiPercent.Name = "lblRiPercent";
            this.lblRiPercent.Size = new System.Drawing.Size(438, 15);
            this.lblRiPercent.TabIndex = 1449;
            this.lblRiPercent.Text = "Rhode Island Percentage.......................................................................................................";
            this.lblRiPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1448;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(9, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 15);
            this.label3.TabIndex = 1447;
            this.label3.Text = "38";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiFedEic
            // 
            this.lblRiFedEic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiFedEic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFedEic.Location = new System.Drawing.Point(36, 44);
            this.lblRiFedEic.Name = "lblRiFedEic";
            this.lblRiFedEic.Size = new System.Drawing.Size(438, 28);
            this.lblRiFedEic.TabIndex = 1446;
            this.lblRiFedEic.Text = resources.GetString("lblRiFedEic.Text");
            this.lblRiFedEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1442;
            this.lblMainHead.Text = "Rhode Island  Schedule EIC (EARNED INCOME CREDIT)                                                                                          Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTRI
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance4;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRIScheduleEIC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTRIScheduleEIC";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFlatRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFlatRate;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiEicCalLn4;
        private System.Windows.Forms.Label lblRiEicCalLn4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRiPercent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblRiFedEic;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.Label txtRiFedEic;
    }
}
