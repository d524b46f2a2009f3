namespace NorsaVo.ZentaNex.QUARIMEX
{
    partial class QUARIMEXES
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form 1041ES?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Payment for Jan 16, 2018", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Payment for Sept 15, 2017", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Payment for June 15, 2017", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Payment for April 18, 2017", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jan 16, 2018 Year", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jan 16, 2018 Date", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jan 16, 2018 Month", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sept 15, 2017 year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("April 18 2017, Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sept 15, 2017 Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("April 18 2017, Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sept 15, 2017 Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("April 18 2017,Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("June 15 2017,Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("June 15 2017, Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("June 15 2017, Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.label11 = new System.Windows.Forms.Label();
            this.lblES = new System.Windows.Forms.Label();
            this.rdoME1041es = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.lblDolOtherIncome2 = new System.Windows.Forms.Label();
            this.lblJan = new System.Windows.Forms.Label();
            this.lblDolCapiGains2 = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.lblDolBusiIncome2 = new System.Windows.Forms.Label();
            this.lblJun = new System.Windows.Forms.Label();
            this.lblDolInterests2 = new System.Windows.Forms.Label();
            this.lblApr = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.pnlSchK1ForState = new System.Windows.Forms.Panel();
            this.txtTaxDueJan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxDueSept = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxDueJune = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxDueApril = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboMEYearJan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEDayJan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEMonJan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboMEYearSept = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEMonApril = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEDaySept = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEDayApril = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEMonSept = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEYearApril = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMEYearJune = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEMonJune = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEDayJune = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoME1041es)).BeginInit();
            this.gbxME100Inputs.SuspendLayout();
            this.pnlSchK1ForState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEYearJan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEDayJan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMonJan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEYearSept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMonApril)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEDaySept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEDayApril)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMonSept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEYearApril)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEYearJune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMonJune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEDayJune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(568, 18);
            this.label11.TabIndex = 1677;
            this.label11.Text = "Maine 1041ES - Estimated Tax Payment Voucher for Estates and Trusts";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblES
            // 
            this.lblES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblES.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblES.Location = new System.Drawing.Point(27, 46);
            this.lblES.Name = "lblES";
            this.lblES.Size = new System.Drawing.Size(419, 15);
            this.lblES.TabIndex = 1678;
            this.lblES.Text = "Do you want to file Form 1041ES?.....................................................................";
            this.lblES.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoME1041es
            // 
            this.rdoME1041es.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoME1041es.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoME1041es.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoME1041es.ItemSpacingHorizontal = 9;
            this.rdoME1041es.Location = new System.Drawing.Point(443, 46);
            this.rdoME1041es.Name = "rdoME1041es";
            this.rdoME1041es.Size = new System.Drawing.Size(104, 14);
            this.rdoME1041es.TabIndex = 0;
            this.rdoME1041es.Tag = "2101311";
            this.rdoME1041es.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Do you want to file Form 1041ES?";
            this.ttmSTME.SetUltraToolTip(this.rdoME1041es, ultraToolTipInfo1);
            this.rdoME1041es.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(147, 43);
            this.label10.TabIndex = 2294;
            this.label10.Text = " Description";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDolOtherIncome2
            // 
            this.lblDolOtherIncome2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolOtherIncome2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOtherIncome2.Location = new System.Drawing.Point(172, 164);
            this.lblDolOtherIncome2.Name = "lblDolOtherIncome2";
            this.lblDolOtherIncome2.Size = new System.Drawing.Size(10, 14);
            this.lblDolOtherIncome2.TabIndex = 2289;
            this.lblDolOtherIncome2.Text = "$";
            this.lblDolOtherIncome2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJan
            // 
            this.lblJan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJan.Location = new System.Drawing.Point(11, 164);
            this.lblJan.Name = "lblJan";
            this.lblJan.Size = new System.Drawing.Size(148, 14);
            this.lblJan.TabIndex = 2288;
            this.lblJan.Text = "Jan 16, 2010.................";
            this.lblJan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCapiGains2
            // 
            this.lblDolCapiGains2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCapiGains2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCapiGains2.Location = new System.Drawing.Point(172, 133);
            this.lblDolCapiGains2.Name = "lblDolCapiGains2";
            this.lblDolCapiGains2.Size = new System.Drawing.Size(10, 14);
            this.lblDolCapiGains2.TabIndex = 2287;
            this.lblDolCapiGains2.Text = "$";
            this.lblDolCapiGains2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSep
            // 
            this.lblSep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSep.Location = new System.Drawing.Point(11, 133);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(148, 14);
            this.lblSep.TabIndex = 2286;
            this.lblSep.Text = "Sept 15, 2009...............";
            this.lblSep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolBusiIncome2
            // 
            this.lblDolBusiIncome2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusiIncome2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusiIncome2.Location = new System.Drawing.Point(172, 103);
            this.lblDolBusiIncome2.Name = "lblDolBusiIncome2";
            this.lblDolBusiIncome2.Size = new System.Drawing.Size(10, 14);
            this.lblDolBusiIncome2.TabIndex = 2285;
            this.lblDolBusiIncome2.Text = "$";
            this.lblDolBusiIncome2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJun
            // 
            this.lblJun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJun.Location = new System.Drawing.Point(11, 103);
            this.lblJun.Name = "lblJun";
            this.lblJun.Size = new System.Drawing.Size(148, 14);
            this.lblJun.TabIndex = 2284;
            this.lblJun.Text = "June 15, 2009...............";
            this.lblJun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolInterests2
            // 
            this.lblDolInterests2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolInterests2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolInterests2.Location = new System.Drawing.Point(172, 74);
            this.lblDolInterests2.Name = "lblDolInterests2";
            this.lblDolInterests2.Size = new System.Drawing.Size(10, 14);
            this.lblDolInterests2.TabIndex = 2283;
            this.lblDolInterests2.Text = "$";
            this.lblDolInterests2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApr
            // 
            this.lblApr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApr.Location = new System.Drawing.Point(11, 74);
            this.lblApr.Name = "lblApr";
            this.lblApr.Size = new System.Drawing.Size(148, 14);
            this.lblApr.TabIndex = 2282;
            this.lblApr.Text = "April 18, 2017...............";
            this.lblApr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(309, 12);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(186, 45);
            this.lblStIncome.TabIndex = 2281;
            this.lblStIncome.Text = "For Year Ending";
            this.lblStIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(172, 12);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(125, 45);
            this.lblResiIncome.TabIndex = 2279;
            this.lblResiIncome.Text = "Amount of Payment";
            this.lblResiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.pnlSchK1ForState);
            this.gbxME100Inputs.Controls.Add(this.rdoME1041es);
            this.gbxME100Inputs.Controls.Add(this.lblES);
            this.gbxME100Inputs.Controls.Add(this.label11);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(579, 331);
            this.gbxME100Inputs.TabIndex = 1;
            this.gbxME100Inputs.TabStop = false;
            // 
            // pnlSchK1ForState
            // 
            this.pnlSchK1ForState.Controls.Add(this.txtTaxDueApril);
            this.pnlSchK1ForState.Controls.Add(this.txtTaxDueJan);
            this.pnlSchK1ForState.Controls.Add(this.lblResiIncome);
            this.pnlSchK1ForState.Controls.Add(this.txtTaxDueSept);
            this.pnlSchK1ForState.Controls.Add(this.label10);
            this.pnlSchK1ForState.Controls.Add(this.txtTaxDueJune);
            this.pnlSchK1ForState.Controls.Add(this.lblDolOtherIncome2);
            this.pnlSchK1ForState.Controls.Add(this.lblJan);
            this.pnlSchK1ForState.Controls.Add(this.label6);
            this.pnlSchK1ForState.Controls.Add(this.lblDolCapiGains2);
            this.pnlSchK1ForState.Controls.Add(this.label7);
            this.pnlSchK1ForState.Controls.Add(this.lblSep);
            this.pnlSchK1ForState.Controls.Add(this.cboMEYearJan);
            this.pnlSchK1ForState.Controls.Add(this.lblDolBusiIncome2);
            this.pnlSchK1ForState.Controls.Add(this.cboMEDayJan);
            this.pnlSchK1ForState.Controls.Add(this.lblJun);
            this.pnlSchK1ForState.Controls.Add(this.cboMEMonJan);
            this.pnlSchK1ForState.Controls.Add(this.lblDolInterests2);
            this.pnlSchK1ForState.Controls.Add(this.label4);
            this.pnlSchK1ForState.Controls.Add(this.lblApr);
            this.pnlSchK1ForState.Controls.Add(this.label5);
            this.pnlSchK1ForState.Controls.Add(this.lblStIncome);
            this.pnlSchK1ForState.Controls.Add(this.cboMEYearSept);
            this.pnlSchK1ForState.Controls.Add(this.cboMEMonApril);
            this.pnlSchK1ForState.Controls.Add(this.cboMEDaySept);
            this.pnlSchK1ForState.Controls.Add(this.cboMEDayApril);
            this.pnlSchK1ForState.Controls.Add(this.cboMEMonSept);
            this.pnlSchK1ForState.Controls.Add(this.cboMEYearApril);
            this.pnlSchK1ForState.Controls.Add(this.label2);
            this.pnlSchK1ForState.Controls.Add(this.lblZip);
            this.pnlSchK1ForState.Controls.Add(this.label3);
            this.pnlSchK1ForState.Controls.Add(this.label1);
            this.pnlSchK1ForState.Controls.Add(this.cboMEYearJune);
            this.pnlSchK1ForState.Controls.Add(this.cboMEMonJune);
            this.pnlSchK1ForState.Controls.Add(this.cboMEDayJune);
            this.pnlSchK1ForState.Location = new System.Drawing.Point(30, 88);
            this.pnlSchK1ForState.Name = "pnlSchK1ForState";
            this.pnlSchK1ForState.Size = new System.Drawing.Size(517, 201);
            this.pnlSchK1ForState.TabIndex = 1;
            this.pnlSchK1ForState.Tag = "401001013";
            // 
            // txtTaxDueJan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTaxDueJan.Appearance = appearance1;
            this.txtTaxDueJan.AutoSize = false;
            this.txtTaxDueJan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = QUARIMEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ME 1041 ES#Jan 18, 2011#me_1041_ES#me_es_taxdue_jan#1001";
            this.txtTaxDueJan.ButtonsRight.Add(editorButton1);
            this.txtTaxDueJan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueJan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueJan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueJan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxDueJan.InputMask = "{double:-11.2}";
            this.txtTaxDueJan.Location = new System.Drawing.Point(185, 164);
            this.txtTaxDueJan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTaxDueJan.MaskLiteralsAppearance = appearance3;
            this.txtTaxDueJan.Name = "txtTaxDueJan";
            this.txtTaxDueJan.NonAutoSizeHeight = 0;
            this.txtTaxDueJan.Nullable = false;
            this.txtTaxDueJan.NullText = "0.00";
            this.txtTaxDueJan.Padding = 0;
            this.txtTaxDueJan.PromptChar = ' ';
            this.txtTaxDueJan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxDueJan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxDueJan.Size = new System.Drawing.Size(106, 15);
            this.txtTaxDueJan.TabIndex = 12;
            this.txtTaxDueJan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxDueJan.Tag = "641001008";
            ultraToolTipInfo2.ToolTipText = "Amount of Payment for Jan 16, 2018";
            this.ttmSTME.SetUltraToolTip(this.txtTaxDueJan, ultraToolTipInfo2);
            this.txtTaxDueJan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTaxDueSept
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTaxDueSept.Appearance = appearance4;
            this.txtTaxDueSept.AutoSize = false;
            this.txtTaxDueSept.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = QUARIMEXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ME 1041 ES#Sept 15, 2010#me_1041_ES#me_es_taxdue_sept#1001";
            this.txtTaxDueSept.ButtonsRight.Add(editorButton2);
            this.txtTaxDueSept.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueSept.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueSept.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueSept.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxDueSept.InputMask = "{double:-11.2}";
            this.txtTaxDueSept.Location = new System.Drawing.Point(185, 133);
            this.txtTaxDueSept.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTaxDueSept.MaskLiteralsAppearance = appearance6;
            this.txtTaxDueSept.Name = "txtTaxDueSept";
            this.txtTaxDueSept.NonAutoSizeHeight = 0;
            this.txtTaxDueSept.Nullable = false;
            this.txtTaxDueSept.NullText = "0.00";
            this.txtTaxDueSept.Padding = 0;
            this.txtTaxDueSept.PromptChar = ' ';
            this.txtTaxDueSept.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxDueSept.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxDueSept.Size = new System.Drawing.Size(106, 15);
            this.txtTaxDueSept.TabIndex = 8;
            this.txtTaxDueSept.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxDueSept.Tag = "641001008";
            ultraToolTipInfo3.ToolTipText = "Amount of Payment for Sept 15, 2017";
            this.ttmSTME.SetUltraToolTip(this.txtTaxDueSept, ultraToolTipInfo3);
            this.txtTaxDueSept.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTaxDueJune
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTaxDueJune.Appearance = appearance7;
            this.txtTaxDueJune.AutoSize = false;
            this.txtTaxDueJune.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = QUARIMEXResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME 1041 ES#June 15, 2010#me_1041_ES#me_es_taxdue_june#1001";
            this.txtTaxDueJune.ButtonsRight.Add(editorButton3);
            this.txtTaxDueJune.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueJune.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueJune.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueJune.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxDueJune.InputMask = "{double:-11.2}";
            this.txtTaxDueJune.Location = new System.Drawing.Point(185, 103);
            this.txtTaxDueJune.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTaxDueJune.MaskLiteralsAppearance = appearance9;
            this.txtTaxDueJune.Name = "txtTaxDueJune";
            this.txtTaxDueJune.NonAutoSizeHeight = 0;
            this.txtTaxDueJune.Nullable = false;
            this.txtTaxDueJune.NullText = "0.00";
            this.txtTaxDueJune.Padding = 0;
            this.txtTaxDueJune.PromptChar = ' ';
            this.txtTaxDueJune.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxDueJune.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxDueJune.Size = new System.Drawing.Size(106, 15);
            this.txtTaxDueJune.TabIndex = 4;
            this.txtTaxDueJune.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxDueJune.Tag = "641001008";
            ultraToolTipInfo4.ToolTipText = "Amount of Payment for June 15, 2017";
            this.ttmSTME.SetUltraToolTip(this.txtTaxDueJune, ultraToolTipInfo4);
            this.txtTaxDueJune.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTaxDueApril
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTaxDueApril.Appearance = appearance10;
            this.txtTaxDueApril.AutoSize = false;
            this.txtTaxDueApril.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = QUARIMEXResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME 1041 ES#April 15, 2010#me_1041_ES#me_es_taxdue_april#1001";
            this.txtTaxDueApril.ButtonsRight.Add(editorButton4);
            this.txtTaxDueApril.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueApril.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueApril.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDueApril.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxDueApril.InputMask = "{double:-11.2}";
            this.txtTaxDueApril.Location = new System.Drawing.Point(185, 74);
            this.txtTaxDueApril.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtTaxDueApril.MaskLiteralsAppearance = appearance12;
            this.txtTaxDueApril.Name = "txtTaxDueApril";
            this.txtTaxDueApril.NonAutoSizeHeight = 0;
            this.txtTaxDueApril.Nullable = false;
            this.txtTaxDueApril.NullText = "0.00";
            this.txtTaxDueApril.Padding = 0;
            this.txtTaxDueApril.PromptChar = ' ';
            this.txtTaxDueApril.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxDueApril.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxDueApril.Size = new System.Drawing.Size(106, 15);
            this.txtTaxDueApril.TabIndex = 0;
            this.txtTaxDueApril.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxDueApril.Tag = "641001008";
            ultraToolTipInfo5.ToolTipText = "Amount of Payment for April 18, 2017";
            this.ttmSTME.SetUltraToolTip(this.txtTaxDueApril, ultraToolTipInfo5);
            this.txtTaxDueApril.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(417, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 2324;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(358, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 2320;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMEYearJan
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboMEYearJan.Appearance = appearance13;
            this.cboMEYearJan.AutoSize = false;
            this.cboMEYearJan.BackColor = System.Drawing.Color.White;
            this.cboMEYearJan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboMEYearJan.ButtonAppearance = appearance14;
            this.cboMEYearJan.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEYearJan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEYearJan.Location = new System.Drawing.Point(430, 162);
            this.cboMEYearJan.MaxDropDownItems = 5;
            this.cboMEYearJan.Name = "cboMEYearJan";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEYearJan.NullTextAppearance = appearance15;
            this.cboMEYearJan.Size = new System.Drawing.Size(65, 18);
            this.cboMEYearJan.TabIndex = 15;
            this.cboMEYearJan.Tag = "17001224";
            ultraToolTipInfo6.ToolTipText = "Jan 16, 2018 Year";
            this.ttmSTME.SetUltraToolTip(this.cboMEYearJan, ultraToolTipInfo6);
            this.cboMEYearJan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEDayJan
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMEDayJan.Appearance = appearance16;
            this.cboMEDayJan.AutoSize = false;
            this.cboMEDayJan.BackColor = System.Drawing.Color.White;
            this.cboMEDayJan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMEDayJan.ButtonAppearance = appearance17;
            this.cboMEDayJan.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEDayJan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEDayJan.Location = new System.Drawing.Point(371, 162);
            this.cboMEDayJan.MaxDropDownItems = 5;
            this.cboMEDayJan.Name = "cboMEDayJan";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEDayJan.NullTextAppearance = appearance18;
            this.cboMEDayJan.Size = new System.Drawing.Size(45, 18);
            this.cboMEDayJan.TabIndex = 14;
            this.cboMEDayJan.Tag = "17001224";
            ultraToolTipInfo7.ToolTipText = "Jan 16, 2018 Date";
            this.ttmSTME.SetUltraToolTip(this.cboMEDayJan, ultraToolTipInfo7);
            this.cboMEDayJan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEMonJan
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMEMonJan.Appearance = appearance19;
            this.cboMEMonJan.AutoSize = false;
            this.cboMEMonJan.BackColor = System.Drawing.Color.White;
            this.cboMEMonJan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboMEMonJan.ButtonAppearance = appearance20;
            this.cboMEMonJan.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEMonJan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEMonJan.Location = new System.Drawing.Point(312, 162);
            this.cboMEMonJan.MaxDropDownItems = 5;
            this.cboMEMonJan.Name = "cboMEMonJan";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMonJan.NullTextAppearance = appearance21;
            this.cboMEMonJan.Size = new System.Drawing.Size(45, 18);
            this.cboMEMonJan.TabIndex = 13;
            this.cboMEMonJan.Tag = "17001224";
            ultraToolTipInfo8.ToolTipText = "Jan 16, 2018 Month";
            this.ttmSTME.SetUltraToolTip(this.cboMEMonJan, ultraToolTipInfo8);
            this.cboMEMonJan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(417, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 2319;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(358, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 2315;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMEYearSept
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMEYearSept.Appearance = appearance22;
            this.cboMEYearSept.AutoSize = false;
            this.cboMEYearSept.BackColor = System.Drawing.Color.White;
            this.cboMEYearSept.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMEYearSept.ButtonAppearance = appearance23;
            this.cboMEYearSept.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEYearSept.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEYearSept.Location = new System.Drawing.Point(430, 131);
            this.cboMEYearSept.MaxDropDownItems = 5;
            this.cboMEYearSept.Name = "cboMEYearSept";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEYearSept.NullTextAppearance = appearance24;
            this.cboMEYearSept.Size = new System.Drawing.Size(65, 18);
            this.cboMEYearSept.TabIndex = 11;
            this.cboMEYearSept.Tag = "17001224";
            ultraToolTipInfo9.ToolTipText = "Sept 15, 2017 year";
            this.ttmSTME.SetUltraToolTip(this.cboMEYearSept, ultraToolTipInfo9);
            this.cboMEYearSept.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEMonApril
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboMEMonApril.Appearance = appearance25;
            this.cboMEMonApril.AutoSize = false;
            this.cboMEMonApril.BackColor = System.Drawing.Color.White;
            this.cboMEMonApril.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboMEMonApril.ButtonAppearance = appearance26;
            this.cboMEMonApril.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEMonApril.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEMonApril.Location = new System.Drawing.Point(312, 72);
            this.cboMEMonApril.MaxDropDownItems = 5;
            this.cboMEMonApril.Name = "cboMEMonApril";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMonApril.NullTextAppearance = appearance27;
            this.cboMEMonApril.Size = new System.Drawing.Size(45, 18);
            this.cboMEMonApril.TabIndex = 1;
            this.cboMEMonApril.Tag = "17001224";
            ultraToolTipInfo10.ToolTipText = "April 18 2017, Month";
            this.ttmSTME.SetUltraToolTip(this.cboMEMonApril, ultraToolTipInfo10);
            this.cboMEMonApril.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEDaySept
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboMEDaySept.Appearance = appearance28;
            this.cboMEDaySept.AutoSize = false;
            this.cboMEDaySept.BackColor = System.Drawing.Color.White;
            this.cboMEDaySept.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboMEDaySept.ButtonAppearance = appearance29;
            this.cboMEDaySept.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEDaySept.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEDaySept.Location = new System.Drawing.Point(371, 131);
            this.cboMEDaySept.MaxDropDownItems = 5;
            this.cboMEDaySept.Name = "cboMEDaySept";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEDaySept.NullTextAppearance = appearance30;
            this.cboMEDaySept.Size = new System.Drawing.Size(45, 18);
            this.cboMEDaySept.TabIndex = 10;
            this.cboMEDaySept.Tag = "17001224";
            ultraToolTipInfo11.ToolTipText = "Sept 15, 2017 Date";
            this.ttmSTME.SetUltraToolTip(this.cboMEDaySept, ultraToolTipInfo11);
            this.cboMEDaySept.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEDayApril
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboMEDayApril.Appearance = appearance31;
            this.cboMEDayApril.AutoSize = false;
            this.cboMEDayApril.BackColor = System.Drawing.Color.White;
            this.cboMEDayApril.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboMEDayApril.ButtonAppearance = appearance32;
            this.cboMEDayApril.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEDayApril.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEDayApril.Location = new System.Drawing.Point(371, 72);
            this.cboMEDayApril.MaxDropDownItems = 5;
            this.cboMEDayApril.Name = "cboMEDayApril";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEDayApril.NullTextAppearance = appearance33;
            this.cboMEDayApril.Size = new System.Drawing.Size(45, 18);
            this.cboMEDayApril.TabIndex = 2;
            this.cboMEDayApril.Tag = "17001224";
            ultraToolTipInfo12.ToolTipText = "April 18 2017, Date";
            this.ttmSTME.SetUltraToolTip(this.cboMEDayApril, ultraToolTipInfo12);
            this.cboMEDayApril.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEMonSept
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboMEMonSept.Appearance = appearance34;
            this.cboMEMonSept.AutoSize = false;
            this.cboMEMonSept.BackColor = System.Drawing.Color.White;
            this.cboMEMonSept.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboMEMonSept.ButtonAppearance = appearance35;
            this.cboMEMonSept.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEMonSept.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEMonSept.Location = new System.Drawing.Point(312, 131);
            this.cboMEMonSept.MaxDropDownItems = 5;
            this.cboMEMonSept.Name = "cboMEMonSept";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMonSept.NullTextAppearance = appearance36;
            this.cboMEMonSept.Size = new System.Drawing.Size(45, 18);
            this.cboMEMonSept.TabIndex = 9;
            this.cboMEMonSept.Tag = "17001224";
            ultraToolTipInfo13.ToolTipText = "Sept 15, 2017 Month";
            this.ttmSTME.SetUltraToolTip(this.cboMEMonSept, ultraToolTipInfo13);
            this.cboMEMonSept.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEYearApril
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboMEYearApril.Appearance = appearance37;
            this.cboMEYearApril.AutoSize = false;
            this.cboMEYearApril.BackColor = System.Drawing.Color.White;
            this.cboMEYearApril.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboMEYearApril.ButtonAppearance = appearance38;
            this.cboMEYearApril.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEYearApril.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEYearApril.Location = new System.Drawing.Point(430, 72);
            this.cboMEYearApril.MaxDropDownItems = 5;
            this.cboMEYearApril.Name = "cboMEYearApril";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEYearApril.NullTextAppearance = appearance39;
            this.cboMEYearApril.Size = new System.Drawing.Size(65, 18);
            this.cboMEYearApril.TabIndex = 3;
            this.cboMEYearApril.Tag = "17001224";
            ultraToolTipInfo14.ToolTipText = "April 18 2017,Year";
            this.ttmSTME.SetUltraToolTip(this.cboMEYearApril, ultraToolTipInfo14);
            this.cboMEYearApril.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(417, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 2314;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(358, 75);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2305;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(358, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 2310;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(417, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2309;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMEYearJune
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboMEYearJune.Appearance = appearance40;
            this.cboMEYearJune.AutoSize = false;
            this.cboMEYearJune.BackColor = System.Drawing.Color.White;
            this.cboMEYearJune.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboMEYearJune.ButtonAppearance = appearance41;
            this.cboMEYearJune.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEYearJune.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEYearJune.Location = new System.Drawing.Point(430, 101);
            this.cboMEYearJune.MaxDropDownItems = 5;
            this.cboMEYearJune.Name = "cboMEYearJune";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEYearJune.NullTextAppearance = appearance42;
            this.cboMEYearJune.Size = new System.Drawing.Size(65, 18);
            this.cboMEYearJune.TabIndex = 7;
            this.cboMEYearJune.Tag = "17001224";
            ultraToolTipInfo15.ToolTipText = "June 15 2017,Year";
            this.ttmSTME.SetUltraToolTip(this.cboMEYearJune, ultraToolTipInfo15);
            this.cboMEYearJune.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEMonJune
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboMEMonJune.Appearance = appearance43;
            this.cboMEMonJune.AutoSize = false;
            this.cboMEMonJune.BackColor = System.Drawing.Color.White;
            this.cboMEMonJune.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboMEMonJune.ButtonAppearance = appearance44;
            this.cboMEMonJune.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEMonJune.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEMonJune.Location = new System.Drawing.Point(312, 101);
            this.cboMEMonJune.MaxDropDownItems = 5;
            this.cboMEMonJune.Name = "cboMEMonJune";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMonJune.NullTextAppearance = appearance45;
            this.cboMEMonJune.Size = new System.Drawing.Size(45, 18);
            this.cboMEMonJune.TabIndex = 5;
            this.cboMEMonJune.Tag = "17001224";
            ultraToolTipInfo16.ToolTipText = "June 15 2017, Month";
            this.ttmSTME.SetUltraToolTip(this.cboMEMonJune, ultraToolTipInfo16);
            this.cboMEMonJune.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMEDayJune
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboMEDayJune.Appearance = appearance46;
            this.cboMEDayJune.AutoSize = false;
            this.cboMEDayJune.BackColor = System.Drawing.Color.White;
            this.cboMEDayJune.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboMEDayJune.ButtonAppearance = appearance47;
            this.cboMEDayJune.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEDayJune.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMEDayJune.Location = new System.Drawing.Point(371, 101);
            this.cboMEDayJune.MaxDropDownItems = 5;
            this.cboMEDayJune.Name = "cboMEDayJune";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEDayJune.NullTextAppearance = appearance48;
            this.cboMEDayJune.Size = new System.Drawing.Size(45, 18);
            this.cboMEDayJune.TabIndex = 6;
            this.cboMEDayJune.Tag = "17001224";
            ultraToolTipInfo17.ToolTipText = "June 15 2017, Date";
            this.ttmSTME.SetUltraToolTip(this.cboMEDayJune, ultraToolTipInfo17);
            this.cboMEDayJune.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // ttmSTME
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance49;
            this.ttmSTME.AutoPopDelay = 3000;
            this.ttmSTME.ContainingControl = this;
            // 
            // QUARIMEXES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "QUARIMEXES";
            this.Size = new System.Drawing.Size(602, 369);
            ((System.ComponentModel.ISupportInitialize)(this.rdoME1041es)).EndInit();
            this.gbxME100Inputs.ResumeLayout(false);
            this.pnlSchK1ForState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMEYearJan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEDayJan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMonJan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEYearSept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMonApril)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEDaySept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEDayApril)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMonSept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEYearApril)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEYearJune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMonJune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEDayJune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblES;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoME1041es;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblDolOtherIncome2;
        private System.Windows.Forms.Label lblJan;
        private System.Windows.Forms.Label lblDolCapiGains2;
        private System.Windows.Forms.Label lblSep;
        private System.Windows.Forms.Label lblDolBusiIncome2;
        private System.Windows.Forms.Label lblJun;
        private System.Windows.Forms.Label lblDolInterests2;
        private System.Windows.Forms.Label lblApr;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.Panel pnlSchK1ForState;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEYearJan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEDayJan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEMonJan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEYearSept;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEDaySept;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEMonSept;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEYearJune;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEDayJune;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEMonJune;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEYearApril;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEDayApril;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEMonApril;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxDueJan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxDueSept;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxDueJune;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxDueApril;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
    }
}
