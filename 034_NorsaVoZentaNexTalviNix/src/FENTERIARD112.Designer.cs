namespace NorsaVo.ZentaNex.TalviNix
{
    partial class FENTERIARD112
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Taxable Period's Ending Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Taxable Period's Ending Day.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Taxable Period's Ending Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Reason for Extension.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If You Checked Yes, Give an Explanation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Estimated Taxable Earnings.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Taxable Period's Starting Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Taxable Period's Starting Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If your Taxable Period is Less than 12Months.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Mailingl Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Zip Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your SSN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.errproMORD112 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMORD112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboMoRd112Toyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMoRd112Today = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMoRd112Tomonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMoRd112ExtRea = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMoRd112Exp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMoRd112EstTaxear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMoRd112Fromday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMoRd112Frommonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoMoRd112TaxPerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMoRd112City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMoRd112State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMoRd112Add = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMoRd112Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMoRd112Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMoRd112Ssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxRD112Inputs = new System.Windows.Forms.GroupBox();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.lblMoRd112EstTaxearLineNo = new System.Windows.Forms.Label();
            this.lblMoRd112EstTaxear = new System.Windows.Forms.Label();
            this.lblDate4 = new System.Windows.Forms.Label();
            this.lblDate3 = new System.Windows.Forms.Label();
            this.lblTodate = new System.Windows.Forms.Label();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.lblMoRd112ExtReaLineNo = new System.Windows.Forms.Label();
            this.lblMoRd112ExtRea = new System.Windows.Forms.Label();
            this.lblMoRd112TaxPerIndLineNo = new System.Windows.Forms.Label();
            this.lblMoRd112Exp = new System.Windows.Forms.Label();
            this.lblHeadDesc2 = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblMoRd112EstTaxearHdrLineNo = new System.Windows.Forms.Label();
            this.lblMoRd112EstTaxearHdr = new System.Windows.Forms.Label();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.cboMoRd112Fromyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMoFromDate = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMoRd112Name = new System.Windows.Forms.Label();
            this.lblMoRd112TaxPerInd = new System.Windows.Forms.Label();
            this.lblMoRd112Zip = new System.Windows.Forms.Label();
            this.lblMoRd112State = new System.Windows.Forms.Label();
            this.lblMoRd112City = new System.Windows.Forms.Label();
            this.lblMoRd112Add = new System.Windows.Forms.Label();
            this.lblMoRd112Ssn = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMORD112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Toyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Today)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Tomonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112ExtRea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112Exp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Fromday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Frommonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoRd112TaxPerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112Add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112Name)).BeginInit();
            this.gbxRD112Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Fromyear)).BeginInit();
            this.SuspendLayout();
            // 
            // errproMORD112
            // 
            this.errproMORD112.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMORD112.ContainerControl = this;
            // 
            // ttmMORD112
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMORD112.Appearance = appearance1;
            this.ttmMORD112.AutoPopDelay = 3000;
            // 
            // cboMoRd112Toyear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboMoRd112Toyear.Appearance = appearance2;
            this.cboMoRd112Toyear.AutoSize = false;
            this.cboMoRd112Toyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboMoRd112Toyear.ButtonAppearance = appearance3;
            this.cboMoRd112Toyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoRd112Toyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoRd112Toyear.Location = new System.Drawing.Point(506, 225);
            this.cboMoRd112Toyear.MaxDropDownItems = 5;
            this.cboMoRd112Toyear.Name = "cboMoRd112Toyear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoRd112Toyear.NullTextAppearance = appearance4;
            this.cboMoRd112Toyear.Size = new System.Drawing.Size(65, 18);
            this.cboMoRd112Toyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMoRd112Toyear.TabIndex = 1449;
            this.cboMoRd112Toyear.Tag = "9001122";
            ultraToolTipInfo1.ToolTipText = "Your Taxable Period's Ending Year.";
            this.ttmMORD112.SetUltraToolTip(this.cboMoRd112Toyear, ultraToolTipInfo1);
            // 
            // cboMoRd112Today
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMoRd112Today.Appearance = appearance5;
            this.cboMoRd112Today.AutoSize = false;
            this.cboMoRd112Today.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMoRd112Today.ButtonAppearance = appearance6;
            this.cboMoRd112Today.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoRd112Today.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoRd112Today.Location = new System.Drawing.Point(447, 225);
            this.cboMoRd112Today.MaxDropDownItems = 5;
            this.cboMoRd112Today.Name = "cboMoRd112Today";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoRd112Today.NullTextAppearance = appearance7;
            this.cboMoRd112Today.Size = new System.Drawing.Size(45, 18);
            this.cboMoRd112Today.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMoRd112Today.TabIndex = 1448;
            this.cboMoRd112Today.Tag = "9001122";
            ultraToolTipInfo2.ToolTipText = "Your Taxable Period's Ending Day.";
            this.ttmMORD112.SetUltraToolTip(this.cboMoRd112Today, ultraToolTipInfo2);
            // 
            // cboMoRd112Tomonth
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMoRd112Tomonth.Appearance = appearance8;
            this.cboMoRd112Tomonth.AutoSize = false;
            this.cboMoRd112Tomonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMoRd112Tomonth.ButtonAppearance = appearance9;
            this.cboMoRd112Tomonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoRd112Tomonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoRd112Tomonth.Location = new System.Drawing.Point(388, 225);
            this.cboMoRd112Tomonth.MaxDropDownItems = 5;
            this.cboMoRd112Tomonth.Name = "cboMoRd112Tomonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoRd112Tomonth.NullTextAppearance = appearance10;
            this.cboMoRd112Tomonth.Size = new System.Drawing.Size(45, 18);
            this.cboMoRd112Tomonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMoRd112Tomonth.TabIndex = 1447;
            this.cboMoRd112Tomonth.Tag = "9001122";
            ultraToolTipInfo3.ToolTipText = "Your Taxable Period's Ending Month.";
            this.ttmMORD112.SetUltraToolTip(this.cboMoRd112Tomonth, ultraToolTipInfo3);
            // 
            // txtMoRd112ExtRea
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112ExtRea.Appearance = appearance11;
            this.txtMoRd112ExtRea.AutoSize = false;
            this.txtMoRd112ExtRea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoRd112ExtRea.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoRd112ExtRea.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoRd112ExtRea.Location = new System.Drawing.Point(357, 329);
            this.txtMoRd112ExtRea.MaxLength = 200;
            this.txtMoRd112ExtRea.Name = "txtMoRd112ExtRea";
            this.txtMoRd112ExtRea.Size = new System.Drawing.Size(214, 18);
            this.txtMoRd112ExtRea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoRd112ExtRea.TabIndex = 1452;
            this.txtMoRd112ExtRea.Tag = "9001123";
            ultraToolTipInfo4.ToolTipText = "Your Reason for Extension.";
            this.ttmMORD112.SetUltraToolTip(this.txtMoRd112ExtRea, ultraToolTipInfo4);
            // 
            // txtMoRd112Exp
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112Exp.Appearance = appearance12;
            this.txtMoRd112Exp.AutoSize = false;
            this.txtMoRd112Exp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoRd112Exp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoRd112Exp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoRd112Exp.Location = new System.Drawing.Point(357, 306);
            this.txtMoRd112Exp.MaxLength = 200;
            this.txtMoRd112Exp.Name = "txtMoRd112Exp";
            this.txtMoRd112Exp.Size = new System.Drawing.Size(214, 18);
            this.txtMoRd112Exp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoRd112Exp.TabIndex = 1451;
            this.txtMoRd112Exp.Tag = "9001123";
            ultraToolTipInfo5.ToolTipText = "If You Checked Yes, Give an Explanation.";
            this.ttmMORD112.SetUltraToolTip(this.txtMoRd112Exp, ultraToolTipInfo5);
            // 
            // txtMoRd112EstTaxear
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112EstTaxear.Appearance = appearance13;
            this.txtMoRd112EstTaxear.AutoSize = false;
            this.txtMoRd112EstTaxear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoRd112EstTaxear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoRd112EstTaxear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoRd112EstTaxear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoRd112EstTaxear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMoRd112EstTaxear.InputMask = "{double:11.2}";
            this.txtMoRd112EstTaxear.Location = new System.Drawing.Point(370, 380);
            this.txtMoRd112EstTaxear.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112EstTaxear.MaskLiteralsAppearance = appearance14;
            this.txtMoRd112EstTaxear.Name = "txtMoRd112EstTaxear";
            this.txtMoRd112EstTaxear.Nullable = false;
            this.txtMoRd112EstTaxear.NullText = "0.00";
            this.txtMoRd112EstTaxear.Padding = 0;
            this.txtMoRd112EstTaxear.PromptChar = ' ';
            this.txtMoRd112EstTaxear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoRd112EstTaxear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoRd112EstTaxear.Size = new System.Drawing.Size(106, 15);
            this.txtMoRd112EstTaxear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoRd112EstTaxear.TabIndex = 1453;
            this.txtMoRd112EstTaxear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoRd112EstTaxear.Tag = "9001123";
            ultraToolTipInfo6.ToolTipText = "Your Estimated Taxable Earnings.";
            this.ttmMORD112.SetUltraToolTip(this.txtMoRd112EstTaxear, ultraToolTipInfo6);
            // 
            // cboMoRd112Fromday
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboMoRd112Fromday.Appearance = appearance15;
            this.cboMoRd112Fromday.AutoSize = false;
            this.cboMoRd112Fromday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboMoRd112Fromday.ButtonAppearance = appearance16;
            this.cboMoRd112Fromday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoRd112Fromday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoRd112Fromday.Location = new System.Drawing.Point(177, 225);
            this.cboMoRd112Fromday.MaxDropDownItems = 5;
            this.cboMoRd112Fromday.Name = "cboMoRd112Fromday";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoRd112Fromday.NullTextAppearance = appearance17;
            this.cboMoRd112Fromday.Size = new System.Drawing.Size(45, 18);
            this.cboMoRd112Fromday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMoRd112Fromday.TabIndex = 1445;
            this.cboMoRd112Fromday.Tag = "9001122";
            ultraToolTipInfo7.ToolTipText = "Your Taxable Period's Starting Date.";
            this.ttmMORD112.SetUltraToolTip(this.cboMoRd112Fromday, ultraToolTipInfo7);
            // 
            // cboMoRd112Frommonth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboMoRd112Frommonth.Appearance = appearance18;
            this.cboMoRd112Frommonth.AutoSize = false;
            this.cboMoRd112Frommonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboMoRd112Frommonth.ButtonAppearance = appearance19;
            this.cboMoRd112Frommonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoRd112Frommonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoRd112Frommonth.Location = new System.Drawing.Point(118, 225);
            this.cboMoRd112Frommonth.MaxDropDownItems = 5;
            this.cboMoRd112Frommonth.Name = "cboMoRd112Frommonth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoRd112Frommonth.NullTextAppearance = appearance20;
            this.cboMoRd112Frommonth.Size = new System.Drawing.Size(45, 18);
            this.cboMoRd112Frommonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMoRd112Frommonth.TabIndex = 1444;
            this.cboMoRd112Frommonth.Tag = "9001122";
            ultraToolTipInfo8.ToolTipText = "Your Taxable Period's Starting Month.";
            this.ttmMORD112.SetUltraToolTip(this.cboMoRd112Frommonth, ultraToolTipInfo8);
            // 
            // rdoMoRd112TaxPerInd
            // 
            this.rdoMoRd112TaxPerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMoRd112TaxPerInd.CheckedIndex = 1;
            this.rdoMoRd112TaxPerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMoRd112TaxPerInd.ItemAppearance = appearance21;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMoRd112TaxPerInd.Items.Add(valueListItem1);
            this.rdoMoRd112TaxPerInd.Items.Add(valueListItem2);
            this.rdoMoRd112TaxPerInd.ItemSpacingVertical = 5;
            this.rdoMoRd112TaxPerInd.Location = new System.Drawing.Point(357, 278);
            this.rdoMoRd112TaxPerInd.Name = "rdoMoRd112TaxPerInd";
            this.rdoMoRd112TaxPerInd.Size = new System.Drawing.Size(83, 18);
            this.rdoMoRd112TaxPerInd.TabIndex = 1450;
            this.rdoMoRd112TaxPerInd.Tag = "9001123";
            this.rdoMoRd112TaxPerInd.Text = "No";
            ultraToolTipInfo9.ToolTipText = "Check, If your Taxable Period is Less than 12Months.";
            this.ttmMORD112.SetUltraToolTip(this.rdoMoRd112TaxPerInd, ultraToolTipInfo9);
            // 
            // txtMoRd112City
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112City.Appearance = appearance22;
            this.txtMoRd112City.AutoSize = false;
            this.txtMoRd112City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoRd112City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoRd112City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoRd112City.Location = new System.Drawing.Point(265, 125);
            this.txtMoRd112City.MaxLength = 22;
            this.txtMoRd112City.Name = "txtMoRd112City";
            this.txtMoRd112City.Size = new System.Drawing.Size(214, 18);
            this.txtMoRd112City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoRd112City.TabIndex = 1441;
            this.txtMoRd112City.Tag = "9001122";
            ultraToolTipInfo10.ToolTipText = "Your City.";
            this.ttmMORD112.SetUltraToolTip(this.txtMoRd112City, ultraToolTipInfo10);
            // 
            // cboMoRd112State
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboMoRd112State.Appearance = appearance23;
            this.cboMoRd112State.AutoSize = false;
            this.cboMoRd112State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboMoRd112State.ButtonAppearance = appearance24;
            this.cboMoRd112State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoRd112State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoRd112State.Location = new System.Drawing.Point(265, 150);
            this.cboMoRd112State.MaxDropDownItems = 5;
            this.cboMoRd112State.Name = "cboMoRd112State";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoRd112State.NullTextAppearance = appearance25;
            this.cboMoRd112State.Size = new System.Drawing.Size(56, 18);
            this.cboMoRd112State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMoRd112State.TabIndex = 1442;
            this.cboMoRd112State.Tag = "9001122";
            ultraToolTipInfo11.ToolTipText = "Your State.";
            this.ttmMORD112.SetUltraToolTip(this.cboMoRd112State, ultraToolTipInfo11);
            // 
            // txtMoRd112Add
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112Add.Appearance = appearance26;
            this.txtMoRd112Add.AutoSize = false;
            this.txtMoRd112Add.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoRd112Add.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoRd112Add.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoRd112Add.Location = new System.Drawing.Point(265, 100);
            this.txtMoRd112Add.MaxLength = 35;
            this.txtMoRd112Add.Name = "txtMoRd112Add";
            this.txtMoRd112Add.Size = new System.Drawing.Size(214, 18);
            this.txtMoRd112Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoRd112Add.TabIndex = 1439;
            this.txtMoRd112Add.Tag = "9001122";
            ultraToolTipInfo12.ToolTipText = "Your Mailingl Address.";
            this.ttmMORD112.SetUltraToolTip(this.txtMoRd112Add, ultraToolTipInfo12);
            // 
            // txtMoRd112Zip
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112Zip.Appearance = appearance27;
            this.txtMoRd112Zip.AutoSize = false;
            this.txtMoRd112Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoRd112Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoRd112Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoRd112Zip.Location = new System.Drawing.Point(383, 150);
            this.txtMoRd112Zip.MaxLength = 5;
            this.txtMoRd112Zip.Name = "txtMoRd112Zip";
            this.txtMoRd112Zip.Size = new System.Drawing.Size(96, 18);
            this.txtMoRd112Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoRd112Zip.TabIndex = 1440;
            this.txtMoRd112Zip.Tag = "9001122";
            ultraToolTipInfo13.ToolTipText = "Your Zip Code.";
            this.ttmMORD112.SetUltraToolTip(this.txtMoRd112Zip, ultraToolTipInfo13);
            // 
            // txtMoRd112Name
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112Name.Appearance = appearance28;
            this.txtMoRd112Name.AutoSize = false;
            this.txtMoRd112Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoRd112Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoRd112Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoRd112Name.Location = new System.Drawing.Point(265, 75);
            this.txtMoRd112Name.MaxLength = 35;
            this.txtMoRd112Name.Name = "txtMoRd112Name";
            this.txtMoRd112Name.Size = new System.Drawing.Size(214, 18);
            this.txtMoRd112Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoRd112Name.TabIndex = 1438;
            this.txtMoRd112Name.Tag = "9001122";
            ultraToolTipInfo14.ToolTipText = "Your Name.";
            this.ttmMORD112.SetUltraToolTip(this.txtMoRd112Name, ultraToolTipInfo14);
            // 
            // txtMoRd112Ssn
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMoRd112Ssn.Appearance = appearance29;
            this.txtMoRd112Ssn.AutoSize = false;
            this.txtMoRd112Ssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoRd112Ssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoRd112Ssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoRd112Ssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoRd112Ssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMoRd112Ssn.InputMask = "###-##-####";
            this.txtMoRd112Ssn.Location = new System.Drawing.Point(265, 175);
            this.txtMoRd112Ssn.Name = "txtMoRd112Ssn";
            this.txtMoRd112Ssn.NullText = " ";
            this.txtMoRd112Ssn.Padding = 0;
            this.txtMoRd112Ssn.PromptChar = ' ';
            this.txtMoRd112Ssn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoRd112Ssn.Size = new System.Drawing.Size(214, 18);
            this.txtMoRd112Ssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoRd112Ssn.TabIndex = 1443;
            this.txtMoRd112Ssn.Tag = "9001122";
            ultraToolTipInfo15.ToolTipText = "Your SSN.";
            this.ttmMORD112.SetUltraToolTip(this.txtMoRd112Ssn, ultraToolTipInfo15);
            // 
            // gbxRD112Inputs
            // 
            this.gbxRD112Inputs.Controls.Add(this.lblInvisible);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112EstTaxearLineNo);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112EstTaxear);
            this.gbxRD112Inputs.Controls.Add(this.lblDate4);
            this.gbxRD112Inputs.Controls.Add(this.lblDate3);
            this.gbxRD112Inputs.Controls.Add(this.cboMoRd112Toyear);
            this.gbxRD112Inputs.Controls.Add(this.cboMoRd112Today);
            this.gbxRD112Inputs.Controls.Add(this.cboMoRd112Tomonth);
            this.gbxRD112Inputs.Controls.Add(this.lblTodate);
            this.gbxRD112Inputs.Controls.Add(this.lblTaxYear);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112ExtReaLineNo);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112ExtRea);
            this.gbxRD112Inputs.Controls.Add(this.txtMoRd112ExtRea);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112TaxPerIndLineNo);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112Exp);
            this.gbxRD112Inputs.Controls.Add(this.txtMoRd112Exp);
            this.gbxRD112Inputs.Controls.Add(this.lblHeadDesc2);
            this.gbxRD112Inputs.Controls.Add(this.lblHeadDesc1);
            this.gbxRD112Inputs.Controls.Add(this.lblDollar1);
            this.gbxRD112Inputs.Controls.Add(this.txtMoRd112EstTaxear);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112EstTaxearHdrLineNo);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112EstTaxearHdr);
            this.gbxRD112Inputs.Controls.Add(this.lblDate2);
            this.gbxRD112Inputs.Controls.Add(this.lblDate1);
            this.gbxRD112Inputs.Controls.Add(this.cboMoRd112Fromyear);
            this.gbxRD112Inputs.Controls.Add(this.cboMoRd112Fromday);
            this.gbxRD112Inputs.Controls.Add(this.cboMoRd112Frommonth);
            this.gbxRD112Inputs.Controls.Add(this.lblMoFromDate);
            this.gbxRD112Inputs.Controls.Add(this.lblMainHead);
            this.gbxRD112Inputs.Controls.Add(this.rdoMoRd112TaxPerInd);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112Name);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112TaxPerInd);
            this.gbxRD112Inputs.Controls.Add(this.txtMoRd112City);
            this.gbxRD112Inputs.Controls.Add(this.cboMoRd112State);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112Zip);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112State);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112City);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112Add);
            this.gbxRD112Inputs.Controls.Add(this.txtMoRd112Add);
            this.gbxRD112Inputs.Controls.Add(this.txtMoRd112Zip);
            this.gbxRD112Inputs.Controls.Add(this.txtMoRd112Name);
            this.gbxRD112Inputs.Controls.Add(this.lblMoRd112Ssn);
            this.gbxRD112Inputs.Controls.Add(this.txtMoRd112Ssn);
            this.gbxRD112Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxRD112Inputs.Name = "gbxRD112Inputs";
            this.gbxRD112Inputs.Size = new System.Drawing.Size(615, 450);
            this.gbxRD112Inputs.TabIndex = 0;
            this.gbxRD112Inputs.TabStop = false;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(301, 604);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1480;
            // 
            // lblMoRd112EstTaxearLineNo
            // 
            this.lblMoRd112EstTaxearLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112EstTaxearLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112EstTaxearLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoRd112EstTaxearLineNo.Location = new System.Drawing.Point(27, 382);
            this.lblMoRd112EstTaxearLineNo.Name = "lblMoRd112EstTaxearLineNo";
            this.lblMoRd112EstTaxearLineNo.Size = new System.Drawing.Size(8, 12);
            this.lblMoRd112EstTaxearLineNo.TabIndex = 1479;
            this.lblMoRd112EstTaxearLineNo.Text = "a.";
            this.lblMoRd112EstTaxearLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112EstTaxear
            // 
            this.lblMoRd112EstTaxear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112EstTaxear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112EstTaxear.Location = new System.Drawing.Point(37, 381);
            this.lblMoRd112EstTaxear.Name = "lblMoRd112EstTaxear";
            this.lblMoRd112EstTaxear.Size = new System.Drawing.Size(303, 15);
            this.lblMoRd112EstTaxear.TabIndex = 1478;
            this.lblMoRd112EstTaxear.Text = "Estimated Taxable Earnings(OR) Net Profits ..................";
            this.lblMoRd112EstTaxear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate4
            // 
            this.lblDate4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate4.Location = new System.Drawing.Point(493, 228);
            this.lblDate4.Name = "lblDate4";
            this.lblDate4.Size = new System.Drawing.Size(10, 12);
            this.lblDate4.TabIndex = 1476;
            this.lblDate4.Text = "/";
            this.lblDate4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate3
            // 
            this.lblDate3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate3.Location = new System.Drawing.Point(434, 228);
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Size = new System.Drawing.Size(10, 12);
            this.lblDate3.TabIndex = 1475;
            this.lblDate3.Text = "/";
            this.lblDate3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(320, 227);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(64, 14);
            this.lblTodate.TabIndex = 1477;
            this.lblTodate.Text = "To Date .....";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYear.Location = new System.Drawing.Point(20, 202);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(228, 15);
            this.lblTaxYear.TabIndex = 1474;
            this.lblTaxYear.Text = "Taxable Year ................................................";
            this.lblTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112ExtReaLineNo
            // 
            this.lblMoRd112ExtReaLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112ExtReaLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112ExtReaLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoRd112ExtReaLineNo.Location = new System.Drawing.Point(15, 332);
            this.lblMoRd112ExtReaLineNo.Name = "lblMoRd112ExtReaLineNo";
            this.lblMoRd112ExtReaLineNo.Size = new System.Drawing.Size(8, 12);
            this.lblMoRd112ExtReaLineNo.TabIndex = 1473;
            this.lblMoRd112ExtReaLineNo.Text = "2";
            this.lblMoRd112ExtReaLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112ExtRea
            // 
            this.lblMoRd112ExtRea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112ExtRea.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112ExtRea.Location = new System.Drawing.Point(24, 331);
            this.lblMoRd112ExtRea.Name = "lblMoRd112ExtRea";
            this.lblMoRd112ExtRea.Size = new System.Drawing.Size(327, 15);
            this.lblMoRd112ExtRea.TabIndex = 1472;
            this.lblMoRd112ExtRea.Text = "State in Detail the Reason the Extension is Needed .............";
            this.lblMoRd112ExtRea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112TaxPerIndLineNo
            // 
            this.lblMoRd112TaxPerIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112TaxPerIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112TaxPerIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoRd112TaxPerIndLineNo.Location = new System.Drawing.Point(15, 281);
            this.lblMoRd112TaxPerIndLineNo.Name = "lblMoRd112TaxPerIndLineNo";
            this.lblMoRd112TaxPerIndLineNo.Size = new System.Drawing.Size(8, 12);
            this.lblMoRd112TaxPerIndLineNo.TabIndex = 1471;
            this.lblMoRd112TaxPerIndLineNo.Text = "1";
            this.lblMoRd112TaxPerIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112Exp
            // 
            this.lblMoRd112Exp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112Exp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112Exp.Location = new System.Drawing.Point(40, 306);
            this.lblMoRd112Exp.Name = "lblMoRd112Exp";
            this.lblMoRd112Exp.Size = new System.Drawing.Size(311, 15);
            this.lblMoRd112Exp.TabIndex = 1470;
            this.lblMoRd112Exp.Text = "If yes, Explain ...........................................................................";
            this.lblMoRd112Exp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc2
            // 
            this.lblHeadDesc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc2.Location = new System.Drawing.Point(15, 257);
            this.lblHeadDesc2.Name = "lblHeadDesc2";
            this.lblHeadDesc2.Size = new System.Drawing.Size(74, 14);
            this.lblHeadDesc2.TabIndex = 1469;
            this.lblHeadDesc2.Text = "Section - B";
            this.lblHeadDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(15, 53);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(74, 14);
            this.lblHeadDesc1.TabIndex = 1468;
            this.lblHeadDesc1.Text = "Section - A";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(357, 381);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1467;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112EstTaxearHdrLineNo
            // 
            this.lblMoRd112EstTaxearHdrLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112EstTaxearHdrLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112EstTaxearHdrLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoRd112EstTaxearHdrLineNo.Location = new System.Drawing.Point(15, 357);
            this.lblMoRd112EstTaxearHdrLineNo.Name = "lblMoRd112EstTaxearHdrLineNo";
            this.lblMoRd112EstTaxearHdrLineNo.Size = new System.Drawing.Size(8, 12);
            this.lblMoRd112EstTaxearHdrLineNo.TabIndex = 1466;
            this.lblMoRd112EstTaxearHdrLineNo.Text = "3";
            this.lblMoRd112EstTaxearHdrLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112EstTaxearHdr
            // 
            this.lblMoRd112EstTaxearHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112EstTaxearHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112EstTaxearHdr.Location = new System.Drawing.Point(25, 356);
            this.lblMoRd112EstTaxearHdr.Name = "lblMoRd112EstTaxearHdr";
            this.lblMoRd112EstTaxearHdr.Size = new System.Drawing.Size(87, 15);
            this.lblMoRd112EstTaxearHdr.TabIndex = 1465;
            this.lblMoRd112EstTaxearHdr.Text = "Tax Information :";
            this.lblMoRd112EstTaxearHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(223, 228);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(10, 12);
            this.lblDate2.TabIndex = 1463;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(164, 228);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(10, 12);
            this.lblDate1.TabIndex = 1462;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMoRd112Fromyear
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboMoRd112Fromyear.Appearance = appearance30;
            this.cboMoRd112Fromyear.AutoSize = false;
            this.cboMoRd112Fromyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboMoRd112Fromyear.ButtonAppearance = appearance31;
            this.cboMoRd112Fromyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoRd112Fromyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoRd112Fromyear.Location = new System.Drawing.Point(236, 225);
            this.cboMoRd112Fromyear.MaxDropDownItems = 5;
            this.cboMoRd112Fromyear.Name = "cboMoRd112Fromyear";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoRd112Fromyear.NullTextAppearance = appearance32;
            this.cboMoRd112Fromyear.Size = new System.Drawing.Size(65, 18);
            this.cboMoRd112Fromyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMoRd112Fromyear.TabIndex = 1446;
            this.cboMoRd112Fromyear.Tag = "9001122";
            // 
            // lblMoFromDate
            // 
            this.lblMoFromDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoFromDate.Location = new System.Drawing.Point(37, 227);
            this.lblMoFromDate.Name = "lblMoFromDate";
            this.lblMoFromDate.Size = new System.Drawing.Size(75, 14);
            this.lblMoFromDate.TabIndex = 1464;
            this.lblMoFromDate.Text = "From Date .....";
            this.lblMoFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1454;
            this.lblMainHead.Text = "Application for Automatic Extension   (RD-112)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112Name
            // 
            this.lblMoRd112Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112Name.Location = new System.Drawing.Point(20, 77);
            this.lblMoRd112Name.Name = "lblMoRd112Name";
            this.lblMoRd112Name.Size = new System.Drawing.Size(228, 15);
            this.lblMoRd112Name.TabIndex = 1459;
            this.lblMoRd112Name.Text = "Name ............................................................";
            this.lblMoRd112Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112TaxPerInd
            // 
            this.lblMoRd112TaxPerInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112TaxPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112TaxPerInd.Location = new System.Drawing.Point(24, 280);
            this.lblMoRd112TaxPerInd.Name = "lblMoRd112TaxPerInd";
            this.lblMoRd112TaxPerInd.Size = new System.Drawing.Size(241, 15);
            this.lblMoRd112TaxPerInd.TabIndex = 1461;
            this.lblMoRd112TaxPerInd.Text = "Is the taxable period less than 12 months?";
            this.lblMoRd112TaxPerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112Zip
            // 
            this.lblMoRd112Zip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112Zip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112Zip.Location = new System.Drawing.Point(324, 152);
            this.lblMoRd112Zip.Name = "lblMoRd112Zip";
            this.lblMoRd112Zip.Size = new System.Drawing.Size(56, 15);
            this.lblMoRd112Zip.TabIndex = 1455;
            this.lblMoRd112Zip.Text = "Zip Code";
            this.lblMoRd112Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112State
            // 
            this.lblMoRd112State.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112State.Location = new System.Drawing.Point(20, 152);
            this.lblMoRd112State.Name = "lblMoRd112State";
            this.lblMoRd112State.Size = new System.Drawing.Size(228, 15);
            this.lblMoRd112State.TabIndex = 1458;
            this.lblMoRd112State.Text = "State ...............................................................";
            this.lblMoRd112State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112City
            // 
            this.lblMoRd112City.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112City.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112City.Location = new System.Drawing.Point(20, 127);
            this.lblMoRd112City.Name = "lblMoRd112City";
            this.lblMoRd112City.Size = new System.Drawing.Size(228, 15);
            this.lblMoRd112City.TabIndex = 1457;
            this.lblMoRd112City.Text = "City ..................................................................";
            this.lblMoRd112City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112Add
            // 
            this.lblMoRd112Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112Add.Location = new System.Drawing.Point(20, 102);
            this.lblMoRd112Add.Name = "lblMoRd112Add";
            this.lblMoRd112Add.Size = new System.Drawing.Size(228, 15);
            this.lblMoRd112Add.TabIndex = 1456;
            this.lblMoRd112Add.Text = "Mailing Address............................................";
            this.lblMoRd112Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoRd112Ssn
            // 
            this.lblMoRd112Ssn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoRd112Ssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoRd112Ssn.Location = new System.Drawing.Point(20, 177);
            this.lblMoRd112Ssn.Name = "lblMoRd112Ssn";
            this.lblMoRd112Ssn.Size = new System.Drawing.Size(228, 15);
            this.lblMoRd112Ssn.TabIndex = 1460;
            this.lblMoRd112Ssn.Text = "Social Security No .......................................";
            this.lblMoRd112Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FENTERIARD112
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxRD112Inputs);
            this.Name = "FENTERIARD112";
            this.Size = new System.Drawing.Size(625, 604);
            ((System.ComponentModel.ISupportInitialize)(this.errproMORD112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Toyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Today)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Tomonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112ExtRea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112Exp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Fromday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Frommonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoRd112TaxPerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112Add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoRd112Name)).EndInit();
            this.gbxRD112Inputs.ResumeLayout(false);
            this.gbxRD112Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoRd112Fromyear)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproMORD112;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMORD112;
        private System.Windows.Forms.GroupBox gbxRD112Inputs;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label lblMoRd112EstTaxearLineNo;
        private System.Windows.Forms.Label lblMoRd112EstTaxear;
        private System.Windows.Forms.Label lblDate4;
        private System.Windows.Forms.Label lblDate3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRd112Toyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRd112Today;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRd112Tomonth;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblTaxYear;
        private System.Windows.Forms.Label lblMoRd112ExtReaLineNo;
        private System.Windows.Forms.Label lblMoRd112ExtRea;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoRd112ExtRea;
        private System.Windows.Forms.Label lblMoRd112TaxPerIndLineNo;
        private System.Windows.Forms.Label lblMoRd112Exp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoRd112Exp;
        private System.Windows.Forms.Label lblHeadDesc2;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRd112EstTaxear;
        private System.Windows.Forms.Label lblMoRd112EstTaxearHdrLineNo;
        private System.Windows.Forms.Label lblMoRd112EstTaxearHdr;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRd112Fromyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRd112Fromday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRd112Frommonth;
        private System.Windows.Forms.Label lblMoFromDate;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoRd112TaxPerInd;
        private System.Windows.Forms.Label lblMoRd112Name;
        private System.Windows.Forms.Label lblMoRd112TaxPerInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoRd112City;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoRd112State;
        private System.Windows.Forms.Label lblMoRd112Zip;
        private System.Windows.Forms.Label lblMoRd112State;
        private System.Windows.Forms.Label lblMoRd112City;
        private System.Windows.Forms.Label lblMoRd112Add;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoRd112Add;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoRd112Zip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoRd112Name;
        private System.Windows.Forms.Label lblMoRd112Ssn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRd112Ssn;
    }
}
