#pragma warning disable 1591

namespace NorsaVo.ZentaNex.DalteRio
{
    partial class SYVEDEXForm6320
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year that gas was first produced from qualifying reservoir", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day that gas was first produced from qualifying reservoir", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month that gas was first produced from qualifying reservoir", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified capital investment, net of disposals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name Of Gas Reservoir ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Location", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6320QuaResYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6320QuaResDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6320QuaResMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAkCorpBeginDate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAk6320TotInv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.lblAk6320TotalQualifiedInvestment = new System.Windows.Forms.Label();
            this.txtAk6320TotQuaSrvs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.lblAk6320TotalQualifiedService = new System.Windows.Forms.Label();
            this.txtAk6320NameOfRes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk6320NameOfReservoir = new System.Windows.Forms.Label();
            this.lblAk6320Location = new System.Windows.Forms.Label();
            this.txtAk6320Location = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvAK6320Summary = new System.Windows.Forms.DataGridView();
            this.strAK6320GasName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strAk6320qualInv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strAk6320QualSer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_6320ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1.SuspendLayout();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6320QuaResYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6320QuaResDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6320QuaResMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6320NameOfRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6320Location)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAK6320Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Controls.Add(this.gbxStateMain);
            this.groupBox1.Controls.Add(this.dgvAK6320Summary);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 458);
            this.groupBox1.TabIndex = 555929;
            this.groupBox1.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 555721;
            this.lblMainHead.Text = " Alaska Gas Exploration and Development Tax Credit                                " +
    "                                                     Form 6320";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6320QuaResYear);
            this.gbxStateMain.Controls.Add(this.cboAk6320QuaResDay);
            this.gbxStateMain.Controls.Add(this.cboAk6320QuaResMon);
            this.gbxStateMain.Controls.Add(this.lblAkCorpBeginDate);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtAk6320TotInv);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.lblAk6320TotalQualifiedInvestment);
            this.gbxStateMain.Controls.Add(this.txtAk6320TotQuaSrvs);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblAk6320TotalQualifiedService);
            this.gbxStateMain.Controls.Add(this.txtAk6320NameOfRes);
            this.gbxStateMain.Controls.Add(this.lblAk6320NameOfReservoir);
            this.gbxStateMain.Controls.Add(this.lblAk6320Location);
            this.gbxStateMain.Controls.Add(this.txtAk6320Location);
            this.gbxStateMain.Location = new System.Drawing.Point(6, 248);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(605, 196);
            this.gbxStateMain.TabIndex = 555719;
            this.gbxStateMain.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 13);
            this.label4.TabIndex = 555928;
            this.label4.Text = "C";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 555927;
            this.label2.Text = "B";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 13);
            this.label1.TabIndex = 555926;
            this.label1.Text = "A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(463, 67);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555923;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(403, 67);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555922;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk6320QuaResYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboAk6320QuaResYear.Appearance = appearance2;
            this.cboAk6320QuaResYear.AutoSize = false;
            this.cboAk6320QuaResYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboAk6320QuaResYear.ButtonAppearance = appearance3;
            this.cboAk6320QuaResYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6320QuaResYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6320QuaResYear.Location = new System.Drawing.Point(477, 64);
            this.cboAk6320QuaResYear.MaxDropDownItems = 5;
            this.cboAk6320QuaResYear.Name = "cboAk6320QuaResYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6320QuaResYear.NullTextAppearance = appearance4;
            this.cboAk6320QuaResYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk6320QuaResYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6320QuaResYear.TabIndex = 4;
            this.cboAk6320QuaResYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Year that gas was first produced from qualifying reservoir";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6320QuaResYear, ultraToolTipInfo1);
            // 
            // cboAk6320QuaResDay
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboAk6320QuaResDay.Appearance = appearance5;
            this.cboAk6320QuaResDay.AutoSize = false;
            this.cboAk6320QuaResDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboAk6320QuaResDay.ButtonAppearance = appearance6;
            this.cboAk6320QuaResDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6320QuaResDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6320QuaResDay.Location = new System.Drawing.Point(417, 64);
            this.cboAk6320QuaResDay.MaxDropDownItems = 5;
            this.cboAk6320QuaResDay.Name = "cboAk6320QuaResDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6320QuaResDay.NullTextAppearance = appearance7;
            this.cboAk6320QuaResDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk6320QuaResDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6320QuaResDay.TabIndex = 3;
            this.cboAk6320QuaResDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Day that gas was first produced from qualifying reservoir";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6320QuaResDay, ultraToolTipInfo2);
            // 
            // cboAk6320QuaResMon
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboAk6320QuaResMon.Appearance = appearance8;
            this.cboAk6320QuaResMon.AutoSize = false;
            this.cboAk6320QuaResMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboAk6320QuaResMon.ButtonAppearance = appearance9;
            this.cboAk6320QuaResMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6320QuaResMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6320QuaResMon.Location = new System.Drawing.Point(357, 64);
            this.cboAk6320QuaResMon.MaxDropDownItems = 5;
            this.cboAk6320QuaResMon.Name = "cboAk6320QuaResMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6320QuaResMon.NullTextAppearance = appearance10;
            this.cboAk6320QuaResMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk6320QuaResMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6320QuaResMon.TabIndex = 2;
            this.cboAk6320QuaResMon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Month that gas was first produced from qualifying reservoir";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6320QuaResMon, ultraToolTipInfo3);
            // 
            // lblAkCorpBeginDate
            // 
            this.lblAkCorpBeginDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpBeginDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpBeginDate.Location = new System.Drawing.Point(25, 66);
            this.lblAkCorpBeginDate.Name = "lblAkCorpBeginDate";
            this.lblAkCorpBeginDate.Size = new System.Drawing.Size(315, 14);
            this.lblAkCorpBeginDate.TabIndex = 555925;
            this.lblAkCorpBeginDate.Text = "Date that gas was first produced from qualifying reservoir ............";
            this.lblAkCorpBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 16);
            this.label3.TabIndex = 555847;
            this.label3.Text = "E";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 13);
            this.label11.TabIndex = 555845;
            this.label11.Text = "D";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6320TotInv
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6320TotInv.Appearance = appearance12;
            this.txtAk6320TotInv.AutoSize = false;
            this.txtAk6320TotInv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6320TotInv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6320TotInv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6320TotInv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6320TotInv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6320TotInv.InputMask = "{double:-11.2}";
            this.txtAk6320TotInv.Location = new System.Drawing.Point(357, 89);
            this.txtAk6320TotInv.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6320TotInv.MaskLiteralsAppearance = appearance13;
            this.txtAk6320TotInv.Name = "txtAk6320TotInv";
            this.txtAk6320TotInv.Nullable = false;
            this.txtAk6320TotInv.NullText = " 0.00";
            this.txtAk6320TotInv.Padding = 0;
            this.txtAk6320TotInv.PromptChar = ' ';
            this.txtAk6320TotInv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6320TotInv.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAk6320TotInv.Size = new System.Drawing.Size(105, 15);
            this.txtAk6320TotInv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6320TotInv.TabIndex = 5;
            this.txtAk6320TotInv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6320TotInv.Tag = "200001004";
            ultraToolTipInfo4.ToolTipText = "Qualified capital investment, net of disposals";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6320TotInv, ultraToolTipInfo4);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(343, 89);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 555726;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk6320TotalQualifiedInvestment
            // 
            this.lblAk6320TotalQualifiedInvestment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk6320TotalQualifiedInvestment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk6320TotalQualifiedInvestment.Location = new System.Drawing.Point(25, 88);
            this.lblAk6320TotalQualifiedInvestment.Name = "lblAk6320TotalQualifiedInvestment";
            this.lblAk6320TotalQualifiedInvestment.Size = new System.Drawing.Size(292, 16);
            this.lblAk6320TotalQualifiedInvestment.TabIndex = 555725;
            this.lblAk6320TotalQualifiedInvestment.Text = "Qualified capital investment, net of disposals ................";
            this.lblAk6320TotalQualifiedInvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6320TotQuaSrvs
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6320TotQuaSrvs.Appearance = appearance14;
            this.txtAk6320TotQuaSrvs.AutoSize = false;
            this.txtAk6320TotQuaSrvs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6320TotQuaSrvs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6320TotQuaSrvs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6320TotQuaSrvs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6320TotQuaSrvs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6320TotQuaSrvs.InputMask = "{double:-11.2}";
            this.txtAk6320TotQuaSrvs.Location = new System.Drawing.Point(357, 112);
            this.txtAk6320TotQuaSrvs.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6320TotQuaSrvs.MaskLiteralsAppearance = appearance15;
            this.txtAk6320TotQuaSrvs.Name = "txtAk6320TotQuaSrvs";
            this.txtAk6320TotQuaSrvs.Nullable = false;
            this.txtAk6320TotQuaSrvs.NullText = " 0.00";
            this.txtAk6320TotQuaSrvs.Padding = 0;
            this.txtAk6320TotQuaSrvs.PromptChar = ' ';
            this.txtAk6320TotQuaSrvs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6320TotQuaSrvs.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAk6320TotQuaSrvs.Size = new System.Drawing.Size(105, 15);
            this.txtAk6320TotQuaSrvs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6320TotQuaSrvs.TabIndex = 6;
            this.txtAk6320TotQuaSrvs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6320TotQuaSrvs.Tag = "200001004";
            ultraToolTipInfo5.ToolTipText = "Qualified services";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6320TotQuaSrvs, ultraToolTipInfo5);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(343, 112);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555722;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk6320TotalQualifiedService
            // 
            this.lblAk6320TotalQualifiedService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk6320TotalQualifiedService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk6320TotalQualifiedService.Location = new System.Drawing.Point(25, 112);
            this.lblAk6320TotalQualifiedService.Name = "lblAk6320TotalQualifiedService";
            this.lblAk6320TotalQualifiedService.Size = new System.Drawing.Size(291, 15);
            this.lblAk6320TotalQualifiedService.TabIndex = 555721;
            this.lblAk6320TotalQualifiedService.Text = "Qualified services .........................................................";
            this.lblAk6320TotalQualifiedService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6320NameOfRes
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6320NameOfRes.Appearance = appearance16;
            this.txtAk6320NameOfRes.AutoSize = false;
            this.txtAk6320NameOfRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6320NameOfRes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk6320NameOfRes.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk6320NameOfRes.Location = new System.Drawing.Point(357, 22);
            this.txtAk6320NameOfRes.MaxLength = 30;
            this.txtAk6320NameOfRes.Name = "txtAk6320NameOfRes";
            this.txtAk6320NameOfRes.Size = new System.Drawing.Size(170, 15);
            this.txtAk6320NameOfRes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6320NameOfRes.TabIndex = 0;
            this.txtAk6320NameOfRes.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Name Of Gas Reservoir ";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6320NameOfRes, ultraToolTipInfo6);
            // 
            // lblAk6320NameOfReservoir
            // 
            this.lblAk6320NameOfReservoir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk6320NameOfReservoir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk6320NameOfReservoir.Location = new System.Drawing.Point(25, 22);
            this.lblAk6320NameOfReservoir.Name = "lblAk6320NameOfReservoir";
            this.lblAk6320NameOfReservoir.Size = new System.Drawing.Size(328, 14);
            this.lblAk6320NameOfReservoir.TabIndex = 555716;
            this.lblAk6320NameOfReservoir.Text = "Name Of Gas Reservoir  .................................................................";
            this.lblAk6320NameOfReservoir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk6320Location
            // 
            this.lblAk6320Location.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk6320Location.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk6320Location.Location = new System.Drawing.Point(25, 44);
            this.lblAk6320Location.Name = "lblAk6320Location";
            this.lblAk6320Location.Size = new System.Drawing.Size(326, 14);
            this.lblAk6320Location.TabIndex = 555714;
            this.lblAk6320Location.Text = "Location ..........................................................................................";
            this.lblAk6320Location.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6320Location
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6320Location.Appearance = appearance17;
            this.txtAk6320Location.AutoSize = false;
            this.txtAk6320Location.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6320Location.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk6320Location.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk6320Location.Location = new System.Drawing.Point(357, 44);
            this.txtAk6320Location.MaxLength = 40;
            this.txtAk6320Location.Name = "txtAk6320Location";
            this.txtAk6320Location.Size = new System.Drawing.Size(191, 15);
            this.txtAk6320Location.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6320Location.TabIndex = 1;
            this.txtAk6320Location.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Location";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6320Location, ultraToolTipInfo7);
            // 
            // dgvAK6320Summary
            // 
            this.dgvAK6320Summary.AllowUserToAddRows = false;
            this.dgvAK6320Summary.AllowUserToDeleteRows = false;
            this.dgvAK6320Summary.AllowUserToResizeColumns = false;
            this.dgvAK6320Summary.AllowUserToResizeRows = false;
            this.dgvAK6320Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvAK6320Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAK6320Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAK6320Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAK6320Summary.ColumnHeadersHeight = 20;
            this.dgvAK6320Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAK6320Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.strAK6320GasName,
            this.strAk6320qualInv,
            this.strAk6320QualSer,
            this.ak_corp_6320ID});
            this.dgvAK6320Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAK6320Summary.EnableHeadersVisualStyles = false;
            this.dgvAK6320Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvAK6320Summary.Location = new System.Drawing.Point(6, 41);
            this.dgvAK6320Summary.MultiSelect = false;
            this.dgvAK6320Summary.Name = "dgvAK6320Summary";
            this.dgvAK6320Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAK6320Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAK6320Summary.RowHeadersVisible = false;
            this.dgvAK6320Summary.RowHeadersWidth = 10;
            this.dgvAK6320Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAK6320Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAK6320Summary.RowTemplate.Height = 18;
            this.dgvAK6320Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAK6320Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAK6320Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAK6320Summary.Size = new System.Drawing.Size(599, 133);
            this.dgvAK6320Summary.StandardTab = true;
            this.dgvAK6320Summary.TabIndex = 555720;
            this.dgvAK6320Summary.TabStop = false;
            // 
            // strAK6320GasName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.strAK6320GasName.DefaultCellStyle = dataGridViewCellStyle4;
            this.strAK6320GasName.FillWeight = 200F;
            this.strAK6320GasName.HeaderText = "Gas Reservoir\'s Name";
            this.strAK6320GasName.Name = "strAK6320GasName";
            this.strAK6320GasName.ReadOnly = true;
            this.strAK6320GasName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAK6320GasName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strAK6320GasName.Width = 250;
            // 
            // strAk6320qualInv
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strAk6320qualInv.DefaultCellStyle = dataGridViewCellStyle5;
            this.strAk6320qualInv.FillWeight = 125F;
            this.strAk6320qualInv.HeaderText = "Qualified Investment";
            this.strAk6320qualInv.Name = "strAk6320qualInv";
            this.strAk6320qualInv.ReadOnly = true;
            this.strAk6320qualInv.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAk6320qualInv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strAk6320qualInv.Width = 175;
            // 
            // strAk6320QualSer
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strAk6320QualSer.DefaultCellStyle = dataGridViewCellStyle6;
            this.strAk6320QualSer.FillWeight = 125F;
            this.strAk6320QualSer.HeaderText = "Qualified Services";
            this.strAk6320QualSer.Name = "strAk6320QualSer";
            this.strAk6320QualSer.ReadOnly = true;
            this.strAk6320QualSer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAk6320QualSer.Width = 175;
            // 
            // ak_corp_6320ID
            // 
            this.ak_corp_6320ID.HeaderText = "ak_corp_6320ID";
            this.ak_corp_6320ID.Name = "ak_corp_6320ID";
            this.ak_corp_6320ID.ReadOnly = true;
            this.ak_corp_6320ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ak_corp_6320ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ak_corp_6320ID.Visible = false;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance1;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // SYVEDEXForm6320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "SYVEDEXForm6320";
            this.Size = new System.Drawing.Size(630, 800);
            this.groupBox1.ResumeLayout(false);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6320QuaResYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6320QuaResDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6320QuaResMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6320NameOfRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6320Location)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAK6320Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6320QuaResYear;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6320QuaResDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6320QuaResMon;
        private System.Windows.Forms.Label lblAkCorpBeginDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6320TotInv;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblAk6320TotalQualifiedInvestment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6320TotQuaSrvs;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblAk6320TotalQualifiedService;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk6320NameOfRes;
        private System.Windows.Forms.Label lblAk6320NameOfReservoir;
        private System.Windows.Forms.Label lblAk6320Location;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk6320Location;
        private System.Windows.Forms.DataGridView dgvAK6320Summary;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn strAK6320GasName;
        private System.Windows.Forms.DataGridViewTextBoxColumn strAk6320qualInv;
        private System.Windows.Forms.DataGridViewTextBoxColumn strAk6320QualSer;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_6320ID;
    }
}
#pragma warning restore 1591
