namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEXF6385NOLInfo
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Previously Utilized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of NOL(Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of NOL(Date)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of NOL(Month)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Charitable Contributions Converted to NOL ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL Generated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAk6385PrevUtilzed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6385NOLEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385NOLEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385NOLEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAk6385CharCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAk6385NolGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtAk6385PrevUtilzed);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6385NOLEndYear);
            this.gbxStateMain.Controls.Add(this.cboAk6385NOLEndDay);
            this.gbxStateMain.Controls.Add(this.cboAk6385NOLEndMon);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtAk6385CharCont);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtAk6385NolGen);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(521, 178);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(514, 16);
            this.label20.TabIndex = 555991;
            this.label20.Text = "Net Operating Loss (NOL) Carryover";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(266, 15);
            this.label5.TabIndex = 555989;
            this.label5.Text = "Previously Utilized .......................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(283, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 555985;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385PrevUtilzed
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385PrevUtilzed.Appearance = appearance1;
            this.txtAk6385PrevUtilzed.AutoSize = false;
            this.txtAk6385PrevUtilzed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6385PrevUtilzed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385PrevUtilzed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385PrevUtilzed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385PrevUtilzed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385PrevUtilzed.InputMask = "{double:-11.2}";
            this.txtAk6385PrevUtilzed.Location = new System.Drawing.Point(297, 123);
            this.txtAk6385PrevUtilzed.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385PrevUtilzed.MaskLiteralsAppearance = appearance2;
            this.txtAk6385PrevUtilzed.Name = "txtAk6385PrevUtilzed";
            this.txtAk6385PrevUtilzed.Nullable = false;
            this.txtAk6385PrevUtilzed.NullText = " 0.00";
            this.txtAk6385PrevUtilzed.Padding = 0;
            this.txtAk6385PrevUtilzed.PromptChar = ' ';
            this.txtAk6385PrevUtilzed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385PrevUtilzed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385PrevUtilzed.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385PrevUtilzed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385PrevUtilzed.TabIndex = 5;
            this.txtAk6385PrevUtilzed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385PrevUtilzed.Tag = "200701062";
            ultraToolTipInfo12.ToolTipText = "Enter Previously Utilized";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385PrevUtilzed, ultraToolTipInfo12);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(403, 41);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555976;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(343, 40);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555975;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk6385NOLEndYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboAk6385NOLEndYear.Appearance = appearance3;
            this.cboAk6385NOLEndYear.AutoSize = false;
            this.cboAk6385NOLEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385NOLEndYear.ButtonAppearance = appearance4;
            this.cboAk6385NOLEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385NOLEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385NOLEndYear.Location = new System.Drawing.Point(417, 38);
            this.cboAk6385NOLEndYear.MaxDropDownItems = 5;
            this.cboAk6385NOLEndYear.Name = "cboAk6385NOLEndYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385NOLEndYear.NullTextAppearance = appearance5;
            this.cboAk6385NOLEndYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk6385NOLEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385NOLEndYear.TabIndex = 2;
            this.cboAk6385NOLEndYear.Tag = "200701061";
            ultraToolTipInfo1.ToolTipText = "Enter Tax Year-end of NOL(Year)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385NOLEndYear, ultraToolTipInfo1);
            // 
            // cboAk6385NOLEndDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboAk6385NOLEndDay.Appearance = appearance6;
            this.cboAk6385NOLEndDay.AutoSize = false;
            this.cboAk6385NOLEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385NOLEndDay.ButtonAppearance = appearance8;
            this.cboAk6385NOLEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385NOLEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385NOLEndDay.Location = new System.Drawing.Point(357, 38);
            this.cboAk6385NOLEndDay.MaxDropDownItems = 5;
            this.cboAk6385NOLEndDay.Name = "cboAk6385NOLEndDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385NOLEndDay.NullTextAppearance = appearance10;
            this.cboAk6385NOLEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385NOLEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385NOLEndDay.TabIndex = 1;
            this.cboAk6385NOLEndDay.Tag = "200701061";
            ultraToolTipInfo11.ToolTipText = "Enter Tax Year-end of NOL(Date)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385NOLEndDay, ultraToolTipInfo11);
            // 
            // cboAk6385NOLEndMon
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboAk6385NOLEndMon.Appearance = appearance11;
            this.cboAk6385NOLEndMon.AutoSize = false;
            this.cboAk6385NOLEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385NOLEndMon.ButtonAppearance = appearance12;
            this.cboAk6385NOLEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385NOLEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385NOLEndMon.Location = new System.Drawing.Point(297, 38);
            this.cboAk6385NOLEndMon.MaxDropDownItems = 5;
            this.cboAk6385NOLEndMon.Name = "cboAk6385NOLEndMon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385NOLEndMon.NullTextAppearance = appearance13;
            this.cboAk6385NOLEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385NOLEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385NOLEndMon.TabIndex = 0;
            this.cboAk6385NOLEndMon.Tag = "200701061";
            ultraToolTipInfo13.ToolTipText = "Enter Tax Year-end of NOL(Month)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385NOLEndMon, ultraToolTipInfo13);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(266, 15);
            this.label2.TabIndex = 555984;
            this.label2.Text = "Charitable Contributions Converted to NOL ...............";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(266, 15);
            this.label3.TabIndex = 555983;
            this.label3.Text = "NOL Generated ..........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(266, 15);
            this.label11.TabIndex = 555982;
            this.label11.Text = "Tax Year-end of NOL  (MM/DD/YYYY)  ......................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(283, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555981;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385CharCont
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385CharCont.Appearance = appearance16;
            this.txtAk6385CharCont.AutoSize = false;
            this.txtAk6385CharCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6385CharCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CharCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CharCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CharCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385CharCont.InputMask = "{double:-11.2}";
            this.txtAk6385CharCont.Location = new System.Drawing.Point(297, 95);
            this.txtAk6385CharCont.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385CharCont.MaskLiteralsAppearance = appearance17;
            this.txtAk6385CharCont.Name = "txtAk6385CharCont";
            this.txtAk6385CharCont.Nullable = false;
            this.txtAk6385CharCont.NullText = " 0.00";
            this.txtAk6385CharCont.Padding = 0;
            this.txtAk6385CharCont.PromptChar = ' ';
            this.txtAk6385CharCont.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385CharCont.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385CharCont.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385CharCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385CharCont.TabIndex = 4;
            this.txtAk6385CharCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385CharCont.Tag = "200701063";
            ultraToolTipInfo3.ToolTipText = "Enter Charitable Contributions Converted to NOL ";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385CharCont, ultraToolTipInfo3);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(283, 68);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555978;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385NolGen
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385NolGen.Appearance = appearance21;
            this.txtAk6385NolGen.AutoSize = false;
            this.txtAk6385NolGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6385NolGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385NolGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385NolGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385NolGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385NolGen.InputMask = "{double:-11.2}";
            this.txtAk6385NolGen.Location = new System.Drawing.Point(297, 67);
            this.txtAk6385NolGen.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385NolGen.MaskLiteralsAppearance = appearance22;
            this.txtAk6385NolGen.Name = "txtAk6385NolGen";
            this.txtAk6385NolGen.Nullable = false;
            this.txtAk6385NolGen.NullText = " 0.00";
            this.txtAk6385NolGen.Padding = 0;
            this.txtAk6385NolGen.PromptChar = ' ';
            this.txtAk6385NolGen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385NolGen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385NolGen.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385NolGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385NolGen.TabIndex = 3;
            this.txtAk6385NolGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385NolGen.Tag = "200701062";
            ultraToolTipInfo5.ToolTipText = "Enter NOL Generated";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385NolGen, ultraToolTipInfo5);
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance23;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // frmSYVEDEXF6385NOLInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(527, 175);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF6385NOLInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 6385 Tax Attribute Carryovers";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385NOLEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385NOLEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385NOLEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385NOLEndMon;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385CharCont;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385NolGen;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385PrevUtilzed;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.Label label20;


    }
}
