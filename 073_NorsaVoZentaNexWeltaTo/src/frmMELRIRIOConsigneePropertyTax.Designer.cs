namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class frmMELRIRIOConsigneePropertyTax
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ZIP Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Raw Materials/Good in Process", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Finished Goods", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Merchants Inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Consignor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOConsigneePropertyTax));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyConsignZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKyConsignState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyOtherVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKyRawmatVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKyGoodsVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtKyMerchanVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyStGenrlCondtn = new System.Windows.Forms.Label();
            this.lblKyAirDescription = new System.Windows.Forms.Label();
            this.lblKyAirTaxpyrVal = new System.Windows.Forms.Label();
            this.lblKyFedRegNumbr = new System.Windows.Forms.Label();
            this.txtKyConsignCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyConsignMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyConsignName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyConsignState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(567, 16);
            this.lblMainHead.TabIndex = 1961;
            this.lblMainHead.Text = "Consignor Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtKyConsignZip);
            this.gbxStateMain.Controls.Add(this.cboKyConsignState);
            this.gbxStateMain.Controls.Add(this.txtKyOtherVal);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.txtKyRawmatVal);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtKyGoodsVal);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtKyMerchanVal);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblKyStGenrlCondtn);
            this.gbxStateMain.Controls.Add(this.lblKyAirDescription);
            this.gbxStateMain.Controls.Add(this.lblKyAirTaxpyrVal);
            this.gbxStateMain.Controls.Add(this.lblKyFedRegNumbr);
            this.gbxStateMain.Controls.Add(this.txtKyConsignCity);
            this.gbxStateMain.Controls.Add(this.txtKyConsignMail);
            this.gbxStateMain.Controls.Add(this.txtKyConsignName);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(570, 379);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtKyConsignZip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyConsignZip.Appearance = appearance1;
            this.txtKyConsignZip.AutoSize = false;
            this.txtKyConsignZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKyConsignZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyConsignZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyConsignZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyConsignZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyConsignZip.InputMask = "nnnnn";
            this.txtKyConsignZip.Location = new System.Drawing.Point(327, 145);
            this.txtKyConsignZip.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyConsignZip.MaskLiteralsAppearance = appearance2;
            this.txtKyConsignZip.Name = "txtKyConsignZip";
            this.txtKyConsignZip.Nullable = false;
            this.txtKyConsignZip.NullText = "";
            this.txtKyConsignZip.Padding = 0;
            this.txtKyConsignZip.PromptChar = ' ';
            this.txtKyConsignZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyConsignZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyConsignZip.Size = new System.Drawing.Size(105, 15);
            this.txtKyConsignZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyConsignZip.TabIndex = 4;
            this.txtKyConsignZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyConsignZip.Tag = "2751109";
            ultraToolTipInfo1.ToolTipText = "ZIP Code";
            this.ttmSTKY.SetUltraToolTip(this.txtKyConsignZip, ultraToolTipInfo1);
            // 
            // cboKyConsignState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboKyConsignState.Appearance = appearance3;
            this.cboKyConsignState.AutoSize = false;
            this.cboKyConsignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboKyConsignState.ButtonAppearance = appearance4;
            this.cboKyConsignState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyConsignState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyConsignState.Location = new System.Drawing.Point(327, 118);
            this.cboKyConsignState.MaxDropDownItems = 5;
            this.cboKyConsignState.Name = "cboKyConsignState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyConsignState.NullTextAppearance = appearance5;
            this.cboKyConsignState.Size = new System.Drawing.Size(50, 18);
            this.cboKyConsignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyConsignState.TabIndex = 3;
            this.cboKyConsignState.TabStop = false;
            this.cboKyConsignState.Tag = "2751109";
            ultraToolTipInfo2.ToolTipText = "State";
            this.ttmSTKY.SetUltraToolTip(this.cboKyConsignState, ultraToolTipInfo2);
            // 
            // txtKyOtherVal
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyOtherVal.Appearance = appearance6;
            this.txtKyOtherVal.AutoSize = false;
            this.txtKyOtherVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKyOtherVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyOtherVal.InputMask = "{double:11.2}";
            this.txtKyOtherVal.Location = new System.Drawing.Point(327, 290);
            this.txtKyOtherVal.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyOtherVal.MaskLiteralsAppearance = appearance7;
            this.txtKyOtherVal.Name = "txtKyOtherVal";
            this.txtKyOtherVal.Nullable = false;
            this.txtKyOtherVal.NullText = " 0.00";
            this.txtKyOtherVal.Padding = 0;
            this.txtKyOtherVal.PromptChar = ' ';
            this.txtKyOtherVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyOtherVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyOtherVal.Size = new System.Drawing.Size(105, 15);
            this.txtKyOtherVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyOtherVal.TabIndex = 8;
            this.txtKyOtherVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyOtherVal.Tag = "1001032";
            ultraToolTipInfo3.ToolTipText = "Other";
            this.ttmSTKY.SetUltraToolTip(this.txtKyOtherVal, ultraToolTipInfo3);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(313, 291);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1975;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyRawmatVal
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyRawmatVal.Appearance = appearance8;
            this.txtKyRawmatVal.AutoSize = false;
            this.txtKyRawmatVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKyRawmatVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyRawmatVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyRawmatVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyRawmatVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyRawmatVal.InputMask = "{double:11.2}";
            this.txtKyRawmatVal.Location = new System.Drawing.Point(327, 264);
            this.txtKyRawmatVal.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyRawmatVal.MaskLiteralsAppearance = appearance9;
            this.txtKyRawmatVal.Name = "txtKyRawmatVal";
            this.txtKyRawmatVal.Nullable = false;
            this.txtKyRawmatVal.NullText = " 0.00";
            this.txtKyRawmatVal.Padding = 0;
            this.txtKyRawmatVal.PromptChar = ' ';
            this.txtKyRawmatVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyRawmatVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyRawmatVal.Size = new System.Drawing.Size(105, 15);
            this.txtKyRawmatVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyRawmatVal.TabIndex = 7;
            this.txtKyRawmatVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyRawmatVal.Tag = "1001032";
            ultraToolTipInfo4.ToolTipText = "Raw Materials/Good in Process";
            this.ttmSTKY.SetUltraToolTip(this.txtKyRawmatVal, ultraToolTipInfo4);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(313, 265);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1973;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyGoodsVal
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyGoodsVal.Appearance = appearance10;
            this.txtKyGoodsVal.AutoSize = false;
            this.txtKyGoodsVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKyGoodsVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoodsVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoodsVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoodsVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyGoodsVal.InputMask = "{double:11.2}";
            this.txtKyGoodsVal.Location = new System.Drawing.Point(327, 234);
            this.txtKyGoodsVal.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyGoodsVal.MaskLiteralsAppearance = appearance11;
            this.txtKyGoodsVal.Name = "txtKyGoodsVal";
            this.txtKyGoodsVal.Nullable = false;
            this.txtKyGoodsVal.NullText = " 0.00";
            this.txtKyGoodsVal.Padding = 0;
            this.txtKyGoodsVal.PromptChar = ' ';
            this.txtKyGoodsVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyGoodsVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyGoodsVal.Size = new System.Drawing.Size(105, 15);
            this.txtKyGoodsVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyGoodsVal.TabIndex = 6;
            this.txtKyGoodsVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyGoodsVal.Tag = "1001032";
            ultraToolTipInfo5.ToolTipText = "Finished Goods";
            this.ttmSTKY.SetUltraToolTip(this.txtKyGoodsVal, ultraToolTipInfo5);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(313, 235);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1971;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMerchanVal
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyMerchanVal.Appearance = appearance12;
            this.txtKyMerchanVal.AutoSize = false;
            this.txtKyMerchanVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKyMerchanVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMerchanVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMerchanVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMerchanVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyMerchanVal.InputMask = "{double:11.2}";
            this.txtKyMerchanVal.Location = new System.Drawing.Point(327, 206);
            this.txtKyMerchanVal.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyMerchanVal.MaskLiteralsAppearance = appearance13;
            this.txtKyMerchanVal.Name = "txtKyMerchanVal";
            this.txtKyMerchanVal.Nullable = false;
            this.txtKyMerchanVal.NullText = " 0.00";
            this.txtKyMerchanVal.Padding = 0;
            this.txtKyMerchanVal.PromptChar = ' ';
            this.txtKyMerchanVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyMerchanVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyMerchanVal.Size = new System.Drawing.Size(105, 15);
            this.txtKyMerchanVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyMerchanVal.TabIndex = 5;
            this.txtKyMerchanVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyMerchanVal.Tag = "1001032";
            ultraToolTipInfo6.ToolTipText = "Merchants Inventory";
            this.ttmSTKY.SetUltraToolTip(this.txtKyMerchanVal, ultraToolTipInfo6);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(313, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1969;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(6, 290);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(315, 15);
            this.label6.TabIndex = 1967;
            this.label6.Text = "Other..............................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(6, 264);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(315, 15);
            this.label5.TabIndex = 1966;
            this.label5.Text = "Raw Materials/Good in Process....................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(6, 234);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(315, 15);
            this.label4.TabIndex = 1965;
            this.label4.Text = "Finished Goods..............................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(6, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(315, 15);
            this.label3.TabIndex = 1964;
            this.label3.Text = "Merchants Inventory......................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 16);
            this.label2.TabIndex = 1963;
            this.label2.Text = "Consigned Inventory Information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(6, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 15);
            this.label1.TabIndex = 1962;
            this.label1.Text = "ZIP Code.......................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyStGenrlCondtn
            // 
            this.lblKyStGenrlCondtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyStGenrlCondtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyStGenrlCondtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyStGenrlCondtn.Location = new System.Drawing.Point(6, 118);
            this.lblKyStGenrlCondtn.Name = "lblKyStGenrlCondtn";
            this.lblKyStGenrlCondtn.Size = new System.Drawing.Size(315, 15);
            this.lblKyStGenrlCondtn.TabIndex = 1960;
            this.lblKyStGenrlCondtn.Text = "State..............................................................................................";
            this.lblKyStGenrlCondtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirDescription
            // 
            this.lblKyAirDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyAirDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyAirDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyAirDescription.Location = new System.Drawing.Point(6, 66);
            this.lblKyAirDescription.Name = "lblKyAirDescription";
            this.lblKyAirDescription.Size = new System.Drawing.Size(315, 15);
            this.lblKyAirDescription.TabIndex = 1958;
            this.lblKyAirDescription.Text = "Mailing Address..............................................................................";
            this.lblKyAirDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirTaxpyrVal
            // 
            this.lblKyAirTaxpyrVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyAirTaxpyrVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyAirTaxpyrVal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyAirTaxpyrVal.Location = new System.Drawing.Point(6, 92);
            this.lblKyAirTaxpyrVal.Name = "lblKyAirTaxpyrVal";
            this.lblKyAirTaxpyrVal.Size = new System.Drawing.Size(315, 15);
            this.lblKyAirTaxpyrVal.TabIndex = 1959;
            this.lblKyAirTaxpyrVal.Text = "City..................................................................................................";
            this.lblKyAirTaxpyrVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyFedRegNumbr
            // 
            this.lblKyFedRegNumbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyFedRegNumbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyFedRegNumbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyFedRegNumbr.Location = new System.Drawing.Point(6, 40);
            this.lblKyFedRegNumbr.Name = "lblKyFedRegNumbr";
            this.lblKyFedRegNumbr.Size = new System.Drawing.Size(315, 15);
            this.lblKyFedRegNumbr.TabIndex = 1957;
            this.lblKyFedRegNumbr.Text = "Name of Consignor........................................................................";
            this.lblKyFedRegNumbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyConsignCity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyConsignCity.Appearance = appearance14;
            this.txtKyConsignCity.AutoSize = false;
            this.txtKyConsignCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKyConsignCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyConsignCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignCity.Location = new System.Drawing.Point(327, 92);
            this.txtKyConsignCity.MaxLength = 30;
            this.txtKyConsignCity.Name = "txtKyConsignCity";
            this.txtKyConsignCity.Size = new System.Drawing.Size(183, 15);
            this.txtKyConsignCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyConsignCity.TabIndex = 2;
            this.txtKyConsignCity.TabStop = false;
            this.txtKyConsignCity.Tag = "1501060";
            ultraToolTipInfo7.ToolTipText = "City";
            this.ttmSTKY.SetUltraToolTip(this.txtKyConsignCity, ultraToolTipInfo7);
            // 
            // txtKyConsignMail
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyConsignMail.Appearance = appearance15;
            this.txtKyConsignMail.AutoSize = false;
            this.txtKyConsignMail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKyConsignMail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyConsignMail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignMail.Location = new System.Drawing.Point(327, 66);
            this.txtKyConsignMail.MaxLength = 50;
            this.txtKyConsignMail.Name = "txtKyConsignMail";
            this.txtKyConsignMail.Size = new System.Drawing.Size(183, 15);
            this.txtKyConsignMail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyConsignMail.TabIndex = 1;
            this.txtKyConsignMail.Tag = "1501060";
            ultraToolTipInfo8.ToolTipText = "Mailing Address";
            this.ttmSTKY.SetUltraToolTip(this.txtKyConsignMail, ultraToolTipInfo8);
            // 
            // txtKyConsignName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyConsignName.Appearance = appearance16;
            this.txtKyConsignName.AutoSize = false;
            this.txtKyConsignName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKyConsignName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyConsignName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignName.Location = new System.Drawing.Point(327, 40);
            this.txtKyConsignName.MaxLength = 50;
            this.txtKyConsignName.Name = "txtKyConsignName";
            this.txtKyConsignName.Size = new System.Drawing.Size(183, 15);
            this.txtKyConsignName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyConsignName.TabIndex = 0;
            this.txtKyConsignName.Tag = "1501060";
            ultraToolTipInfo9.ToolTipText = "Name of Consignor";
            this.ttmSTKY.SetUltraToolTip(this.txtKyConsignName, ultraToolTipInfo9);
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance17;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // frmMELRIRIOConsigneePropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(571, 382);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOConsigneePropertyTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consignee  Personal Property Tax";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyConsignState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblKyStGenrlCondtn;
        private System.Windows.Forms.Label lblKyAirDescription;
        private System.Windows.Forms.Label lblKyAirTaxpyrVal;
        private System.Windows.Forms.Label lblKyFedRegNumbr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyConsignCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyConsignMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyConsignName;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyOtherVal;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyRawmatVal;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyGoodsVal;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyMerchanVal;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyConsignState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyConsignZip;
    }
}
