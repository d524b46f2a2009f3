namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNor1120EXT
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Tax Return Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Tax Return Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Tax Return Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form 1120EXT?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.lblSalesAmount = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbldoll01 = new System.Windows.Forms.Label();
            this.cboMECorpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAmountPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMECorpDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMECorpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblBusinessIndE = new System.Windows.Forms.Label();
            this.chk1120Ext = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMECorpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMECorpDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMECorpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.lblSalesAmount);
            this.gbxME100Inputs.Controls.Add(this.label2);
            this.gbxME100Inputs.Controls.Add(this.lbldoll01);
            this.gbxME100Inputs.Controls.Add(this.cboMECorpMon);
            this.gbxME100Inputs.Controls.Add(this.txtAmountPay);
            this.gbxME100Inputs.Controls.Add(this.cboMECorpDay);
            this.gbxME100Inputs.Controls.Add(this.label1);
            this.gbxME100Inputs.Controls.Add(this.cboMECorpYear);
            this.gbxME100Inputs.Controls.Add(this.lblZip);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead);
            this.gbxME100Inputs.Controls.Add(this.lblBusinessIndE);
            this.gbxME100Inputs.Controls.Add(this.chk1120Ext);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, -1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(524, 199);
            this.gbxME100Inputs.TabIndex = 1;
            this.gbxME100Inputs.TabStop = false;
            // 
            // lblSalesAmount
            // 
            this.lblSalesAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSalesAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesAmount.Location = new System.Drawing.Point(11, 87);
            this.lblSalesAmount.Name = "lblSalesAmount";
            this.lblSalesAmount.Size = new System.Drawing.Size(290, 15);
            this.lblSalesAmount.TabIndex = 2322;
            this.lblSalesAmount.Text = "Amount of Payment..............................................................";
            this.lblSalesAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(290, 15);
            this.label2.TabIndex = 2324;
            this.label2.Text = "Original Due date of your Federal Tax Return.......................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll01
            // 
            this.lbldoll01.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldoll01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll01.Location = new System.Drawing.Point(307, 87);
            this.lbldoll01.Name = "lbldoll01";
            this.lbldoll01.Size = new System.Drawing.Size(10, 14);
            this.lbldoll01.TabIndex = 2316;
            this.lbldoll01.Text = "$";
            this.lbldoll01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMECorpMon
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboMECorpMon.Appearance = appearance1;
            this.cboMECorpMon.AutoSize = false;
            this.cboMECorpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMECorpMon.ButtonAppearance = appearance2;
            this.cboMECorpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMECorpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMECorpMon.Location = new System.Drawing.Point(321, 112);
            this.cboMECorpMon.MaxDropDownItems = 5;
            this.cboMECorpMon.Name = "cboMECorpMon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMECorpMon.NullTextAppearance = appearance3;
            this.cboMECorpMon.Size = new System.Drawing.Size(45, 18);
            this.cboMECorpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMECorpMon.TabIndex = 2;
            this.cboMECorpMon.Tag = "17001224";
            ultraToolTipInfo1.ToolTipText = "Federal Tax Return Month";
            this.ttmSTME.SetUltraToolTip(this.cboMECorpMon, ultraToolTipInfo1);
            // 
            // txtAmountPay
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAmountPay.Appearance = appearance4;
            this.txtAmountPay.AutoSize = false;
            this.txtAmountPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = NorraNorResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ME 1120EXT#Amount of Payment#me_ccorp_1120ext#me_ccorpext_amount_pay#1001";
            this.txtAmountPay.ButtonsRight.Add(editorButton1);
            this.txtAmountPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmountPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmountPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmountPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmountPay.InputMask = "{double:11.2}";
            this.txtAmountPay.Location = new System.Drawing.Point(321, 87);
            this.txtAmountPay.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAmountPay.MaskLiteralsAppearance = appearance6;
            this.txtAmountPay.Name = "txtAmountPay";
            this.txtAmountPay.Nullable = false;
            this.txtAmountPay.NullText = " 0.00";
            this.txtAmountPay.Padding = 0;
            this.txtAmountPay.PromptChar = ' ';
            this.txtAmountPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmountPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAmountPay.Size = new System.Drawing.Size(105, 15);
            this.txtAmountPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAmountPay.TabIndex = 1;
            this.txtAmountPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmountPay.Tag = "200251169";
            ultraToolTipInfo2.ToolTipText = "Amount of Payment";
            this.ttmSTME.SetUltraToolTip(this.txtAmountPay, ultraToolTipInfo2);
            // 
            // cboMECorpDay
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMECorpDay.Appearance = appearance7;
            this.cboMECorpDay.AutoSize = false;
            this.cboMECorpDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMECorpDay.ButtonAppearance = appearance8;
            this.cboMECorpDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMECorpDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMECorpDay.Location = new System.Drawing.Point(380, 112);
            this.cboMECorpDay.MaxDropDownItems = 5;
            this.cboMECorpDay.Name = "cboMECorpDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMECorpDay.NullTextAppearance = appearance9;
            this.cboMECorpDay.Size = new System.Drawing.Size(45, 18);
            this.cboMECorpDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMECorpDay.TabIndex = 3;
            this.cboMECorpDay.Tag = "17001224";
            ultraToolTipInfo3.ToolTipText = "Federal Tax Return Date";
            this.ttmSTME.SetUltraToolTip(this.cboMECorpDay, ultraToolTipInfo3);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(426, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2319;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMECorpYear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMECorpYear.Appearance = appearance10;
            this.cboMECorpYear.AutoSize = false;
            this.cboMECorpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMECorpYear.ButtonAppearance = appearance11;
            this.cboMECorpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMECorpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMECorpYear.Location = new System.Drawing.Point(439, 112);
            this.cboMECorpYear.MaxDropDownItems = 5;
            this.cboMECorpYear.Name = "cboMECorpYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMECorpYear.NullTextAppearance = appearance12;
            this.cboMECorpYear.Size = new System.Drawing.Size(65, 18);
            this.cboMECorpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMECorpYear.TabIndex = 4;
            this.cboMECorpYear.Tag = "17001224";
            ultraToolTipInfo4.ToolTipText = "Federal Tax Return Year";
            this.ttmSTME.SetUltraToolTip(this.cboMECorpYear, ultraToolTipInfo4);
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(367, 115);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2323;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead.Location = new System.Drawing.Point(6, 39);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(518, 17);
            this.lblSubHead.TabIndex = 2114;
            this.lblSubHead.Text = "Maine 1120EXT - Extension Tax for Corporations";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIndE
            // 
            this.lblBusinessIndE.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBusinessIndE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIndE.Location = new System.Drawing.Point(11, 65);
            this.lblBusinessIndE.Name = "lblBusinessIndE";
            this.lblBusinessIndE.Size = new System.Drawing.Size(290, 14);
            this.lblBusinessIndE.TabIndex = 2113;
            this.lblBusinessIndE.Text = "Do you want to file Form 1120EXT?......................................";
            this.lblBusinessIndE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk1120Ext
            // 
            this.chk1120Ext.AutoSize = true;
            this.chk1120Ext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk1120Ext.Location = new System.Drawing.Point(321, 65);
            this.chk1120Ext.Name = "chk1120Ext";
            this.chk1120Ext.Size = new System.Drawing.Size(15, 14);
            this.chk1120Ext.TabIndex = 0;
            this.chk1120Ext.Tag = "301001028";
            ultraToolTipInfo5.ToolTipText = "Do you want to file Form 1120EXT?";
            this.ttmSTME.SetUltraToolTip(this.chk1120Ext, ultraToolTipInfo5);
            this.chk1120Ext.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(518, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // ttmSTME
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance13;
            this.ttmSTME.AutoPopDelay = 3000;
            // 
            // NorraNor1120EXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "NorraNor1120EXT";
            this.Size = new System.Drawing.Size(532, 201);
            this.gbxME100Inputs.ResumeLayout(false);
            this.gbxME100Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMECorpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMECorpDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMECorpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        private System.Windows.Forms.Label lblSalesAmount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbldoll01;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMECorpMon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmountPay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMECorpDay;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMECorpYear;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblBusinessIndE;
        private System.Windows.Forms.CheckBox chk1120Ext;
    }
}
