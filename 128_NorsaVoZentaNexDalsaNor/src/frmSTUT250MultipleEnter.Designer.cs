namespace NorsaVo.ZentaNex.DalsaNor
{
    partial class frmSTUT250MultipleEnter
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer's name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer\'s federal EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label9 = new System.Windows.Forms.Label();
            this.txtUtCreditElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboUtCreditCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUtTC250Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUtTC250Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtCreditCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtTC250Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(119, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1143;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtCreditElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtCreditElrevan.Appearance = appearance1;
            this.txtUtCreditElrevan.AutoSize = false;
            this.txtUtCreditElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtCreditElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUtCreditElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUtCreditElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUtCreditElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtCreditElrevan.InputMask = "{double:11.2}";
            this.txtUtCreditElrevan.Location = new System.Drawing.Point(134, 128);
            this.txtUtCreditElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtCreditElrevan.MaskLiteralsAppearance = appearance36;
            this.txtUtCreditElrevan.Name = "txtUtCreditElrevan";
            this.txtUtCreditElrevan.Nullable = false;
            this.txtUtCreditElrevan.NullText = " 0.00";
            this.txtUtCreditElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtUtCreditElrevan.PromptChar = ' ';
            this.txtUtCreditElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtCreditElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtUtCreditElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtUtCreditElrevan.TabIndex = 4;
            this.txtUtCreditElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            this.txtUtCreditElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo1.ToolTipText = "Enter the amount";
            this.ttmSTUT.SetUltraToolTip(this.txtUtCreditElrevan, ultraToolTipInfo1);
            // 
            // cboUtCreditCode
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboUtCreditCode.Appearance = appearance7;
            this.cboUtCreditCode.AutoSize = false;
            this.cboUtCreditCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboUtCreditCode.ButtonAppearance = appearance3;
            this.cboUtCreditCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboUtCreditCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtCreditCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtCreditCode.Location = new System.Drawing.Point(133, 100);
            this.cboUtCreditCode.MaxDropDownItems = 5;
            this.cboUtCreditCode.Name = "cboUtCreditCode";
            this.cboUtCreditCode.Size = new System.Drawing.Size(435, 18);
            this.cboUtCreditCode.TabIndex = 3;
            this.cboUtCreditCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo2.ToolTipText = "Select Code";
            this.ttmSTUT.SetUltraToolTip(this.cboUtCreditCode, ultraToolTipInfo2);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1140;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTUT
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance11;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // txtUtTC250Name
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtTC250Name.Appearance = appearance12;
            this.txtUtTC250Name.AutoSize = false;
            this.txtUtTC250Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtTC250Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtTC250Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtTC250Name.Location = new System.Drawing.Point(296, 72);
            this.txtUtTC250Name.MaxLength = 35;
            this.txtUtTC250Name.Name = "txtUtTC250Name";
            this.txtUtTC250Name.Size = new System.Drawing.Size(272, 15);
            this.txtUtTC250Name.TabIndex = 2;
            this.txtUtTC250Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo3.ToolTipText = "Enter Payer\'s name";
            this.ttmSTUT.SetUltraToolTip(this.txtUtTC250Name, ultraToolTipInfo3);
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(17, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(273, 14);
            this.label11.TabIndex = 1441;
            this.label11.Text = "Payer\'s name...................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(273, 14);
            this.label3.TabIndex = 1439;
            this.label3.Text = "Payer\'s federal EIN..........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtTC250Ein
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtTC250Ein.Appearance = appearance37;
            this.txtUtTC250Ein.AutoSize = false;
            this.txtUtTC250Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtTC250Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUtTC250Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUtTC250Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtTC250Ein.InputMask = "##-#######";
            this.txtUtTC250Ein.Location = new System.Drawing.Point(368, 45);
            this.txtUtTC250Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtTC250Ein.MaskLiteralsAppearance = appearance8;
            this.txtUtTC250Ein.Name = "txtUtTC250Ein";
            this.txtUtTC250Ein.NullText = "";
            this.txtUtTC250Ein.Padding = new System.Drawing.Size(0, 0);
            this.txtUtTC250Ein.PromptChar = ' ';
            this.txtUtTC250Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtTC250Ein.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtUtTC250Ein.Size = new System.Drawing.Size(200, 15);
            this.txtUtTC250Ein.TabIndex = 1;
            this.txtUtTC250Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            this.txtUtTC250Ein.Tag = "";
            this.txtUtTC250Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo4.ToolTipText = "Enter Payer\'s federal EIN";
            this.ttmSTUT.SetUltraToolTip(this.txtUtTC250Ein, ultraToolTipInfo4);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 14);
            this.label1.TabIndex = 1442;
            this.label1.Text = "Code...................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 129);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 14);
            this.label2.TabIndex = 1443;
            this.label2.Text = "Amount....................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTUT250MultipleEnter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 238);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtUtTC250Ein);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtUtTC250Name);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtUtCreditElrevan);
            this.Controls.Add(this.cboUtCreditCode);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUT250MultipleEnter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Utah40SMultipleEnter";
            ((System.ComponentModel.ISupportInitialize)(this.cboUtCreditCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtTC250Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtCreditElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtCreditCode;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtTC250Name;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtTC250Ein;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
