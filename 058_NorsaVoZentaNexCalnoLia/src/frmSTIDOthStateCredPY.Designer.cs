namespace NorsaVo.ZentaNex.CalnoLia
{
    partial class frmSTIDOthStateCredPY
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of income taxed by idaho and also taxed by another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any other state's adjusted income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state for which you toclaim the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any other States tax due less its income tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdCrPyIncTaxedBoth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtIdCrPyOthStInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaDepSSN = new System.Windows.Forms.Label();
            this.cboIdCrPyOthStName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label73 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtIdCrPyOthStTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmSTID = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproID39R = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboIdCrPyOthStName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproID39R)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(375, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 4698;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCrPyIncTaxedBoth
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrPyIncTaxedBoth.Appearance = appearance1;
            this.txtIdCrPyIncTaxedBoth.AutoSize = false;
            this.txtIdCrPyIncTaxedBoth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = MELTEZAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ID OthStCrePartYrRes#Amount of income taxed by Idaho, and also taxed by another state#id_cr_py#id_cr_py_inc_taxed_both#1001\r\n";
            this.txtIdCrPyIncTaxedBoth.ButtonsRight.Add(editorButton1);
            this.txtIdCrPyIncTaxedBoth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyIncTaxedBoth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyIncTaxedBoth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyIncTaxedBoth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtIdCrPyIncTaxedBoth.InputMask = "{double:11.2}";
            this.txtIdCrPyIncTaxedBoth.Location = new System.Drawing.Point(390, 80);
            this.txtIdCrPyIncTaxedBoth.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrPyIncTaxedBoth.MaskLiteralsAppearance = appearance3;
            this.txtIdCrPyIncTaxedBoth.Name = "txtIdCrPyIncTaxedBoth";
            this.txtIdCrPyIncTaxedBoth.Nullable = false;
            this.txtIdCrPyIncTaxedBoth.NullText = " 0.00";
            this.txtIdCrPyIncTaxedBoth.Padding = 0;
            this.txtIdCrPyIncTaxedBoth.PromptChar = ' ';
            this.txtIdCrPyIncTaxedBoth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdCrPyIncTaxedBoth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdCrPyIncTaxedBoth.Size = new System.Drawing.Size(106, 15);
            this.txtIdCrPyIncTaxedBoth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdCrPyIncTaxedBoth.TabIndex = 30;
            this.txtIdCrPyIncTaxedBoth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdCrPyIncTaxedBoth.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of income taxed by idaho and also taxed by another state";
            this.ttmSTID.SetUltraToolTip(this.txtIdCrPyIncTaxedBoth, ultraToolTipInfo1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(354, 15);
            this.label2.TabIndex = 4696;
            this.label2.Text = "Amount of income taxed by Idaho, and also taxed by another state  .........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(375, 59);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 4695;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCrPyOthStInc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrPyOthStInc.Appearance = appearance4;
            this.txtIdCrPyOthStInc.AutoSize = false;
            this.txtIdCrPyOthStInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = MELTEZAResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ID OthStCrePartYrRes#Other state's adjusted income#id_cr_py#id_cr_py_oth_st_inc#1001\r\n";
            this.txtIdCrPyOthStInc.ButtonsRight.Add(editorButton2);
            this.txtIdCrPyOthStInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyOthStInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyOthStInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyOthStInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtIdCrPyOthStInc.InputMask = "{double:11.2}";
            this.txtIdCrPyOthStInc.Location = new System.Drawing.Point(390, 59);
            this.txtIdCrPyOthStInc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrPyOthStInc.MaskLiteralsAppearance = appearance6;
            this.txtIdCrPyOthStInc.Name = "txtIdCrPyOthStInc";
            this.txtIdCrPyOthStInc.Nullable = false;
            this.txtIdCrPyOthStInc.NullText = " 0.00";
            this.txtIdCrPyOthStInc.Padding = 0;
            this.txtIdCrPyOthStInc.PromptChar = ' ';
            this.txtIdCrPyOthStInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdCrPyOthStInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdCrPyOthStInc.Size = new System.Drawing.Size(106, 15);
            this.txtIdCrPyOthStInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdCrPyOthStInc.TabIndex = 20;
            this.txtIdCrPyOthStInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdCrPyOthStInc.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Enter any other state's adjusted income";
            this.ttmSTID.SetUltraToolTip(this.txtIdCrPyOthStInc, ultraToolTipInfo2);
            // 
            // lblGaDepSSN
            // 
            this.lblGaDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDepSSN.Location = new System.Drawing.Point(9, 59);
            this.lblGaDepSSN.Name = "lblGaDepSSN";
            this.lblGaDepSSN.Size = new System.Drawing.Size(354, 15);
            this.lblGaDepSSN.TabIndex = 4693;
            this.lblGaDepSSN.Text = "Other state's adjusted income. ..................................................................";
            this.lblGaDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdCrPyOthStName
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboIdCrPyOthStName.Appearance = appearance7;
            this.cboIdCrPyOthStName.AutoSize = false;
            this.cboIdCrPyOthStName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboIdCrPyOthStName.ButtonAppearance = appearance8;
            this.cboIdCrPyOthStName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboIdCrPyOthStName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            this.cboIdCrPyOthStName.Items.Add(valueListItem1);
            this.cboIdCrPyOthStName.Location = new System.Drawing.Point(430, 31);
            this.cboIdCrPyOthStName.MaxDropDownItems = 5;
            this.cboIdCrPyOthStName.Name = "cboIdCrPyOthStName";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdCrPyOthStName.NullTextAppearance = appearance9;
            this.cboIdCrPyOthStName.Size = new System.Drawing.Size(66, 18);
            this.cboIdCrPyOthStName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboIdCrPyOthStName.TabIndex = 10;
            this.cboIdCrPyOthStName.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Select the state for which you toclaim the credit";
            this.ttmSTID.SetUltraToolTip(this.cboIdCrPyOthStName, ultraToolTipInfo3);
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(9, 34);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(354, 15);
            this.label73.TabIndex = 4691;
            this.label73.Text = "Select the state for which you to claim the credit. ..................................... ";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(489, 16);
            this.lblMainHead.TabIndex = 4690;
            this.lblMainHead.Text = "Credit For Income Tax Paid To Another State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(375, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 4701;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCrPyOthStTax
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrPyOthStTax.Appearance = appearance10;
            this.txtIdCrPyOthStTax.AutoSize = false;
            this.txtIdCrPyOthStTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = MELTEZAResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ID OthStCrePartYrRes#Other state's tax due less its income tax credits.#id_cr_py#id_cr_py_oth_st_tax#1001\r\n";
            this.txtIdCrPyOthStTax.ButtonsRight.Add(editorButton3);
            this.txtIdCrPyOthStTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyOthStTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyOthStTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCrPyOthStTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtIdCrPyOthStTax.InputMask = "{double:11.2}";
            this.txtIdCrPyOthStTax.Location = new System.Drawing.Point(390, 101);
            this.txtIdCrPyOthStTax.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdCrPyOthStTax.MaskLiteralsAppearance = appearance12;
            this.txtIdCrPyOthStTax.Name = "txtIdCrPyOthStTax";
            this.txtIdCrPyOthStTax.Nullable = false;
            this.txtIdCrPyOthStTax.NullText = " 0.00";
            this.txtIdCrPyOthStTax.Padding = 0;
            this.txtIdCrPyOthStTax.PromptChar = ' ';
            this.txtIdCrPyOthStTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdCrPyOthStTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdCrPyOthStTax.Size = new System.Drawing.Size(106, 15);
            this.txtIdCrPyOthStTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdCrPyOthStTax.TabIndex = 40;
            this.txtIdCrPyOthStTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdCrPyOthStTax.Tag = "1001002";
            ultraToolTipInfo4.ToolTipText = "Enter any other States tax due less its income tax credits";
            this.ttmSTID.SetUltraToolTip(this.txtIdCrPyOthStTax, ultraToolTipInfo4);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(354, 15);
            this.label4.TabIndex = 4699;
            this.label4.Text = "Other state's tax due less its income tax credits. ........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTID
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTID.Appearance = appearance13;
            this.ttmSTID.AutoPopDelay = 3000;
            // 
            // errproID39R
            // 
            this.errproID39R.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID39R.ContainerControl = this;
            // 
            // frmSTIDOthStateCredPY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(529, 179);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtIdCrPyOthStTax);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtIdCrPyIncTaxedBoth);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtIdCrPyOthStInc);
            this.Controls.Add(this.lblGaDepSSN);
            this.Controls.Add(this.cboIdCrPyOthStName);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTIDOthStateCredPY";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ID Other State Tax Credit for Part Year Residents";
            ((System.ComponentModel.ISupportInitialize)(this.cboIdCrPyOthStName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproID39R)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrPyIncTaxedBoth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrPyOthStInc;
        private System.Windows.Forms.Label lblGaDepSSN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdCrPyOthStName;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrPyOthStTax;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID;
        private System.Windows.Forms.ErrorProvider errproID39R;
    }
}
