namespace NorsaVo.ZentaNex.SYRELIX
{
    partial class SYRELIXEXT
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("XP00 estimated Connecticut income tax payments including and XM01 overpayments applied to XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Connecticut income tax liability for XP00: You may estimate this amount. An amount must be entered on Line 1. If you do not expect to owe income tax, enter 0.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If No, the reason for the Connecticut Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you requested federal extension for form 7004 ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRELIXEXT));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is your taxtable year is other than calender year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you want to file Extension for Connecticut state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbx1041Ext = new System.Windows.Forms.GroupBox();
            this.txtCt1041ExtTaxPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1041ExtTaxWith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1041ExtTaxLib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbx1041ExtDate = new System.Windows.Forms.GroupBox();
            this.cboCt1041ExtExdFrmday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1041ExtExdFrmmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cboCt1041ExtExdFrmyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboCt1041ExtToday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1041ExtTomon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboCt1041ExtToyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1041ExtFrmday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1041ExtFrmmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cboCt1041ExtFrmyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCt1041ExtReason = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoCt1041Ext7004Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label17 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.lblCt1041ExtTaxPay = new System.Windows.Forms.Label();
            this.lblCt1041ExtTaxWith = new System.Windows.Forms.Label();
            this.lblCt1041ExtTaxLib = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoCt1041ExtCalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.chkCt1041ExtInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbx1041Ext.SuspendLayout();
            this.gbx1041ExtDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtExdFrmday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtExdFrmmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtExdFrmyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtTomon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtToyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtFrmday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtFrmmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtFrmyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1041Ext7004Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1041ExtCalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbx1041Ext);
            this.gbxInputs.Controls.Add(this.chkCt1041ExtInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(3, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 502);
            this.gbxInputs.TabIndex = 12;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // gbx1041Ext
            // 
            this.gbx1041Ext.Controls.Add(this.txtCt1041ExtTaxPay);
            this.gbx1041Ext.Controls.Add(this.txtCt1041ExtTaxWith);
            this.gbx1041Ext.Controls.Add(this.txtCt1041ExtTaxLib);
            this.gbx1041Ext.Controls.Add(this.gbx1041ExtDate);
            this.gbx1041Ext.Controls.Add(this.label10);
            this.gbx1041Ext.Controls.Add(this.txtCt1041ExtReason);
            this.gbx1041Ext.Controls.Add(this.label2);
            this.gbx1041Ext.Controls.Add(this.rdoCt1041Ext7004Ind);
            this.gbx1041Ext.Controls.Add(this.label17);
            this.gbx1041Ext.Controls.Add(this.label9);
            this.gbx1041Ext.Controls.Add(this.label91);
            this.gbx1041Ext.Controls.Add(this.lblCt1041ExtTaxPay);
            this.gbx1041Ext.Controls.Add(this.lblCt1041ExtTaxWith);
            this.gbx1041Ext.Controls.Add(this.lblCt1041ExtTaxLib);
            this.gbx1041Ext.Controls.Add(this.label3);
            this.gbx1041Ext.Controls.Add(this.rdoCt1041ExtCalInd);
            this.gbx1041Ext.Controls.Add(this.label1);
            this.gbx1041Ext.Location = new System.Drawing.Point(3, 65);
            this.gbx1041Ext.Name = "gbx1041Ext";
            this.gbx1041Ext.Size = new System.Drawing.Size(609, 363);
            this.gbx1041Ext.TabIndex = 1;
            this.gbx1041Ext.TabStop = false;
            this.gbx1041Ext.Tag = "";
            // 
            // txtCt1041ExtTaxPay
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCt1041ExtTaxPay.Appearance = appearance1;
            this.txtCt1041ExtTaxPay.AutoSize = false;
            this.txtCt1041ExtTaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = DORRELIOResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT 1041EXT#2014 estimated Connecticut income tax payments including any 2013. overpayments credited to 2014#ct_1041ext#ct_1041ext_tax_pay#1001";
            this.txtCt1041ExtTaxPay.ButtonsRight.Add(editorButton1);
            this.txtCt1041ExtTaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1041ExtTaxPay.InputMask = "{double:11.2}";
            this.txtCt1041ExtTaxPay.Location = new System.Drawing.Point(470, 333);
            this.txtCt1041ExtTaxPay.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCt1041ExtTaxPay.MaskLiteralsAppearance = appearance3;
            this.txtCt1041ExtTaxPay.Name = "txtCt1041ExtTaxPay";
            this.txtCt1041ExtTaxPay.Nullable = false;
            this.txtCt1041ExtTaxPay.NullText = " 0.00";
            this.txtCt1041ExtTaxPay.Padding = 0;
            this.txtCt1041ExtTaxPay.PromptChar = ' ';
            this.txtCt1041ExtTaxPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1041ExtTaxPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCt1041ExtTaxPay.Size = new System.Drawing.Size(106, 15);
            this.txtCt1041ExtTaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1041ExtTaxPay.TabIndex = 6;
            this.txtCt1041ExtTaxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1041ExtTaxPay.Tag = "640001018";
            ultraToolTipInfo1.ToolTipText = "XP00 estimated Connecticut income tax payments including and XM01 overpayments applied to XP00";
            this.ttmCT.SetUltraToolTip(this.txtCt1041ExtTaxPay, ultraToolTipInfo1);
            // 
            // txtCt1041ExtTaxWith
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCt1041ExtTaxWith.Appearance = appearance4;
            this.txtCt1041ExtTaxWith.AutoSize = false;
            this.txtCt1041ExtTaxWith.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = DORRELIOResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CT 1041EXT#Connecticut income tax withheld#ct_1041ext#ct_1041ext_tax_with#1001";
            this.txtCt1041ExtTaxWith.ButtonsRight.Add(editorButton2);
            this.txtCt1041ExtTaxWith.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxWith.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxWith.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxWith.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1041ExtTaxWith.InputMask = "{double:11.2}";
            this.txtCt1041ExtTaxWith.Location = new System.Drawing.Point(470, 298);
            this.txtCt1041ExtTaxWith.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCt1041ExtTaxWith.MaskLiteralsAppearance = appearance6;
            this.txtCt1041ExtTaxWith.Name = "txtCt1041ExtTaxWith";
            this.txtCt1041ExtTaxWith.Nullable = false;
            this.txtCt1041ExtTaxWith.NullText = " 0.00";
            this.txtCt1041ExtTaxWith.Padding = 0;
            this.txtCt1041ExtTaxWith.PromptChar = ' ';
            this.txtCt1041ExtTaxWith.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1041ExtTaxWith.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCt1041ExtTaxWith.Size = new System.Drawing.Size(106, 15);
            this.txtCt1041ExtTaxWith.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1041ExtTaxWith.TabIndex = 5;
            this.txtCt1041ExtTaxWith.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1041ExtTaxWith.Tag = "640001018";
            ultraToolTipInfo2.ToolTipText = "Connecticut income tax withheld";
            this.ttmCT.SetUltraToolTip(this.txtCt1041ExtTaxWith, ultraToolTipInfo2);
            // 
            // txtCt1041ExtTaxLib
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCt1041ExtTaxLib.Appearance = appearance7;
            this.txtCt1041ExtTaxLib.AutoSize = false;
            this.txtCt1041ExtTaxLib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = DORRELIOResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT 1041EXT#Total Connecticut income tax liability for XP00#ct_1041ext#ct_1041ext_tax_lib#1001";
            this.txtCt1041ExtTaxLib.ButtonsRight.Add(editorButton3);
            this.txtCt1041ExtTaxLib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxLib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxLib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1041ExtTaxLib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1041ExtTaxLib.InputMask = "{double:11.2}";
            this.txtCt1041ExtTaxLib.Location = new System.Drawing.Point(469, 264);
            this.txtCt1041ExtTaxLib.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCt1041ExtTaxLib.MaskLiteralsAppearance = appearance9;
            this.txtCt1041ExtTaxLib.Name = "txtCt1041ExtTaxLib";
            this.txtCt1041ExtTaxLib.Nullable = false;
            this.txtCt1041ExtTaxLib.NullText = " 0.00";
            this.txtCt1041ExtTaxLib.Padding = 0;
            this.txtCt1041ExtTaxLib.PromptChar = ' ';
            this.txtCt1041ExtTaxLib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1041ExtTaxLib.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCt1041ExtTaxLib.Size = new System.Drawing.Size(106, 15);
            this.txtCt1041ExtTaxLib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1041ExtTaxLib.TabIndex = 4;
            this.txtCt1041ExtTaxLib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1041ExtTaxLib.Tag = "640001018";
            ultraToolTipInfo3.ToolTipText = "Total Connecticut income tax liability for XP00: You may estimate this amount. An amount must be entered on Line 1. If you do not expect to owe income tax, enter 0.";
            this.ttmCT.SetUltraToolTip(this.txtCt1041ExtTaxLib, ultraToolTipInfo3);
            // 
            // gbx1041ExtDate
            // 
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtExdFrmday);
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtExdFrmmon);
            this.gbx1041ExtDate.Controls.Add(this.label33);
            this.gbx1041ExtDate.Controls.Add(this.label34);
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtExdFrmyear);
            this.gbx1041ExtDate.Controls.Add(this.label18);
            this.gbx1041ExtDate.Controls.Add(this.label5);
            this.gbx1041ExtDate.Controls.Add(this.label4);
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtToday);
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtTomon);
            this.gbx1041ExtDate.Controls.Add(this.label12);
            this.gbx1041ExtDate.Controls.Add(this.label13);
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtToyear);
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtFrmday);
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtFrmmon);
            this.gbx1041ExtDate.Controls.Add(this.label15);
            this.gbx1041ExtDate.Controls.Add(this.label16);
            this.gbx1041ExtDate.Controls.Add(this.cboCt1041ExtFrmyear);
            this.gbx1041ExtDate.Location = new System.Drawing.Point(3, 57);
            this.gbx1041ExtDate.Name = "gbx1041ExtDate";
            this.gbx1041ExtDate.Size = new System.Drawing.Size(600, 94);
            this.gbx1041ExtDate.TabIndex = 1;
            this.gbx1041ExtDate.TabStop = false;
            // 
            // cboCt1041ExtExdFrmday
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtExdFrmday.Appearance = appearance10;
            this.cboCt1041ExtExdFrmday.AutoSize = false;
            this.cboCt1041ExtExdFrmday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtExdFrmday.ButtonAppearance = appearance11;
            this.cboCt1041ExtExdFrmday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtExdFrmday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtExdFrmday.Location = new System.Drawing.Point(446, 13);
            this.cboCt1041ExtExdFrmday.MaxDropDownItems = 5;
            this.cboCt1041ExtExdFrmday.Name = "cboCt1041ExtExdFrmday";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtExdFrmday.NullTextAppearance = appearance12;
            this.cboCt1041ExtExdFrmday.Size = new System.Drawing.Size(45, 18);
            this.cboCt1041ExtExdFrmday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtExdFrmday.TabIndex = 1;
            this.cboCt1041ExtExdFrmday.Tag = "300001098";
            ultraToolTipInfo4.ToolTipText = "Enter day";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtExdFrmday, ultraToolTipInfo4);
            // 
            // cboCt1041ExtExdFrmmon
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtExdFrmmon.Appearance = appearance13;
            this.cboCt1041ExtExdFrmmon.AutoSize = false;
            this.cboCt1041ExtExdFrmmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtExdFrmmon.ButtonAppearance = appearance14;
            this.cboCt1041ExtExdFrmmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtExdFrmmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtExdFrmmon.Location = new System.Drawing.Point(382, 13);
            this.cboCt1041ExtExdFrmmon.MaxDropDownItems = 5;
            this.cboCt1041ExtExdFrmmon.Name = "cboCt1041ExtExdFrmmon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtExdFrmmon.NullTextAppearance = appearance15;
            this.cboCt1041ExtExdFrmmon.Size = new System.Drawing.Size(45, 18);
            this.cboCt1041ExtExdFrmmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtExdFrmmon.TabIndex = 0;
            this.cboCt1041ExtExdFrmmon.Tag = "300001098";
            ultraToolTipInfo5.ToolTipText = "Enter Month";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtExdFrmmon, ultraToolTipInfo5);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(494, 16);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 12);
            this.label33.TabIndex = 4732;
            this.label33.Text = "/";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(430, 16);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 12);
            this.label34.TabIndex = 4731;
            this.label34.Text = "/";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1041ExtExdFrmyear
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtExdFrmyear.Appearance = appearance16;
            this.cboCt1041ExtExdFrmyear.AutoSize = false;
            this.cboCt1041ExtExdFrmyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtExdFrmyear.ButtonAppearance = appearance17;
            this.cboCt1041ExtExdFrmyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtExdFrmyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtExdFrmyear.Location = new System.Drawing.Point(508, 13);
            this.cboCt1041ExtExdFrmyear.MaxDropDownItems = 5;
            this.cboCt1041ExtExdFrmyear.Name = "cboCt1041ExtExdFrmyear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtExdFrmyear.NullTextAppearance = appearance18;
            this.cboCt1041ExtExdFrmyear.Size = new System.Drawing.Size(65, 18);
            this.cboCt1041ExtExdFrmyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtExdFrmyear.TabIndex = 2;
            this.cboCt1041ExtExdFrmyear.Tag = "300001098";
            ultraToolTipInfo6.ToolTipText = "Enter year";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtExdFrmyear, ultraToolTipInfo6);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(365, 15);
            this.label18.TabIndex = 4730;
            this.label18.Text = "Enter your six month extension of time...........................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(365, 15);
            this.label5.TabIndex = 4720;
            this.label5.Text = "Enter your fiscal Ending year.........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(370, 15);
            this.label4.TabIndex = 4719;
            this.label4.Text = "Enter your fiscal beginning year..................................................................... ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1041ExtToday
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtToday.Appearance = appearance19;
            this.cboCt1041ExtToday.AutoSize = false;
            this.cboCt1041ExtToday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtToday.ButtonAppearance = appearance20;
            this.cboCt1041ExtToday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtToday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtToday.Location = new System.Drawing.Point(446, 63);
            this.cboCt1041ExtToday.MaxDropDownItems = 5;
            this.cboCt1041ExtToday.Name = "cboCt1041ExtToday";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtToday.NullTextAppearance = appearance21;
            this.cboCt1041ExtToday.Size = new System.Drawing.Size(45, 18);
            this.cboCt1041ExtToday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtToday.TabIndex = 7;
            this.cboCt1041ExtToday.Tag = "300001098";
            ultraToolTipInfo7.ToolTipText = "Enter day";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtToday, ultraToolTipInfo7);
            // 
            // cboCt1041ExtTomon
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtTomon.Appearance = appearance22;
            this.cboCt1041ExtTomon.AutoSize = false;
            this.cboCt1041ExtTomon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtTomon.ButtonAppearance = appearance23;
            this.cboCt1041ExtTomon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtTomon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtTomon.Location = new System.Drawing.Point(382, 63);
            this.cboCt1041ExtTomon.MaxDropDownItems = 5;
            this.cboCt1041ExtTomon.Name = "cboCt1041ExtTomon";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtTomon.NullTextAppearance = appearance24;
            this.cboCt1041ExtTomon.Size = new System.Drawing.Size(45, 18);
            this.cboCt1041ExtTomon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtTomon.TabIndex = 6;
            this.cboCt1041ExtTomon.Tag = "300001098";
            ultraToolTipInfo8.ToolTipText = "Enter Month";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtTomon, ultraToolTipInfo8);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(494, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 4718;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(430, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 4717;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1041ExtToyear
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtToyear.Appearance = appearance25;
            this.cboCt1041ExtToyear.AutoSize = false;
            this.cboCt1041ExtToyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtToyear.ButtonAppearance = appearance26;
            this.cboCt1041ExtToyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtToyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtToyear.Location = new System.Drawing.Point(508, 63);
            this.cboCt1041ExtToyear.MaxDropDownItems = 5;
            this.cboCt1041ExtToyear.Name = "cboCt1041ExtToyear";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtToyear.NullTextAppearance = appearance27;
            this.cboCt1041ExtToyear.Size = new System.Drawing.Size(65, 18);
            this.cboCt1041ExtToyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtToyear.TabIndex = 8;
            this.cboCt1041ExtToyear.Tag = "300001098";
            ultraToolTipInfo9.ToolTipText = "Enter year";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtToyear, ultraToolTipInfo9);
            // 
            // cboCt1041ExtFrmday
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtFrmday.Appearance = appearance28;
            this.cboCt1041ExtFrmday.AutoSize = false;
            this.cboCt1041ExtFrmday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtFrmday.ButtonAppearance = appearance29;
            this.cboCt1041ExtFrmday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtFrmday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtFrmday.Location = new System.Drawing.Point(446, 38);
            this.cboCt1041ExtFrmday.MaxDropDownItems = 5;
            this.cboCt1041ExtFrmday.Name = "cboCt1041ExtFrmday";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtFrmday.NullTextAppearance = appearance30;
            this.cboCt1041ExtFrmday.Size = new System.Drawing.Size(45, 18);
            this.cboCt1041ExtFrmday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtFrmday.TabIndex = 4;
            this.cboCt1041ExtFrmday.Tag = "300001098";
            ultraToolTipInfo10.ToolTipText = "Enter day";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtFrmday, ultraToolTipInfo10);
            // 
            // cboCt1041ExtFrmmon
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtFrmmon.Appearance = appearance31;
            this.cboCt1041ExtFrmmon.AutoSize = false;
            this.cboCt1041ExtFrmmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtFrmmon.ButtonAppearance = appearance32;
            this.cboCt1041ExtFrmmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtFrmmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtFrmmon.Location = new System.Drawing.Point(382, 38);
            this.cboCt1041ExtFrmmon.MaxDropDownItems = 5;
            this.cboCt1041ExtFrmmon.Name = "cboCt1041ExtFrmmon";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtFrmmon.NullTextAppearance = appearance33;
            this.cboCt1041ExtFrmmon.Size = new System.Drawing.Size(45, 18);
            this.cboCt1041ExtFrmmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtFrmmon.TabIndex = 3;
            this.cboCt1041ExtFrmmon.Tag = "300001098";
            ultraToolTipInfo11.ToolTipText = "Enter Month";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtFrmmon, ultraToolTipInfo11);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(494, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 4715;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(430, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 12);
            this.label16.TabIndex = 4714;
            this.label16.Text = "/";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1041ExtFrmyear
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboCt1041ExtFrmyear.Appearance = appearance34;
            this.cboCt1041ExtFrmyear.AutoSize = false;
            this.cboCt1041ExtFrmyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboCt1041ExtFrmyear.ButtonAppearance = appearance35;
            this.cboCt1041ExtFrmyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1041ExtFrmyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1041ExtFrmyear.Location = new System.Drawing.Point(508, 38);
            this.cboCt1041ExtFrmyear.MaxDropDownItems = 5;
            this.cboCt1041ExtFrmyear.Name = "cboCt1041ExtFrmyear";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1041ExtFrmyear.NullTextAppearance = appearance36;
            this.cboCt1041ExtFrmyear.Size = new System.Drawing.Size(65, 18);
            this.cboCt1041ExtFrmyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCt1041ExtFrmyear.TabIndex = 5;
            this.cboCt1041ExtFrmyear.Tag = "300001098";
            ultraToolTipInfo12.ToolTipText = "Enter year";
            this.ttmCT.SetUltraToolTip(this.cboCt1041ExtFrmyear, ultraToolTipInfo12);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(8, 190);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(344, 15);
            this.label10.TabIndex = 5011;
            this.label10.Text = "If No, the reason for the Connecticut Extension";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1041ExtReason
            // 
            this.txtCt1041ExtReason.AllowDrop = true;
            this.txtCt1041ExtReason.BackColor = System.Drawing.Color.White;
            this.txtCt1041ExtReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCt1041ExtReason.ForeColor = System.Drawing.Color.Black;
            this.txtCt1041ExtReason.Location = new System.Drawing.Point(9, 207);
            this.txtCt1041ExtReason.Multiline = true;
            this.txtCt1041ExtReason.Name = "txtCt1041ExtReason";
            this.txtCt1041ExtReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCt1041ExtReason.Size = new System.Drawing.Size(580, 45);
            this.txtCt1041ExtReason.TabIndex = 3;
            ultraToolTipInfo13.ToolTipText = "If No, the reason for the Connecticut Extension";
            this.ttmCT.SetUltraToolTip(this.txtCt1041ExtReason, ultraToolTipInfo13);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(344, 15);
            this.label2.TabIndex = 5008;
            this.label2.Text = "Did you requested federal extension for form 7004 ?..........................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1041Ext7004Ind
            // 
            this.rdoCt1041Ext7004Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1041Ext7004Ind.CheckedIndex = 1;
            this.rdoCt1041Ext7004Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCt1041Ext7004Ind.ItemAppearance = appearance37;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No                           ";
            this.rdoCt1041Ext7004Ind.Items.Add(valueListItem1);
            this.rdoCt1041Ext7004Ind.Items.Add(valueListItem2);
            this.rdoCt1041Ext7004Ind.ItemSpacingHorizontal = 30;
            this.rdoCt1041Ext7004Ind.ItemSpacingVertical = 2;
            this.rdoCt1041Ext7004Ind.Location = new System.Drawing.Point(359, 165);
            this.rdoCt1041Ext7004Ind.Name = "rdoCt1041Ext7004Ind";
            this.rdoCt1041Ext7004Ind.Size = new System.Drawing.Size(111, 15);
            this.rdoCt1041Ext7004Ind.TabIndex = 2;
            this.rdoCt1041Ext7004Ind.Tag = "300001098";
            this.rdoCt1041Ext7004Ind.Text = "No                           ";
            ultraToolTipInfo14.ToolTipText = "Did you requested federal extension for form 7004 ?";
            this.ttmCT.SetUltraToolTip(this.rdoCt1041Ext7004Ind, ultraToolTipInfo14);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(452, 333);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5001;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(452, 298);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5001;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(451, 264);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 5001;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCt1041ExtTaxPay
            // 
            this.lblCt1041ExtTaxPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1041ExtTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1041ExtTaxPay.Location = new System.Drawing.Point(10, 321);
            this.lblCt1041ExtTaxPay.Name = "lblCt1041ExtTaxPay";
            this.lblCt1041ExtTaxPay.Size = new System.Drawing.Size(433, 39);
            this.lblCt1041ExtTaxPay.TabIndex = 4723;
            this.lblCt1041ExtTaxPay.Text = resources.GetString("lblCt1041ExtTaxPay.Text");
            this.lblCt1041ExtTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCt1041ExtTaxWith
            // 
            this.lblCt1041ExtTaxWith.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1041ExtTaxWith.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1041ExtTaxWith.Location = new System.Drawing.Point(10, 298);
            this.lblCt1041ExtTaxWith.Name = "lblCt1041ExtTaxWith";
            this.lblCt1041ExtTaxWith.Size = new System.Drawing.Size(433, 15);
            this.lblCt1041ExtTaxWith.TabIndex = 4723;
            this.lblCt1041ExtTaxWith.Text = "2. Connecticut income tax withheld.....................................................................................";
            this.lblCt1041ExtTaxWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo15.ToolTipText = "Connecticut income tax withheld";
            this.ttmCT.SetUltraToolTip(this.lblCt1041ExtTaxWith, ultraToolTipInfo15);
            // 
            // lblCt1041ExtTaxLib
            // 
            this.lblCt1041ExtTaxLib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCt1041ExtTaxLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1041ExtTaxLib.Location = new System.Drawing.Point(9, 252);
            this.lblCt1041ExtTaxLib.Name = "lblCt1041ExtTaxLib";
            this.lblCt1041ExtTaxLib.Size = new System.Drawing.Size(452, 38);
            this.lblCt1041ExtTaxLib.TabIndex = 4723;
            this.lblCt1041ExtTaxLib.Text = "1.Total Connecticut income tax liability for XP00: You may estimate this amount. An amount must be entered on Line 1. If you do not expect to owe income tax, enter 0....................";
            this.lblCt1041ExtTaxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(373, 15);
            this.label3.TabIndex = 4694;
            this.label3.Text = "Is your taxtable year is other than calender year?......................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1041ExtCalInd
            // 
            this.rdoCt1041ExtCalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1041ExtCalInd.CheckedIndex = 1;
            this.rdoCt1041ExtCalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCt1041ExtCalInd.ItemAppearance = appearance38;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No                           ";
            this.rdoCt1041ExtCalInd.Items.Add(valueListItem3);
            this.rdoCt1041ExtCalInd.Items.Add(valueListItem4);
            this.rdoCt1041ExtCalInd.ItemSpacingHorizontal = 30;
            this.rdoCt1041ExtCalInd.ItemSpacingVertical = 2;
            this.rdoCt1041ExtCalInd.Location = new System.Drawing.Point(385, 39);
            this.rdoCt1041ExtCalInd.Name = "rdoCt1041ExtCalInd";
            this.rdoCt1041ExtCalInd.Size = new System.Drawing.Size(111, 15);
            this.rdoCt1041ExtCalInd.TabIndex = 0;
            this.rdoCt1041ExtCalInd.Tag = "300001098";
            this.rdoCt1041ExtCalInd.Text = "No                           ";
            ultraToolTipInfo16.ToolTipText = "Is your taxtable year is other than calender year?";
            this.ttmCT.SetUltraToolTip(this.rdoCt1041ExtCalInd, ultraToolTipInfo16);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(599, 16);
            this.label1.TabIndex = 2508;
            this.label1.Text = "CT 1041 Extension";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCt1041ExtInd
            // 
            this.chkCt1041ExtInd.AutoSize = true;
            this.chkCt1041ExtInd.Location = new System.Drawing.Point(7, 42);
            this.chkCt1041ExtInd.Name = "chkCt1041ExtInd";
            this.chkCt1041ExtInd.Size = new System.Drawing.Size(313, 17);
            this.chkCt1041ExtInd.TabIndex = 0;
            this.chkCt1041ExtInd.Text = "Check here if you want to file Extension for Connecticut state";
            ultraToolTipInfo17.ToolTipText = "Check here if you want to file Extension for Connecticut state";
            this.ttmCT.SetUltraToolTip(this.chkCt1041ExtInd, ultraToolTipInfo17);
            this.chkCt1041ExtInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2508;
            this.lblMainHead.Text = "CT 1041 Extension";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // ttmCT
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance39.BorderColor = System.Drawing.Color.Blue;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance39;
            this.ttmCT.AutoPopDelay = 3000;
            // 
            // SYRELIXEXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "SYRELIXEXT";
            this.Size = new System.Drawing.Size(630, 527);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbx1041Ext.ResumeLayout(false);
            this.gbx1041Ext.PerformLayout();
            this.gbx1041ExtDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtExdFrmday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtExdFrmmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtExdFrmyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtTomon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtToyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtFrmday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtFrmmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1041ExtFrmyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1041Ext7004Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1041ExtCalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.GroupBox gbx1041Ext;
        private System.Windows.Forms.GroupBox gbx1041ExtDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtExdFrmday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtExdFrmmon;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtExdFrmyear;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtToday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtTomon;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtToyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtFrmday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtFrmmon;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041ExtFrmyear;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtCt1041ExtReason;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1041Ext7004Ind;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblCt1041ExtTaxPay;
        private System.Windows.Forms.Label lblCt1041ExtTaxWith;
        private System.Windows.Forms.Label lblCt1041ExtTaxLib;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1041ExtCalInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkCt1041ExtInd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041ExtTaxPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041ExtTaxWith;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041ExtTaxLib;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
    }
}
