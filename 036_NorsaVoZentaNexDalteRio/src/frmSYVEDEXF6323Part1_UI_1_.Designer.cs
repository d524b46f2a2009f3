namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEXF6323Part1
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost Incurred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Location of Facility", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Commencement Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Commencement Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Commencement Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Facility", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtAk6323CstIncEst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDlr1 = new System.Windows.Forms.Label();
            this.lblAK6310CdtOthContElrevan = new System.Windows.Forms.Label();
            this.lblAk6321Location = new System.Windows.Forms.Label();
            this.txtAk6323Location = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6323CommOpeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6323CommOpeDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6323CommOpeMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAkCorpBeginDate = new System.Windows.Forms.Label();
            this.txtAk6323NameFaclty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6323Location)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323CommOpeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323CommOpeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323CommOpeMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6323NameFaclty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtAk6323CstIncEst);
            this.gbxStateMain.Controls.Add(this.lblDlr1);
            this.gbxStateMain.Controls.Add(this.lblAK6310CdtOthContElrevan);
            this.gbxStateMain.Controls.Add(this.lblAk6321Location);
            this.gbxStateMain.Controls.Add(this.txtAk6323Location);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6323CommOpeYear);
            this.gbxStateMain.Controls.Add(this.cboAk6323CommOpeDay);
            this.gbxStateMain.Controls.Add(this.cboAk6323CommOpeMon);
            this.gbxStateMain.Controls.Add(this.lblAkCorpBeginDate);
            this.gbxStateMain.Controls.Add(this.txtAk6323NameFaclty);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(460, 173);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtAk6323CstIncEst
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6323CstIncEst.Appearance = appearance1;
            this.txtAk6323CstIncEst.AutoSize = false;
            this.txtAk6323CstIncEst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6323CstIncEst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323CstIncEst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323CstIncEst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323CstIncEst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6323CstIncEst.InputMask = "{double:11.2}";
            this.txtAk6323CstIncEst.Location = new System.Drawing.Point(213, 105);
            this.txtAk6323CstIncEst.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6323CstIncEst.MaskLiteralsAppearance = appearance12;
            this.txtAk6323CstIncEst.Name = "txtAk6323CstIncEst";
            this.txtAk6323CstIncEst.Nullable = false;
            this.txtAk6323CstIncEst.NullText = " 0.00";
            this.txtAk6323CstIncEst.Padding = 0;
            this.txtAk6323CstIncEst.PromptChar = ' ';
            this.txtAk6323CstIncEst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6323CstIncEst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6323CstIncEst.Size = new System.Drawing.Size(105, 15);
            this.txtAk6323CstIncEst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6323CstIncEst.TabIndex = 5;
            this.txtAk6323CstIncEst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6323CstIncEst.Tag = "200001028";
            ultraToolTipInfo1.ToolTipText = "Cost Incurred";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6323CstIncEst, ultraToolTipInfo1);
            // 
            // lblDlr1
            // 
            this.lblDlr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr1.Location = new System.Drawing.Point(197, 105);
            this.lblDlr1.Name = "lblDlr1";
            this.lblDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblDlr1.TabIndex = 555896;
            this.lblDlr1.Text = "$";
            this.lblDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAK6310CdtOthContElrevan
            // 
            this.lblAK6310CdtOthContElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAK6310CdtOthContElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAK6310CdtOthContElrevan.Location = new System.Drawing.Point(7, 103);
            this.lblAK6310CdtOthContElrevan.Name = "lblAK6310CdtOthContElrevan";
            this.lblAK6310CdtOthContElrevan.Size = new System.Drawing.Size(200, 14);
            this.lblAK6310CdtOthContElrevan.TabIndex = 555895;
            this.lblAK6310CdtOthContElrevan.Text = "Cost Incurred ......................................";
            this.lblAK6310CdtOthContElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk6321Location
            // 
            this.lblAk6321Location.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk6321Location.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk6321Location.Location = new System.Drawing.Point(7, 57);
            this.lblAk6321Location.Name = "lblAk6321Location";
            this.lblAk6321Location.Size = new System.Drawing.Size(200, 15);
            this.lblAk6321Location.TabIndex = 555893;
            this.lblAk6321Location.Text = "Location of Facility .............................";
            this.lblAk6321Location.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6323Location
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6323Location.Appearance = appearance3;
            this.txtAk6323Location.AutoSize = false;
            this.txtAk6323Location.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6323Location.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk6323Location.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk6323Location.Location = new System.Drawing.Point(212, 57);
            this.txtAk6323Location.MaxLength = 50;
            this.txtAk6323Location.Name = "txtAk6323Location";
            this.txtAk6323Location.Size = new System.Drawing.Size(191, 15);
            this.txtAk6323Location.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6323Location.TabIndex = 1;
            this.txtAk6323Location.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Location of Facility";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6323Location, ultraToolTipInfo2);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(318, 81);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555891;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(258, 81);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555890;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk6323CommOpeYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboAk6323CommOpeYear.Appearance = appearance2;
            this.cboAk6323CommOpeYear.AutoSize = false;
            this.cboAk6323CommOpeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboAk6323CommOpeYear.ButtonAppearance = appearance4;
            this.cboAk6323CommOpeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk6323CommOpeYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6323CommOpeYear.Location = new System.Drawing.Point(332, 78);
            this.cboAk6323CommOpeYear.MaxDropDownItems = 5;
            this.cboAk6323CommOpeYear.Name = "cboAk6323CommOpeYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6323CommOpeYear.NullTextAppearance = appearance5;
            this.cboAk6323CommOpeYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk6323CommOpeYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6323CommOpeYear.TabIndex = 4;
            this.cboAk6323CommOpeYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Commencement Year";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6323CommOpeYear, ultraToolTipInfo3);
            // 
            // cboAk6323CommOpeDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboAk6323CommOpeDay.Appearance = appearance8;
            this.cboAk6323CommOpeDay.AutoSize = false;
            this.cboAk6323CommOpeDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboAk6323CommOpeDay.ButtonAppearance = appearance9;
            this.cboAk6323CommOpeDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk6323CommOpeDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6323CommOpeDay.Location = new System.Drawing.Point(272, 78);
            this.cboAk6323CommOpeDay.MaxDropDownItems = 5;
            this.cboAk6323CommOpeDay.Name = "cboAk6323CommOpeDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6323CommOpeDay.NullTextAppearance = appearance6;
            this.cboAk6323CommOpeDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk6323CommOpeDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6323CommOpeDay.TabIndex = 3;
            this.cboAk6323CommOpeDay.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Commencement Day";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6323CommOpeDay, ultraToolTipInfo4);
            // 
            // cboAk6323CommOpeMon
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboAk6323CommOpeMon.Appearance = appearance10;
            this.cboAk6323CommOpeMon.AutoSize = false;
            this.cboAk6323CommOpeMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboAk6323CommOpeMon.ButtonAppearance = appearance11;
            this.cboAk6323CommOpeMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk6323CommOpeMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6323CommOpeMon.Location = new System.Drawing.Point(212, 78);
            this.cboAk6323CommOpeMon.MaxDropDownItems = 5;
            this.cboAk6323CommOpeMon.Name = "cboAk6323CommOpeMon";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6323CommOpeMon.NullTextAppearance = appearance7;
            this.cboAk6323CommOpeMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk6323CommOpeMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6323CommOpeMon.TabIndex = 2;
            this.cboAk6323CommOpeMon.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Commencement Month";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6323CommOpeMon, ultraToolTipInfo5);
            // 
            // lblAkCorpBeginDate
            // 
            this.lblAkCorpBeginDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpBeginDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpBeginDate.Location = new System.Drawing.Point(7, 80);
            this.lblAkCorpBeginDate.Name = "lblAkCorpBeginDate";
            this.lblAkCorpBeginDate.Size = new System.Drawing.Size(200, 15);
            this.lblAkCorpBeginDate.TabIndex = 555892;
            this.lblAkCorpBeginDate.Text = "Commencement Date .........................";
            this.lblAkCorpBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6323NameFaclty
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6323NameFaclty.Appearance = appearance13;
            this.txtAk6323NameFaclty.AutoSize = false;
            this.txtAk6323NameFaclty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6323NameFaclty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk6323NameFaclty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk6323NameFaclty.Location = new System.Drawing.Point(212, 34);
            this.txtAk6323NameFaclty.MaxLength = 50;
            this.txtAk6323NameFaclty.Name = "txtAk6323NameFaclty";
            this.txtAk6323NameFaclty.Size = new System.Drawing.Size(170, 15);
            this.txtAk6323NameFaclty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6323NameFaclty.TabIndex = 0;
            this.txtAk6323NameFaclty.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Name of Facility";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6323NameFaclty, ultraToolTipInfo6);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 15);
            this.label1.TabIndex = 555871;
            this.label1.Text = "Name of Facility ..................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(6, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(450, 16);
            this.label20.TabIndex = 555865;
            this.label20.Text = "Part I: Claiming Credit or Payment";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEXF6323Part1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(467, 172);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF6323Part1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AK- Form 6323 Part I - Claiming Credit or Payment";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6323Location)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323CommOpeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323CommOpeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323CommOpeMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6323NameFaclty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblAk6321Location;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk6323Location;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6323CommOpeYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6323CommOpeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6323CommOpeMon;
        private System.Windows.Forms.Label lblAkCorpBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk6323NameFaclty;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6323CstIncEst;
        private System.Windows.Forms.Label lblDlr1;
        private System.Windows.Forms.Label lblAK6310CdtOthContElrevan;
    }
} //end of root namespace
