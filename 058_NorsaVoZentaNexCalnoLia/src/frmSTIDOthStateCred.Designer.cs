namespace NorsaVo.ZentaNex.CalnoLia
{
    partial class frmSTIDOthStateCred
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state for which you toclaim the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other state adjusted Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other state tax less credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboIdCrOthStName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label73 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblGaDepSSN = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ttmSTID = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIdCrOthStInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdCrOthStTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproID39R = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboIdCrOthStName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproID39R)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));

            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(489, 16);
            this.lblMainHead.TabIndex = 4679;
            this.lblMainHead.Text = "Credit For Income Tax Paid To Another State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdCrOthStName
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboIdCrOthStName.Appearance = appearance2;
            this.cboIdCrOthStName.AutoSize = false;
            this.cboIdCrOthStName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboIdCrOthStName.ButtonAppearance = appearance1;
            this.cboIdCrOthStName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboIdCrOthStName.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem1.DataValue = "";
            this.cboIdCrOthStName.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboIdCrOthStName.Location = new System.Drawing.Point(433, 34);
            this.cboIdCrOthStName.MaxDropDownItems = 5;
            this.cboIdCrOthStName.Name = "cboIdCrOthStName";

            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdCrOthStName.NullTextAppearance = appearance4;

            this.cboIdCrOthStName.ReadOnly = true;
            this.cboIdCrOthStName.Size = new System.Drawing.Size(66, 18);
            this.cboIdCrOthStName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboIdCrOthStName.TabIndex = 10;
            this.cboIdCrOthStName.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Select the state for which you toclaim the credit";
            this.ttmSTID.SetUltraToolTip(this.cboIdCrOthStName, ultraToolTipInfo1);
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label73.Location = new System.Drawing.Point(12, 37);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(354, 15);
            this.label73.TabIndex = 4681;
            this.label73.Text = "Select the state for which you to claim the credit. ..................................... ";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(378, 63);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 4686;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaDepSSN
            // 
            this.lblGaDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGaDepSSN.Location = new System.Drawing.Point(12, 63);
            this.lblGaDepSSN.Name = "lblGaDepSSN";
            this.lblGaDepSSN.Size = new System.Drawing.Size(354, 15);
            this.lblGaDepSSN.TabIndex = 4684;
            this.lblGaDepSSN.Text = "Other state\'s adjusted income. ..................................................................";

            this.lblGaDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(378, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 4689;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(12, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(354, 15);
            this.label2.TabIndex = 4687;
            this.label2.Text = "Other state\'s tax due less its income tax credits. ........................................";

            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTID
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTID.Appearance = appearance8;
            this.ttmSTID.AutoPopDelay = 3000;

            // 
            // txtIdCrOthStInc
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrOthStInc.Appearance = appearance5;
            this.txtIdCrOthStInc.AutoSize = false;
            this.txtIdCrOthStInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdCrOthStInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrOthStInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrOthStInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrOthStInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdCrOthStInc.InputMask = "{double:11.2}";
            this.txtIdCrOthStInc.Location = new System.Drawing.Point(393, 63);
            this.txtIdCrOthStInc.Margin = new System.Windows.Forms.Padding(0);

            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrOthStInc.MaskLiteralsAppearance = appearance6;


            this.txtIdCrOthStInc.Name = "txtIdCrOthStInc";
            this.txtIdCrOthStInc.Nullable = false;
            this.txtIdCrOthStInc.NullText = "0.00";
            this.txtIdCrOthStInc.Padding = new System.Drawing.Size(0, 0);
            this.txtIdCrOthStInc.PromptChar = ' ';
            this.txtIdCrOthStInc.ReadOnly = true;
            this.txtIdCrOthStInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdCrOthStInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIdCrOthStInc.Size = new System.Drawing.Size(106, 15);
            this.txtIdCrOthStInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdCrOthStInc.TabIndex = 4690;
            this.txtIdCrOthStInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdCrOthStInc.Tag = "4001128";
            this.txtIdCrOthStInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo2.ToolTipText = "Other state adjusted Income";
            this.ttmSTID.SetUltraToolTip(this.txtIdCrOthStInc, ultraToolTipInfo2);
            // 
            // txtIdCrOthStTax
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrOthStTax.Appearance = appearance7;
            this.txtIdCrOthStTax.AutoSize = false;
            this.txtIdCrOthStTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdCrOthStTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrOthStTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrOthStTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrOthStTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdCrOthStTax.InputMask = "{double:11.2}";
            this.txtIdCrOthStTax.Location = new System.Drawing.Point(393, 88);
            this.txtIdCrOthStTax.Margin = new System.Windows.Forms.Padding(0);

            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrOthStTax.MaskLiteralsAppearance = appearance9;


            this.txtIdCrOthStTax.Name = "txtIdCrOthStTax";
            this.txtIdCrOthStTax.Nullable = false;
            this.txtIdCrOthStTax.NullText = "0.00";
            this.txtIdCrOthStTax.Padding = new System.Drawing.Size(0, 0);
            this.txtIdCrOthStTax.PromptChar = ' ';
            this.txtIdCrOthStTax.ReadOnly = true;
            this.txtIdCrOthStTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdCrOthStTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIdCrOthStTax.Size = new System.Drawing.Size(106, 15);
            this.txtIdCrOthStTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdCrOthStTax.TabIndex = 4691;
            this.txtIdCrOthStTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdCrOthStTax.Tag = "4001128";
            this.txtIdCrOthStTax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Other state tax less credits";
            this.ttmSTID.SetUltraToolTip(this.txtIdCrOthStTax, ultraToolTipInfo3);
            // 
            // errproID39R
            // 
            this.errproID39R.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID39R.ContainerControl = this;
            // 
            // frmSTIDOthStateCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(529, 153);

            this.Controls.Add(this.txtIdCrOthStTax);
            this.Controls.Add(this.txtIdCrOthStInc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblGaDepSSN);
            this.Controls.Add(this.cboIdCrOthStName);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTIDOthStateCred";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ID Other State Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.cboIdCrOthStName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproID39R)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdCrOthStName;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblGaDepSSN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrOthStTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrOthStInc;
        private System.Windows.Forms.ErrorProvider errproID39R;
    }
}
