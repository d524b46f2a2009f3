namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class frmSTID68RMultipleEntry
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("You Property\'s Description.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Cost (Or) Other Basis.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year Property Ceased to Qualify.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Property Ceased to Qualify.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month Property Ceased to Qualify.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year Property was Placed in Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Property was Placed in Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month Property was Placed in Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtId68Rdesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtId68Rcost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId68Rdesc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmID68RInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboId68Rqualifyyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rqualifyday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rqualifymonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rdateyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rdateday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rdatemonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblId68Rcost = new System.Windows.Forms.Label();
            this.lblDate4 = new System.Windows.Forms.Label();
            this.lblDate3 = new System.Windows.Forms.Label();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.lblId68RqualifyDate = new System.Windows.Forms.Label();
            this.lblId68RdateDate = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblId68RdateDateLineNo = new System.Windows.Forms.Label();
            this.lblId68RcostLineNo = new System.Windows.Forms.Label();
            this.lblId68RqualifyDateLineNo = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.errproID68RInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtId68Rdesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifyyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifyday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifymonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdateyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdateday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdatemonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproID68RInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtId68Rdesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Rdesc.Appearance = appearance1;
            this.txtId68Rdesc.AutoSize = false;
            this.txtId68Rdesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtId68Rdesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId68Rdesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId68Rdesc.Location = new System.Drawing.Point(336, 48);
            this.txtId68Rdesc.MaxLength = 35;
            this.txtId68Rdesc.Name = "txtId68Rdesc";
            this.txtId68Rdesc.Size = new System.Drawing.Size(200, 18);
            this.txtId68Rdesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Rdesc.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "You Property\'s Description.";
            this.ttmID68RInfo.SetUltraToolTip(this.txtId68Rdesc, ultraToolTipInfo1);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(353, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1155;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Rcost
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Rcost.Appearance = appearance2;
            this.txtId68Rcost.AutoSize = false;
            this.txtId68Rcost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.ZentaNex.CalnoLia.MELTEZAResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ID 68R#Cost or Other Basis#id_68R#id_68Rcost#1001\r\n";
            this.txtId68Rcost.ButtonsRight.Add(editorButton1);
            this.txtId68Rcost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Rcost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Rcost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtId68Rcost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtId68Rcost.InputMask = "{double:11.2}";
            this.txtId68Rcost.Location = new System.Drawing.Point(367, 125);
            this.txtId68Rcost.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtId68Rcost.MaskLiteralsAppearance = appearance4;
            this.txtId68Rcost.Name = "txtId68Rcost";
            this.txtId68Rcost.Nullable = false;
            this.txtId68Rcost.NullText = "0.00";
            this.txtId68Rcost.Padding = 0;
            this.txtId68Rcost.PromptChar = ' ';
            this.txtId68Rcost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Rcost.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyIfNoButtons;
            this.txtId68Rcost.Size = new System.Drawing.Size(106, 15);
            this.txtId68Rcost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Rcost.TabIndex = 5;
            this.txtId68Rcost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo2.ToolTipText = "Your Cost (Or) Other Basis.";
            this.ttmID68RInfo.SetUltraToolTip(this.txtId68Rcost, ultraToolTipInfo2);
            // 
            // lblId68Rdesc
            // 
            this.lblId68Rdesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Rdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblId68Rdesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblId68Rdesc.Location = new System.Drawing.Point(16, 51);
            this.lblId68Rdesc.Name = "lblId68Rdesc";
            this.lblId68Rdesc.Size = new System.Drawing.Size(313, 15);
            this.lblId68Rdesc.TabIndex = 1153;
            this.lblId68Rdesc.Text = "Property Description .....................................................................";
            this.lblId68Rdesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(551, 32);
            this.lblMainHead.TabIndex = 1152;
            this.lblMainHead.Text = "Part I - Identify Property That Ceased To Qualify As Idaho Broadband Equipment In" +
                "vestment Credit               Property";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmID68RInfo
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmID68RInfo.Appearance = appearance5;
            this.ttmID68RInfo.AutoPopDelay = 3000;
            // 
            // cboId68Rqualifyyear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboId68Rqualifyyear.Appearance = appearance6;
            this.cboId68Rqualifyyear.AutoSize = false;
            this.cboId68Rqualifyyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboId68Rqualifyyear.ButtonAppearance = appearance7;
            this.cboId68Rqualifyyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rqualifyyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId68Rqualifyyear.Location = new System.Drawing.Point(471, 150);
            this.cboId68Rqualifyyear.MaxDropDownItems = 5;
            this.cboId68Rqualifyyear.Name = "cboId68Rqualifyyear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifyyear.NullTextAppearance = appearance8;
            this.cboId68Rqualifyyear.Size = new System.Drawing.Size(65, 18);
            this.cboId68Rqualifyyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId68Rqualifyyear.TabIndex = 9;
            this.cboId68Rqualifyyear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Year Property Ceased to Qualify.";
            this.ttmID68RInfo.SetUltraToolTip(this.cboId68Rqualifyyear, ultraToolTipInfo3);
            // 
            // cboId68Rqualifyday
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboId68Rqualifyday.Appearance = appearance9;
            this.cboId68Rqualifyday.AutoSize = false;
            this.cboId68Rqualifyday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboId68Rqualifyday.ButtonAppearance = appearance10;
            this.cboId68Rqualifyday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rqualifyday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId68Rqualifyday.Location = new System.Drawing.Point(412, 150);
            this.cboId68Rqualifyday.MaxDropDownItems = 5;
            this.cboId68Rqualifyday.Name = "cboId68Rqualifyday";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifyday.NullTextAppearance = appearance11;
            this.cboId68Rqualifyday.Size = new System.Drawing.Size(45, 18);
            this.cboId68Rqualifyday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId68Rqualifyday.TabIndex = 8;
            this.cboId68Rqualifyday.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Date Property Ceased to Qualify.";
            this.ttmID68RInfo.SetUltraToolTip(this.cboId68Rqualifyday, ultraToolTipInfo4);
            // 
            // cboId68Rqualifymonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboId68Rqualifymonth.Appearance = appearance12;
            this.cboId68Rqualifymonth.AutoSize = false;
            this.cboId68Rqualifymonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboId68Rqualifymonth.ButtonAppearance = appearance13;
            this.cboId68Rqualifymonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rqualifymonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId68Rqualifymonth.Location = new System.Drawing.Point(353, 150);
            this.cboId68Rqualifymonth.MaxDropDownItems = 5;
            this.cboId68Rqualifymonth.Name = "cboId68Rqualifymonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifymonth.NullTextAppearance = appearance14;
            this.cboId68Rqualifymonth.Size = new System.Drawing.Size(45, 18);
            this.cboId68Rqualifymonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId68Rqualifymonth.TabIndex = 7;
            this.cboId68Rqualifymonth.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Month Property Ceased to Qualify.";
            this.ttmID68RInfo.SetUltraToolTip(this.cboId68Rqualifymonth, ultraToolTipInfo5);
            // 
            // cboId68Rdateyear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboId68Rdateyear.Appearance = appearance15;
            this.cboId68Rdateyear.AutoSize = false;
            this.cboId68Rdateyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboId68Rdateyear.ButtonAppearance = appearance16;
            this.cboId68Rdateyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rdateyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId68Rdateyear.Location = new System.Drawing.Point(471, 98);
            this.cboId68Rdateyear.MaxDropDownItems = 5;
            this.cboId68Rdateyear.Name = "cboId68Rdateyear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdateyear.NullTextAppearance = appearance17;
            this.cboId68Rdateyear.Size = new System.Drawing.Size(65, 18);
            this.cboId68Rdateyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId68Rdateyear.TabIndex = 4;
            this.cboId68Rdateyear.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Year Property was Placed in Service.";
            this.ttmID68RInfo.SetUltraToolTip(this.cboId68Rdateyear, ultraToolTipInfo6);
            // 
            // cboId68Rdateday
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboId68Rdateday.Appearance = appearance18;
            this.cboId68Rdateday.AutoSize = false;
            this.cboId68Rdateday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboId68Rdateday.ButtonAppearance = appearance19;
            this.cboId68Rdateday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rdateday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId68Rdateday.Location = new System.Drawing.Point(412, 98);
            this.cboId68Rdateday.MaxDropDownItems = 5;
            this.cboId68Rdateday.Name = "cboId68Rdateday";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdateday.NullTextAppearance = appearance20;
            this.cboId68Rdateday.Size = new System.Drawing.Size(45, 18);
            this.cboId68Rdateday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId68Rdateday.TabIndex = 3;
            this.cboId68Rdateday.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Date Property was Placed in Service.";
            this.ttmID68RInfo.SetUltraToolTip(this.cboId68Rdateday, ultraToolTipInfo7);
            // 
            // cboId68Rdatemonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboId68Rdatemonth.Appearance = appearance21;
            this.cboId68Rdatemonth.AutoSize = false;
            this.cboId68Rdatemonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboId68Rdatemonth.ButtonAppearance = appearance22;
            this.cboId68Rdatemonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rdatemonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboId68Rdatemonth.Location = new System.Drawing.Point(353, 98);
            this.cboId68Rdatemonth.MaxDropDownItems = 5;
            this.cboId68Rdatemonth.Name = "cboId68Rdatemonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdatemonth.NullTextAppearance = appearance23;
            this.cboId68Rdatemonth.Size = new System.Drawing.Size(45, 18);
            this.cboId68Rdatemonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboId68Rdatemonth.TabIndex = 2;
            this.cboId68Rdatemonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Month Property was Placed in Service.";
            this.ttmID68RInfo.SetUltraToolTip(this.cboId68Rdatemonth, ultraToolTipInfo8);
            // 
            // lblId68Rcost
            // 
            this.lblId68Rcost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68Rcost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Rcost.Location = new System.Drawing.Point(34, 126);
            this.lblId68Rcost.Name = "lblId68Rcost";
            this.lblId68Rcost.Size = new System.Drawing.Size(297, 14);
            this.lblId68Rcost.TabIndex = 1173;
            this.lblId68Rcost.Text = "Cost or other basis ..................................................................";
            this.lblId68Rcost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate4
            // 
            this.lblDate4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate4.Location = new System.Drawing.Point(458, 156);
            this.lblDate4.Name = "lblDate4";
            this.lblDate4.Size = new System.Drawing.Size(10, 12);
            this.lblDate4.TabIndex = 1168;
            this.lblDate4.Text = "/";
            this.lblDate4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate3
            // 
            this.lblDate3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate3.Location = new System.Drawing.Point(399, 156);
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Size = new System.Drawing.Size(10, 12);
            this.lblDate3.TabIndex = 1167;
            this.lblDate3.Text = "/";
            this.lblDate3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(458, 104);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(10, 12);
            this.lblDate2.TabIndex = 1166;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(399, 104);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(10, 12);
            this.lblDate1.TabIndex = 1165;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68RqualifyDate
            // 
            this.lblId68RqualifyDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68RqualifyDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RqualifyDate.Location = new System.Drawing.Point(34, 153);
            this.lblId68RqualifyDate.Name = "lblId68RqualifyDate";
            this.lblId68RqualifyDate.Size = new System.Drawing.Size(297, 15);
            this.lblId68RqualifyDate.TabIndex = 1170;
            this.lblId68RqualifyDate.Text = "Date property ceased to qualify ..............................................";
            this.lblId68RqualifyDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68RdateDate
            // 
            this.lblId68RdateDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68RdateDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RdateDate.Location = new System.Drawing.Point(34, 102);
            this.lblId68RdateDate.Name = "lblId68RdateDate";
            this.lblId68RdateDate.Size = new System.Drawing.Size(297, 14);
            this.lblId68RdateDate.TabIndex = 1169;
            this.lblId68RdateDate.Text = "Date property was placed in service .......................................";
            this.lblId68RdateDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(16, 76);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(551, 16);
            this.lblMainHead1.TabIndex = 1174;
            this.lblMainHead1.Text = "Part II - Original Idaho Broadband Equipment Investment Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68RdateDateLineNo
            // 
            this.lblId68RdateDateLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68RdateDateLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RdateDateLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68RdateDateLineNo.Location = new System.Drawing.Point(22, 102);
            this.lblId68RdateDateLineNo.Name = "lblId68RdateDateLineNo";
            this.lblId68RdateDateLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblId68RdateDateLineNo.TabIndex = 4570;
            this.lblId68RdateDateLineNo.Text = "1.";
            this.lblId68RdateDateLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68RcostLineNo
            // 
            this.lblId68RcostLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68RcostLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RcostLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68RcostLineNo.Location = new System.Drawing.Point(22, 126);
            this.lblId68RcostLineNo.Name = "lblId68RcostLineNo";
            this.lblId68RcostLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblId68RcostLineNo.TabIndex = 4568;
            this.lblId68RcostLineNo.Text = "2.";
            this.lblId68RcostLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68RqualifyDateLineNo
            // 
            this.lblId68RqualifyDateLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId68RqualifyDateLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RqualifyDateLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId68RqualifyDateLineNo.Location = new System.Drawing.Point(22, 153);
            this.lblId68RqualifyDateLineNo.Name = "lblId68RqualifyDateLineNo";
            this.lblId68RqualifyDateLineNo.Size = new System.Drawing.Size(16, 12);
            this.lblId68RqualifyDateLineNo.TabIndex = 4573;
            this.lblId68RqualifyDateLineNo.Text = "4.";
            this.lblId68RqualifyDateLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(302, 229);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 4574;
            // 
            // errproID68RInfo
            // 
            this.errproID68RInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID68RInfo.ContainerControl = this;
            // 
            // frmSTID68RMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 254);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.lblId68RqualifyDateLineNo);
            this.Controls.Add(this.lblId68RdateDateLineNo);
            this.Controls.Add(this.lblId68RcostLineNo);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.lblId68Rcost);
            this.Controls.Add(this.lblDate4);
            this.Controls.Add(this.lblDate3);
            this.Controls.Add(this.cboId68Rqualifyyear);
            this.Controls.Add(this.cboId68Rqualifyday);
            this.Controls.Add(this.cboId68Rqualifymonth);
            this.Controls.Add(this.lblDate2);
            this.Controls.Add(this.lblDate1);
            this.Controls.Add(this.cboId68Rdateyear);
            this.Controls.Add(this.cboId68Rdateday);
            this.Controls.Add(this.cboId68Rdatemonth);
            this.Controls.Add(this.lblId68RqualifyDate);
            this.Controls.Add(this.lblId68RdateDate);
            this.Controls.Add(this.txtId68Rdesc);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtId68Rcost);
            this.Controls.Add(this.lblId68Rdesc);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTID68RMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ID Form 68R";
            ((System.ComponentModel.ISupportInitialize)(this.txtId68Rdesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifyyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifyday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifymonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdateyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdateday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdatemonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproID68RInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtId68Rdesc;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Rcost;
        private System.Windows.Forms.Label lblId68Rdesc;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmID68RInfo;
        private System.Windows.Forms.Label lblId68Rcost;
        private System.Windows.Forms.Label lblDate4;
        private System.Windows.Forms.Label lblDate3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rqualifyyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rqualifyday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rqualifymonth;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rdateyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rdateday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rdatemonth;
        private System.Windows.Forms.Label lblId68RqualifyDate;
        private System.Windows.Forms.Label lblId68RdateDate;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblId68RdateDateLineNo;
        private System.Windows.Forms.Label lblId68RcostLineNo;
        private System.Windows.Forms.Label lblId68RqualifyDateLineNo;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.ErrorProvider errproID68RInfo;
    }
}
