namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEXF6385NOLCryBackInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Previously Utilized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of NOL (Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of NOL (Date)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of NOL (Month)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL Generated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAk6385CryBkPrevUtilzed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6385NOLCryBkEndYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385NOLCryBkEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385NOLCryBkEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAk6385NolCryBkGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLCryBkEndYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLCryBkEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLCryBkEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtAk6385CryBkPrevUtilzed);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6385NOLCryBkEndYr);
            this.gbxStateMain.Controls.Add(this.cboAk6385NOLCryBkEndDay);
            this.gbxStateMain.Controls.Add(this.cboAk6385NOLCryBkEndMon);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtAk6385NolCryBkGen);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(482, 155);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 13);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(472, 16);
            this.label20.TabIndex = 556005;
            this.label20.Text = "Net Operating Loss(NOL) for carryback";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(226, 15);
            this.label5.TabIndex = 556004;
            this.label5.Text = "Previously Utilized ...........................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(242, 95);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 556003;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385CryBkPrevUtilzed
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385CryBkPrevUtilzed.Appearance = appearance1;
            this.txtAk6385CryBkPrevUtilzed.AutoSize = false;
            this.txtAk6385CryBkPrevUtilzed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtAk6385CryBkPrevUtilzed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBkPrevUtilzed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBkPrevUtilzed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBkPrevUtilzed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385CryBkPrevUtilzed.InputMask = "{double:-11.2}";
            this.txtAk6385CryBkPrevUtilzed.Location = new System.Drawing.Point(256, 95);
            this.txtAk6385CryBkPrevUtilzed.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385CryBkPrevUtilzed.MaskLiteralsAppearance = appearance2;
            this.txtAk6385CryBkPrevUtilzed.Name = "txtAk6385CryBkPrevUtilzed";
            this.txtAk6385CryBkPrevUtilzed.Nullable = false;
            this.txtAk6385CryBkPrevUtilzed.NullText = " 0.00";
            this.txtAk6385CryBkPrevUtilzed.Padding = 0;
            this.txtAk6385CryBkPrevUtilzed.PromptChar = ' ';
            this.txtAk6385CryBkPrevUtilzed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385CryBkPrevUtilzed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385CryBkPrevUtilzed.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385CryBkPrevUtilzed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385CryBkPrevUtilzed.TabIndex = 4;
            this.txtAk6385CryBkPrevUtilzed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385CryBkPrevUtilzed.Tag = "200701062";
            ultraToolTipInfo1.ToolTipText = "Enter Previously Utilized";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385CryBkPrevUtilzed, ultraToolTipInfo1);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(370, 38);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555999;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(305, 38);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555998;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk6385NOLCryBkEndYr
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboAk6385NOLCryBkEndYr.Appearance = appearance3;
            this.cboAk6385NOLCryBkEndYr.AutoSize = false;
            this.cboAk6385NOLCryBkEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385NOLCryBkEndYr.ButtonAppearance = appearance4;
            this.cboAk6385NOLCryBkEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385NOLCryBkEndYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385NOLCryBkEndYr.Location = new System.Drawing.Point(384, 35);
            this.cboAk6385NOLCryBkEndYr.MaxDropDownItems = 5;
            this.cboAk6385NOLCryBkEndYr.Name = "cboAk6385NOLCryBkEndYr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385NOLCryBkEndYr.NullTextAppearance = appearance5;
            this.cboAk6385NOLCryBkEndYr.Size = new System.Drawing.Size(71, 18);
            this.cboAk6385NOLCryBkEndYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385NOLCryBkEndYr.TabIndex = 2;
            this.cboAk6385NOLCryBkEndYr.Tag = "200701061";
            ultraToolTipInfo2.ToolTipText = "Enter Tax Year-end of NOL (Year)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385NOLCryBkEndYr, ultraToolTipInfo2);
            // 
            // cboAk6385NOLCryBkEndDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboAk6385NOLCryBkEndDay.Appearance = appearance6;
            this.cboAk6385NOLCryBkEndDay.AutoSize = false;
            this.cboAk6385NOLCryBkEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385NOLCryBkEndDay.ButtonAppearance = appearance7;
            this.cboAk6385NOLCryBkEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385NOLCryBkEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385NOLCryBkEndDay.Location = new System.Drawing.Point(319, 35);
            this.cboAk6385NOLCryBkEndDay.MaxDropDownItems = 5;
            this.cboAk6385NOLCryBkEndDay.Name = "cboAk6385NOLCryBkEndDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385NOLCryBkEndDay.NullTextAppearance = appearance8;
            this.cboAk6385NOLCryBkEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385NOLCryBkEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385NOLCryBkEndDay.TabIndex = 1;
            this.cboAk6385NOLCryBkEndDay.Tag = "200701061";
            ultraToolTipInfo3.ToolTipText = "Enter Tax Year-end of NOL (Date)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385NOLCryBkEndDay, ultraToolTipInfo3);
            // 
            // cboAk6385NOLCryBkEndMon
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboAk6385NOLCryBkEndMon.Appearance = appearance9;
            this.cboAk6385NOLCryBkEndMon.AutoSize = false;
            this.cboAk6385NOLCryBkEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385NOLCryBkEndMon.ButtonAppearance = appearance10;
            this.cboAk6385NOLCryBkEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385NOLCryBkEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385NOLCryBkEndMon.Location = new System.Drawing.Point(256, 35);
            this.cboAk6385NOLCryBkEndMon.MaxDropDownItems = 5;
            this.cboAk6385NOLCryBkEndMon.Name = "cboAk6385NOLCryBkEndMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385NOLCryBkEndMon.NullTextAppearance = appearance11;
            this.cboAk6385NOLCryBkEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385NOLCryBkEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385NOLCryBkEndMon.TabIndex = 0;
            this.cboAk6385NOLCryBkEndMon.Tag = "200701061";
            ultraToolTipInfo4.ToolTipText = "Enter Tax Year-end of NOL (Month)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385NOLCryBkEndMon, ultraToolTipInfo4);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(226, 15);
            this.label3.TabIndex = 556002;
            this.label3.Text = "NOL Generated ...............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(247, 15);
            this.label11.TabIndex = 556001;
            this.label11.Text = "Tax Year-end of NOL  (MM/DD/YYYY)  .........";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(242, 67);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 556000;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385NolCryBkGen
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385NolCryBkGen.Appearance = appearance12;
            this.txtAk6385NolCryBkGen.AutoSize = false;
            this.txtAk6385NolCryBkGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtAk6385NolCryBkGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385NolCryBkGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385NolCryBkGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385NolCryBkGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385NolCryBkGen.InputMask = "{double:-11.2}";
            this.txtAk6385NolCryBkGen.Location = new System.Drawing.Point(256, 67);
            this.txtAk6385NolCryBkGen.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385NolCryBkGen.MaskLiteralsAppearance = appearance13;
            this.txtAk6385NolCryBkGen.Name = "txtAk6385NolCryBkGen";
            this.txtAk6385NolCryBkGen.Nullable = false;
            this.txtAk6385NolCryBkGen.NullText = " 0.00";
            this.txtAk6385NolCryBkGen.Padding = 0;
            this.txtAk6385NolCryBkGen.PromptChar = ' ';
            this.txtAk6385NolCryBkGen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385NolCryBkGen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385NolCryBkGen.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385NolCryBkGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385NolCryBkGen.TabIndex = 3;
            this.txtAk6385NolCryBkGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385NolCryBkGen.Tag = "200701062";
            ultraToolTipInfo5.ToolTipText = "Enter NOL Generated";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385NolCryBkGen, ultraToolTipInfo5);
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance14;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // frmSYVEDEXF6385NOLCryBackInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(486, 156);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF6385NOLCryBackInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 6385 Tax Attribute Carryovers";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLCryBkEndYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLCryBkEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLCryBkEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385CryBkPrevUtilzed;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385NOLCryBkEndYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385NOLCryBkEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385NOLCryBkEndMon;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385NolCryBkGen;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
    }
}
