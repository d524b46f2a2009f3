namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmOLTSTSCMultiEntrySummary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State Id Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTSCMultiEntrySummary));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblStdSSN = new System.Windows.Forms.Label();
            this.CboScWithheldDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScStateIdNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScSubAllDays = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtScWithheldElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CboScWithheldDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScStateIdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead.TabIndex = 215512;
            this.lblMainHead.Text = "Other SC Withholding";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdSSN
            // 
            this.lblStdSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStdSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStdSSN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStdSSN.Location = new System.Drawing.Point(15, 33);
            this.lblStdSSN.Name = "lblStdSSN";
            this.lblStdSSN.Size = new System.Drawing.Size(422, 16);
            this.lblStdSSN.TabIndex = 215516;
            this.lblStdSSN.Text = "Type.....................................................................................................................................................";
            this.lblStdSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboScWithheldDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.CboScWithheldDesc.Appearance = appearance1;
            this.CboScWithheldDesc.AutoSize = false;
            this.CboScWithheldDesc.BackColor = System.Drawing.Color.White;
            this.CboScWithheldDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.CboScWithheldDesc.ButtonAppearance = appearance2;
            this.CboScWithheldDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboScWithheldDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "1099G";
            valueListItem1.DisplayText = "1099G";
            valueListItem2.DataValue = "1099INT";
            valueListItem2.DisplayText = "1099INT";
            valueListItem3.DataValue = "1099DIV";
            valueListItem3.DisplayText = "1099DIV";
            valueListItem4.DataValue = "OTHER";
            valueListItem4.DisplayText = "OTHER";
            this.CboScWithheldDesc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.CboScWithheldDesc.Location = new System.Drawing.Point(450, 32);
            this.CboScWithheldDesc.MaxDropDownItems = 5;
            this.CboScWithheldDesc.Name = "CboScWithheldDesc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboScWithheldDesc.NullTextAppearance = appearance3;
            this.CboScWithheldDesc.Size = new System.Drawing.Size(105, 18);
            this.CboScWithheldDesc.TabIndex = 5;
            this.CboScWithheldDesc.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Type";
            this.ttmSTSC.SetUltraToolTip(this.CboScWithheldDesc, ultraToolTipInfo1);
            this.CboScWithheldDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScStateIdNum
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtScStateIdNum.Appearance = appearance4;
            this.txtScStateIdNum.AutoSize = false;
            this.txtScStateIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtScStateIdNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScStateIdNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScStateIdNum.Location = new System.Drawing.Point(450, 57);
            this.txtScStateIdNum.MaxLength = 9;
            this.txtScStateIdNum.Name = "txtScStateIdNum";
            this.txtScStateIdNum.Size = new System.Drawing.Size(105, 15);
            this.txtScStateIdNum.TabIndex = 10;
            this.txtScStateIdNum.Tag = "FAQSCFRM1040LNs";
            ultraToolTipInfo2.ToolTipText = "State Id Number";
            this.ttmSTSC.SetUltraToolTip(this.txtScStateIdNum, ultraToolTipInfo2);
            this.txtScStateIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScSubAllDays
            // 
            this.lblScSubAllDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScSubAllDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScSubAllDays.Location = new System.Drawing.Point(15, 57);
            this.lblScSubAllDays.Name = "lblScSubAllDays";
            this.lblScSubAllDays.Size = new System.Drawing.Size(422, 15);
            this.lblScSubAllDays.TabIndex = 215518;
            this.lblScSubAllDays.Text = "State Id Number................................................................................................................";
            this.lblScSubAllDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(438, 79);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 15);
            this.label30.TabIndex = 5555783;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScWithheldElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtScWithheldElrevan.Appearance = appearance5;
            this.txtScWithheldElrevan.AutoSize = false;
            this.txtScWithheldElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtScWithheldElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScWithheldElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScWithheldElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScWithheldElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScWithheldElrevan.InputMask = "{double:11.2}";
            this.txtScWithheldElrevan.Location = new System.Drawing.Point(450, 80);
            this.txtScWithheldElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtScWithheldElrevan.MaskLiteralsAppearance = appearance6;
            this.txtScWithheldElrevan.Name = "txtScWithheldElrevan";
            this.txtScWithheldElrevan.NonAutoSizeHeight = 0;
            this.txtScWithheldElrevan.Nullable = false;
            this.txtScWithheldElrevan.NullText = " 0.00";
            this.txtScWithheldElrevan.Padding = 0;
            this.txtScWithheldElrevan.PromptChar = ' ';
            this.txtScWithheldElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScWithheldElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScWithheldElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtScWithheldElrevan.TabIndex = 15;
            this.txtScWithheldElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScWithheldElrevan.Tag = "FAQSCFRM1040LNu";
            ultraToolTipInfo3.ToolTipText = "Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtScWithheldElrevan, ultraToolTipInfo3);
            this.txtScWithheldElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(15, 80);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(422, 15);
            this.label31.TabIndex = 5555782;
            this.label31.Text = "Amount .............................................................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // frmOLTSTSCMultiEntrySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 171);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtScWithheldElrevan);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtScStateIdNum);
            this.Controls.Add(this.lblScSubAllDays);
            this.Controls.Add(this.lblStdSSN);
            this.Controls.Add(this.CboScWithheldDesc);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTSCMultiEntrySummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Other SC Withholding Form 1099";
            ((System.ComponentModel.ISupportInitialize)(this.CboScWithheldDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScStateIdNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblStdSSN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboScWithheldDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScStateIdNum;
        private System.Windows.Forms.Label lblScSubAllDays;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScWithheldElrevan;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
    }
}
