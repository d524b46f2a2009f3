namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class frmNORRILIAD8609LowIncInfo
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recaptured Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unused DC Low-Income Housing Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current Year Credit Allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DC Tax Liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Available Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unused Carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxDCD8609DsDistInfo = new System.Windows.Forms.GroupBox();
            this.cboDcLowIncYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCustBirthMMDDCCYY = new System.Windows.Forms.Label();
            this.txtDcLowIncRecapCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcLowIncUnusdLiht = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcLowIncCuryrCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcLowIncTaxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDcLowIncTotCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDcLowIncUnusdCary = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDcLowIncCrdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbldc_div_amnt = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCD8609DsDistInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcLowIncYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCD8609DsDistInfo
            // 
            this.gbxDCD8609DsDistInfo.Controls.Add(this.cboDcLowIncYear);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.lblCustBirthMMDDCCYY);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcLowIncRecapCrdt);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcLowIncUnusdLiht);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcLowIncCuryrCrdt);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcLowIncTaxLiab);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label14);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcLowIncTotCrdt);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label12);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcLowIncUnusdCary);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label8);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcLowIncCrdtElrevan);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label11);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label3);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label7);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label13);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label4);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label10);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label2);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label6);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label9);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label1);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label5);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.lbldc_div_amnt);
            this.gbxDCD8609DsDistInfo.Location = new System.Drawing.Point(2, 1);
            this.gbxDCD8609DsDistInfo.Name = "gbxDCD8609DsDistInfo";
            this.gbxDCD8609DsDistInfo.Size = new System.Drawing.Size(582, 261);
            this.gbxDCD8609DsDistInfo.TabIndex = 0;
            this.gbxDCD8609DsDistInfo.TabStop = false;
            // 
            // cboDcLowIncYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboDcLowIncYear.Appearance = appearance2;
            this.cboDcLowIncYear.AutoSize = false;
            this.cboDcLowIncYear.BackColor = System.Drawing.Color.White;
            this.cboDcLowIncYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboDcLowIncYear.ButtonAppearance = appearance3;
            this.cboDcLowIncYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcLowIncYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcLowIncYear.Location = new System.Drawing.Point(364, 36);
            this.cboDcLowIncYear.MaxDropDownItems = 5;
            this.cboDcLowIncYear.Name = "cboDcLowIncYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcLowIncYear.NullTextAppearance = appearance5;
            this.cboDcLowIncYear.Size = new System.Drawing.Size(66, 15);
            this.cboDcLowIncYear.TabIndex = 1;
            this.cboDcLowIncYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select  year";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcLowIncYear, ultraToolTipInfo2);
            this.cboDcLowIncYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCustBirthMMDDCCYY
            // 
            this.lblCustBirthMMDDCCYY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCustBirthMMDDCCYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustBirthMMDDCCYY.Location = new System.Drawing.Point(25, 36);
            this.lblCustBirthMMDDCCYY.Name = "lblCustBirthMMDDCCYY";
            this.lblCustBirthMMDDCCYY.Size = new System.Drawing.Size(328, 15);
            this.lblCustBirthMMDDCCYY.TabIndex = 3220;
            this.lblCustBirthMMDDCCYY.Text = "Taxyear..............................................................................................";
            this.lblCustBirthMMDDCCYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcLowIncRecapCrdt
            // 
            this.txtDcLowIncRecapCrdt.AccessibleDescription = "SCRATCHPAD";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDcLowIncRecapCrdt.Appearance = appearance6;
            this.txtDcLowIncRecapCrdt.AutoSize = false;
            this.txtDcLowIncRecapCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcLowIncRecapCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncRecapCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncRecapCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncRecapCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcLowIncRecapCrdt.InputMask = "{double:11.2}";
            this.txtDcLowIncRecapCrdt.Location = new System.Drawing.Point(364, 187);
            this.txtDcLowIncRecapCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDcLowIncRecapCrdt.MaskLiteralsAppearance = appearance7;
            this.txtDcLowIncRecapCrdt.Name = "txtDcLowIncRecapCrdt";
            this.txtDcLowIncRecapCrdt.NonAutoSizeHeight = 0;
            this.txtDcLowIncRecapCrdt.Nullable = false;
            this.txtDcLowIncRecapCrdt.NullText = " 0.00";
            this.txtDcLowIncRecapCrdt.Padding = 0;
            this.txtDcLowIncRecapCrdt.PromptChar = ' ';
            this.txtDcLowIncRecapCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcLowIncRecapCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtDcLowIncRecapCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtDcLowIncRecapCrdt.TabIndex = 8;
            this.txtDcLowIncRecapCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcLowIncRecapCrdt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Recaptured Credit";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcLowIncRecapCrdt, ultraToolTipInfo4);
            this.txtDcLowIncRecapCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcLowIncUnusdLiht
            // 
            this.txtDcLowIncUnusdLiht.AccessibleDescription = "SCRATCHPAD";
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDcLowIncUnusdLiht.Appearance = appearance8;
            this.txtDcLowIncUnusdLiht.AutoSize = false;
            this.txtDcLowIncUnusdLiht.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcLowIncUnusdLiht.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncUnusdLiht.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncUnusdLiht.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncUnusdLiht.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcLowIncUnusdLiht.InputMask = "{double:11.2}";
            this.txtDcLowIncUnusdLiht.Location = new System.Drawing.Point(364, 166);
            this.txtDcLowIncUnusdLiht.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDcLowIncUnusdLiht.MaskLiteralsAppearance = appearance9;
            this.txtDcLowIncUnusdLiht.Name = "txtDcLowIncUnusdLiht";
            this.txtDcLowIncUnusdLiht.NonAutoSizeHeight = 0;
            this.txtDcLowIncUnusdLiht.Nullable = false;
            this.txtDcLowIncUnusdLiht.NullText = " 0.00";
            this.txtDcLowIncUnusdLiht.Padding = 0;
            this.txtDcLowIncUnusdLiht.PromptChar = ' ';
            this.txtDcLowIncUnusdLiht.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcLowIncUnusdLiht.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtDcLowIncUnusdLiht.Size = new System.Drawing.Size(105, 15);
            this.txtDcLowIncUnusdLiht.TabIndex = 7;
            this.txtDcLowIncUnusdLiht.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcLowIncUnusdLiht.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Unused DC Low-Income Housing Tax Credit";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcLowIncUnusdLiht, ultraToolTipInfo5);
            this.txtDcLowIncUnusdLiht.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcLowIncCuryrCrdt
            // 
            this.txtDcLowIncCuryrCrdt.AccessibleDescription = "SCRATCHPAD";
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDcLowIncCuryrCrdt.Appearance = appearance10;
            this.txtDcLowIncCuryrCrdt.AutoSize = false;
            this.txtDcLowIncCuryrCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcLowIncCuryrCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncCuryrCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncCuryrCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncCuryrCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcLowIncCuryrCrdt.InputMask = "{double:11.2}";
            this.txtDcLowIncCuryrCrdt.Location = new System.Drawing.Point(364, 144);
            this.txtDcLowIncCuryrCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDcLowIncCuryrCrdt.MaskLiteralsAppearance = appearance11;
            this.txtDcLowIncCuryrCrdt.Name = "txtDcLowIncCuryrCrdt";
            this.txtDcLowIncCuryrCrdt.NonAutoSizeHeight = 0;
            this.txtDcLowIncCuryrCrdt.Nullable = false;
            this.txtDcLowIncCuryrCrdt.NullText = " 0.00";
            this.txtDcLowIncCuryrCrdt.Padding = 0;
            this.txtDcLowIncCuryrCrdt.PromptChar = ' ';
            this.txtDcLowIncCuryrCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcLowIncCuryrCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtDcLowIncCuryrCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtDcLowIncCuryrCrdt.TabIndex = 6;
            this.txtDcLowIncCuryrCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcLowIncCuryrCrdt.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Current Year Credit Allowed";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcLowIncCuryrCrdt, ultraToolTipInfo6);
            this.txtDcLowIncCuryrCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcLowIncTaxLiab
            // 
            this.txtDcLowIncTaxLiab.AccessibleDescription = "SCRATCHPAD";
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDcLowIncTaxLiab.Appearance = appearance12;
            this.txtDcLowIncTaxLiab.AutoSize = false;
            this.txtDcLowIncTaxLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcLowIncTaxLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncTaxLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncTaxLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncTaxLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcLowIncTaxLiab.InputMask = "{double:11.2}";
            this.txtDcLowIncTaxLiab.Location = new System.Drawing.Point(364, 122);
            this.txtDcLowIncTaxLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDcLowIncTaxLiab.MaskLiteralsAppearance = appearance13;
            this.txtDcLowIncTaxLiab.Name = "txtDcLowIncTaxLiab";
            this.txtDcLowIncTaxLiab.NonAutoSizeHeight = 0;
            this.txtDcLowIncTaxLiab.Nullable = false;
            this.txtDcLowIncTaxLiab.NullText = " 0.00";
            this.txtDcLowIncTaxLiab.Padding = 0;
            this.txtDcLowIncTaxLiab.PromptChar = ' ';
            this.txtDcLowIncTaxLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcLowIncTaxLiab.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtDcLowIncTaxLiab.Size = new System.Drawing.Size(105, 15);
            this.txtDcLowIncTaxLiab.TabIndex = 5;
            this.txtDcLowIncTaxLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcLowIncTaxLiab.Tag = "";
            ultraToolTipInfo7.ToolTipText = "DC Tax Liability";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcLowIncTaxLiab, ultraToolTipInfo7);
            this.txtDcLowIncTaxLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(349, 187);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 6;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcLowIncTotCrdt
            // 
            this.txtDcLowIncTotCrdt.AccessibleDescription = "SCRATCHPAD";
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDcLowIncTotCrdt.Appearance = appearance14;
            this.txtDcLowIncTotCrdt.AutoSize = false;
            this.txtDcLowIncTotCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcLowIncTotCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncTotCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncTotCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncTotCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcLowIncTotCrdt.InputMask = "{double:11.2}";
            this.txtDcLowIncTotCrdt.Location = new System.Drawing.Point(364, 100);
            this.txtDcLowIncTotCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDcLowIncTotCrdt.MaskLiteralsAppearance = appearance15;
            this.txtDcLowIncTotCrdt.Name = "txtDcLowIncTotCrdt";
            this.txtDcLowIncTotCrdt.NonAutoSizeHeight = 0;
            this.txtDcLowIncTotCrdt.Nullable = false;
            this.txtDcLowIncTotCrdt.NullText = " 0.00";
            this.txtDcLowIncTotCrdt.Padding = 0;
            this.txtDcLowIncTotCrdt.PromptChar = ' ';
            this.txtDcLowIncTotCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcLowIncTotCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtDcLowIncTotCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtDcLowIncTotCrdt.TabIndex = 4;
            this.txtDcLowIncTotCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcLowIncTotCrdt.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Total Available Credit";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcLowIncTotCrdt, ultraToolTipInfo8);
            this.txtDcLowIncTotCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(349, 166);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 6;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcLowIncUnusdCary
            // 
            this.txtDcLowIncUnusdCary.AccessibleDescription = "SCRATCHPAD";
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDcLowIncUnusdCary.Appearance = appearance16;
            this.txtDcLowIncUnusdCary.AutoSize = false;
            this.txtDcLowIncUnusdCary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcLowIncUnusdCary.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncUnusdCary.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncUnusdCary.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncUnusdCary.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcLowIncUnusdCary.InputMask = "{double:11.2}";
            this.txtDcLowIncUnusdCary.Location = new System.Drawing.Point(364, 79);
            this.txtDcLowIncUnusdCary.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtDcLowIncUnusdCary.MaskLiteralsAppearance = appearance17;
            this.txtDcLowIncUnusdCary.Name = "txtDcLowIncUnusdCary";
            this.txtDcLowIncUnusdCary.NonAutoSizeHeight = 0;
            this.txtDcLowIncUnusdCary.Nullable = false;
            this.txtDcLowIncUnusdCary.NullText = " 0.00";
            this.txtDcLowIncUnusdCary.Padding = 0;
            this.txtDcLowIncUnusdCary.PromptChar = ' ';
            this.txtDcLowIncUnusdCary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcLowIncUnusdCary.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtDcLowIncUnusdCary.Size = new System.Drawing.Size(105, 15);
            this.txtDcLowIncUnusdCary.TabIndex = 3;
            this.txtDcLowIncUnusdCary.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcLowIncUnusdCary.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Unused Carryforward";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcLowIncUnusdCary, ultraToolTipInfo9);
            this.txtDcLowIncUnusdCary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(349, 122);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 6;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcLowIncCrdtElrevan
            // 
            this.txtDcLowIncCrdtElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtDcLowIncCrdtElrevan.Appearance = appearance18;
            this.txtDcLowIncCrdtElrevan.AutoSize = false;
            this.txtDcLowIncCrdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcLowIncCrdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncCrdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncCrdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcLowIncCrdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcLowIncCrdtElrevan.InputMask = "{double:11.2}";
            this.txtDcLowIncCrdtElrevan.Location = new System.Drawing.Point(364, 57);
            this.txtDcLowIncCrdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtDcLowIncCrdtElrevan.MaskLiteralsAppearance = appearance19;
            this.txtDcLowIncCrdtElrevan.Name = "txtDcLowIncCrdtElrevan";
            this.txtDcLowIncCrdtElrevan.NonAutoSizeHeight = 0;
            this.txtDcLowIncCrdtElrevan.Nullable = false;
            this.txtDcLowIncCrdtElrevan.NullText = " 0.00";
            this.txtDcLowIncCrdtElrevan.Padding = 0;
            this.txtDcLowIncCrdtElrevan.PromptChar = ' ';
            this.txtDcLowIncCrdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcLowIncCrdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtDcLowIncCrdtElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtDcLowIncCrdtElrevan.TabIndex = 2;
            this.txtDcLowIncCrdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcLowIncCrdtElrevan.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Credit Amount ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcLowIncCrdtElrevan, ultraToolTipInfo10);
            this.txtDcLowIncCrdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(349, 144);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 6;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(349, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(349, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 6;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(25, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(325, 15);
            this.label13.TabIndex = 5;
            this.label13.Text = "Recaptured Credit.............................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Low Income Housing Credit Allocation And Certification";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(25, 166);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(325, 15);
            this.label10.TabIndex = 5;
            this.label10.Text = "Unused DC Low-Income Housing Tax Credit....................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(349, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 6;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(326, 15);
            this.label6.TabIndex = 5;
            this.label6.Text = "DC Tax Liability..................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(325, 15);
            this.label9.TabIndex = 5;
            this.label9.Text = "Current Year Credit Allowed...............................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(25, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(325, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Unused Carryforward.........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(326, 15);
            this.label5.TabIndex = 5;
            this.label5.Text = "Total Available Credit.........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_div_amnt
            // 
            this.lbldc_div_amnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_div_amnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_div_amnt.Location = new System.Drawing.Point(25, 57);
            this.lbldc_div_amnt.Name = "lbldc_div_amnt";
            this.lbldc_div_amnt.Size = new System.Drawing.Size(325, 15);
            this.lbldc_div_amnt.TabIndex = 5;
            this.lbldc_div_amnt.Text = "Credit Amount....................................................................................";
            this.lbldc_div_amnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance20;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // frmNORRILIAD8609LowIncInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(587, 262);
            this.Controls.Add(this.gbxDCD8609DsDistInfo);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNORRILIAD8609LowIncInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "D8609";
            this.gbxDCD8609DsDistInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcLowIncYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCD8609DsDistInfo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbldc_div_amnt;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcLowIncCrdtElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcLowIncRecapCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcLowIncUnusdLiht;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcLowIncCuryrCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcLowIncTaxLiab;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcLowIncTotCrdt;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcLowIncUnusdCary;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcLowIncYear;
        private System.Windows.Forms.Label lblCustBirthMMDDCCYY;
    }
}
