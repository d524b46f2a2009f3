namespace NorsaVo.ZentaNex.RalnoDex
{
    partial class RalnoDexGeneralInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check applicable box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check applicable box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ZIP code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ZIP code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check applicable box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check applicable box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check applicable box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check applicable box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check applicable box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxGI = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboDe1100OutbusYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDe1100OutbusDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDe1100OutbusMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.chkDe1100AmendInd = new System.Windows.Forms.CheckBox();
            this.chkDe1100EsopInd = new System.Windows.Forms.CheckBox();
            this.chkDe1100SmallCorpInd = new System.Windows.Forms.CheckBox();
            this.cboDe1100incorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDe1100Zipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDe1100Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label59 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboDe1100BusiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.cboDe1100BusiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDe1100BusiMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.chkDe1100Extension = new System.Windows.Forms.CheckBox();
            this.chkDe1100ChangeAdd = new System.Windows.Forms.CheckBox();
            this.chkDe1100InitialReturn = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtDe1100City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDe1100State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label57 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtDe1100StAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errorProSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkDe1100Farm = new System.Windows.Forms.CheckBox();
            this.chkDe1100PropCasIns = new System.Windows.Forms.CheckBox();
            this.gbxGI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100OutbusYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100OutbusDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100OutbusMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100incorpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100Zipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100BusiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100BusiDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100BusiMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100StAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxGI
            // 
            this.gbxGI.Controls.Add(this.chkDe1100PropCasIns);
            this.gbxGI.Controls.Add(this.chkDe1100Farm);
            this.gbxGI.Controls.Add(this.label1);
            this.gbxGI.Controls.Add(this.cboDe1100OutbusYear);
            this.gbxGI.Controls.Add(this.label2);
            this.gbxGI.Controls.Add(this.cboDe1100OutbusDay);
            this.gbxGI.Controls.Add(this.cboDe1100OutbusMnth);
            this.gbxGI.Controls.Add(this.label6);
            this.gbxGI.Controls.Add(this.chkDe1100AmendInd);
            this.gbxGI.Controls.Add(this.chkDe1100EsopInd);
            this.gbxGI.Controls.Add(this.chkDe1100SmallCorpInd);
            this.gbxGI.Controls.Add(this.cboDe1100incorpState);
            this.gbxGI.Controls.Add(this.txtDe1100Zipext);
            this.gbxGI.Controls.Add(this.txtDe1100Zip);
            this.gbxGI.Controls.Add(this.label59);
            this.gbxGI.Controls.Add(this.label45);
            this.gbxGI.Controls.Add(this.label44);
            this.gbxGI.Controls.Add(this.label43);
            this.gbxGI.Controls.Add(this.label3);
            this.gbxGI.Controls.Add(this.cboDe1100BusiYear);
            this.gbxGI.Controls.Add(this.label4);
            this.gbxGI.Controls.Add(this.cboDe1100BusiDay);
            this.gbxGI.Controls.Add(this.cboDe1100BusiMon);
            this.gbxGI.Controls.Add(this.label5);
            this.gbxGI.Controls.Add(this.chkDe1100Extension);
            this.gbxGI.Controls.Add(this.chkDe1100ChangeAdd);
            this.gbxGI.Controls.Add(this.chkDe1100InitialReturn);
            this.gbxGI.Controls.Add(this.label58);
            this.gbxGI.Controls.Add(this.txtDe1100City);
            this.gbxGI.Controls.Add(this.cboDe1100State);
            this.gbxGI.Controls.Add(this.label57);
            this.gbxGI.Controls.Add(this.label31);
            this.gbxGI.Controls.Add(this.txtDe1100StAdd);
            this.gbxGI.Controls.Add(this.lblMainHead);
            this.gbxGI.Location = new System.Drawing.Point(5, 3);
            this.gbxGI.Name = "gbxGI";
            this.gbxGI.Size = new System.Drawing.Size(676, 322);
            this.gbxGI.TabIndex = 0;
            this.gbxGI.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(467, 223);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2157690;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDe1100OutbusYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDe1100OutbusYear.Appearance = appearance1;
            this.cboDe1100OutbusYear.AutoSize = false;
            this.cboDe1100OutbusYear.BackColor = System.Drawing.Color.White;
            this.cboDe1100OutbusYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100OutbusYear.ButtonAppearance = appearance2;
            this.cboDe1100OutbusYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDe1100OutbusYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100OutbusYear.Location = new System.Drawing.Point(480, 217);
            this.cboDe1100OutbusYear.MaxDropDownItems = 5;
            this.cboDe1100OutbusYear.Name = "cboDe1100OutbusYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100OutbusYear.NullTextAppearance = appearance3;
            this.cboDe1100OutbusYear.Size = new System.Drawing.Size(72, 18);
            this.cboDe1100OutbusYear.TabIndex = 2157687;
            this.cboDe1100OutbusYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the year";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100OutbusYear, ultraToolTipInfo1);
            this.cboDe1100OutbusYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(408, 223);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 2157689;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDe1100OutbusDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDe1100OutbusDay.Appearance = appearance4;
            this.cboDe1100OutbusDay.AutoSize = false;
            this.cboDe1100OutbusDay.BackColor = System.Drawing.Color.White;
            this.cboDe1100OutbusDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100OutbusDay.ButtonAppearance = appearance5;
            this.cboDe1100OutbusDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDe1100OutbusDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100OutbusDay.Location = new System.Drawing.Point(422, 217);
            this.cboDe1100OutbusDay.MaxDropDownItems = 5;
            this.cboDe1100OutbusDay.Name = "cboDe1100OutbusDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100OutbusDay.NullTextAppearance = appearance6;
            this.cboDe1100OutbusDay.Size = new System.Drawing.Size(45, 18);
            this.cboDe1100OutbusDay.TabIndex = 2157686;
            this.cboDe1100OutbusDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the Date";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100OutbusDay, ultraToolTipInfo2);
            this.cboDe1100OutbusDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDe1100OutbusMnth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDe1100OutbusMnth.Appearance = appearance7;
            this.cboDe1100OutbusMnth.AutoSize = false;
            this.cboDe1100OutbusMnth.BackColor = System.Drawing.Color.White;
            this.cboDe1100OutbusMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100OutbusMnth.ButtonAppearance = appearance8;
            this.cboDe1100OutbusMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDe1100OutbusMnth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100OutbusMnth.Location = new System.Drawing.Point(362, 217);
            this.cboDe1100OutbusMnth.MaxDropDownItems = 5;
            this.cboDe1100OutbusMnth.Name = "cboDe1100OutbusMnth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100OutbusMnth.NullTextAppearance = appearance9;
            this.cboDe1100OutbusMnth.Size = new System.Drawing.Size(45, 18);
            this.cboDe1100OutbusMnth.TabIndex = 2157685;
            this.cboDe1100OutbusMnth.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Month";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100OutbusMnth, ultraToolTipInfo3);
            this.cboDe1100OutbusMnth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(8, 217);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(355, 15);
            this.label6.TabIndex = 2157688;
            this.label6.Text = "If out of Business enter date here ............................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDe1100AmendInd
            // 
            this.chkDe1100AmendInd.AutoSize = true;
            this.chkDe1100AmendInd.Enabled = false;
            this.chkDe1100AmendInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDe1100AmendInd.Location = new System.Drawing.Point(472, 115);
            this.chkDe1100AmendInd.Name = "chkDe1100AmendInd";
            this.chkDe1100AmendInd.Size = new System.Drawing.Size(101, 17);
            this.chkDe1100AmendInd.TabIndex = 2157684;
            this.chkDe1100AmendInd.Tag = "";
            this.chkDe1100AmendInd.Text = "Amended return";
            this.chkDe1100AmendInd.UseVisualStyleBackColor = true;
            // 
            // chkDe1100EsopInd
            // 
            this.chkDe1100EsopInd.AutoSize = true;
            this.chkDe1100EsopInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100EsopInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDe1100EsopInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100EsopInd.Location = new System.Drawing.Point(471, 67);
            this.chkDe1100EsopInd.Name = "chkDe1100EsopInd";
            this.chkDe1100EsopInd.Size = new System.Drawing.Size(59, 19);
            this.chkDe1100EsopInd.TabIndex = 6;
            this.chkDe1100EsopInd.Tag = "101343";
            this.chkDe1100EsopInd.Text = "ESOP";
            ultraToolTipInfo4.ToolTipText = "Check applicable box";
            this.ttmSTDE.SetUltraToolTip(this.chkDe1100EsopInd, ultraToolTipInfo4);
            this.chkDe1100EsopInd.UseVisualStyleBackColor = true;
            // 
            // chkDe1100SmallCorpInd
            // 
            this.chkDe1100SmallCorpInd.AutoSize = true;
            this.chkDe1100SmallCorpInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100SmallCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDe1100SmallCorpInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100SmallCorpInd.Location = new System.Drawing.Point(318, 64);
            this.chkDe1100SmallCorpInd.Name = "chkDe1100SmallCorpInd";
            this.chkDe1100SmallCorpInd.Size = new System.Drawing.Size(125, 19);
            this.chkDe1100SmallCorpInd.TabIndex = 5;
            this.chkDe1100SmallCorpInd.Tag = "101343";
            this.chkDe1100SmallCorpInd.Text = "Small Corporation";
            ultraToolTipInfo5.ToolTipText = "Check applicable box";
            this.ttmSTDE.SetUltraToolTip(this.chkDe1100SmallCorpInd, ultraToolTipInfo5);
            this.chkDe1100SmallCorpInd.UseVisualStyleBackColor = true;
            // 
            // cboDe1100incorpState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboDe1100incorpState.Appearance = appearance10;
            this.cboDe1100incorpState.AutoSize = false;
            this.cboDe1100incorpState.BackColor = System.Drawing.Color.White;
            this.cboDe1100incorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100incorpState.ButtonAppearance = appearance11;
            this.cboDe1100incorpState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboDe1100incorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDe1100incorpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100incorpState.Location = new System.Drawing.Point(561, 188);
            this.cboDe1100incorpState.MaxDropDownItems = 5;
            this.cboDe1100incorpState.Name = "cboDe1100incorpState";
            this.cboDe1100incorpState.Size = new System.Drawing.Size(60, 18);
            this.cboDe1100incorpState.TabIndex = 13;
            this.cboDe1100incorpState.Tag = "150111";
            ultraToolTipInfo6.ToolTipText = "Select the State";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100incorpState, ultraToolTipInfo6);
            this.cboDe1100incorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDe1100Zipext
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDe1100Zipext.Appearance = appearance12;
            this.txtDe1100Zipext.AutoSize = false;
            this.txtDe1100Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDe1100Zipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDe1100Zipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100Zipext.Location = new System.Drawing.Point(229, 112);
            this.txtDe1100Zipext.MaxLength = 4;
            this.txtDe1100Zipext.Name = "txtDe1100Zipext";
            this.txtDe1100Zipext.Size = new System.Drawing.Size(55, 18);
            this.txtDe1100Zipext.TabIndex = 2;
            this.txtDe1100Zipext.Tag = "201035";
            ultraToolTipInfo7.ToolTipText = "ZIP code";
            this.ttmSTDE.SetUltraToolTip(this.txtDe1100Zipext, ultraToolTipInfo7);
            this.txtDe1100Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDe1100Zip
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDe1100Zip.Appearance = appearance13;
            this.txtDe1100Zip.AutoSize = false;
            this.txtDe1100Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDe1100Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDe1100Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100Zip.Location = new System.Drawing.Point(168, 112);
            this.txtDe1100Zip.MaxLength = 5;
            this.txtDe1100Zip.Name = "txtDe1100Zip";
            this.txtDe1100Zip.Size = new System.Drawing.Size(55, 18);
            this.txtDe1100Zip.TabIndex = 1;
            this.txtDe1100Zip.Tag = "201035";
            ultraToolTipInfo8.ToolTipText = "ZIP code";
            this.ttmSTDE.SetUltraToolTip(this.txtDe1100Zip, ultraToolTipInfo8);
            this.txtDe1100Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(4, 176);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(660, 1);
            this.label59.TabIndex = 555981;
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(312, 41);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(1, 115);
            this.label45.TabIndex = 555980;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(320, 41);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(350, 16);
            this.label44.TabIndex = 777734;
            this.label44.Text = "Check applicable box:";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(5, 41);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(299, 16);
            this.label43.TabIndex = 555978;
            this.label43.Text = "Address of Corporation";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(468, 194);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 2157683;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDe1100BusiYear
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboDe1100BusiYear.Appearance = appearance14;
            this.cboDe1100BusiYear.AutoSize = false;
            this.cboDe1100BusiYear.BackColor = System.Drawing.Color.White;
            this.cboDe1100BusiYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100BusiYear.ButtonAppearance = appearance15;
            this.cboDe1100BusiYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDe1100BusiYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100BusiYear.Location = new System.Drawing.Point(481, 188);
            this.cboDe1100BusiYear.MaxDropDownItems = 5;
            this.cboDe1100BusiYear.Name = "cboDe1100BusiYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100BusiYear.NullTextAppearance = appearance16;
            this.cboDe1100BusiYear.Size = new System.Drawing.Size(72, 18);
            this.cboDe1100BusiYear.TabIndex = 12;
            this.cboDe1100BusiYear.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the year";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100BusiYear, ultraToolTipInfo9);
            this.cboDe1100BusiYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(409, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 2157656;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDe1100BusiDay
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboDe1100BusiDay.Appearance = appearance17;
            this.cboDe1100BusiDay.AutoSize = false;
            this.cboDe1100BusiDay.BackColor = System.Drawing.Color.White;
            this.cboDe1100BusiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100BusiDay.ButtonAppearance = appearance18;
            this.cboDe1100BusiDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDe1100BusiDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100BusiDay.Location = new System.Drawing.Point(422, 188);
            this.cboDe1100BusiDay.MaxDropDownItems = 5;
            this.cboDe1100BusiDay.Name = "cboDe1100BusiDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100BusiDay.NullTextAppearance = appearance19;
            this.cboDe1100BusiDay.Size = new System.Drawing.Size(45, 18);
            this.cboDe1100BusiDay.TabIndex = 11;
            this.cboDe1100BusiDay.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the Date";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100BusiDay, ultraToolTipInfo10);
            this.cboDe1100BusiDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDe1100BusiMon
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboDe1100BusiMon.Appearance = appearance20;
            this.cboDe1100BusiMon.AutoSize = false;
            this.cboDe1100BusiMon.BackColor = System.Drawing.Color.White;
            this.cboDe1100BusiMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100BusiMon.ButtonAppearance = appearance21;
            this.cboDe1100BusiMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDe1100BusiMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100BusiMon.Location = new System.Drawing.Point(363, 188);
            this.cboDe1100BusiMon.MaxDropDownItems = 5;
            this.cboDe1100BusiMon.Name = "cboDe1100BusiMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100BusiMon.NullTextAppearance = appearance22;
            this.cboDe1100BusiMon.Size = new System.Drawing.Size(45, 18);
            this.cboDe1100BusiMon.TabIndex = 10;
            this.cboDe1100BusiMon.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select the Month";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100BusiMon, ultraToolTipInfo11);
            this.cboDe1100BusiMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(355, 15);
            this.label5.TabIndex = 343535;
            this.label5.Text = "Date and State of Incorparation ..............................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDe1100Extension
            // 
            this.chkDe1100Extension.AutoSize = true;
            this.chkDe1100Extension.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100Extension.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDe1100Extension.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100Extension.Location = new System.Drawing.Point(319, 116);
            this.chkDe1100Extension.Name = "chkDe1100Extension";
            this.chkDe1100Extension.Size = new System.Drawing.Size(130, 19);
            this.chkDe1100Extension.TabIndex = 9;
            this.chkDe1100Extension.Tag = "101343";
            this.chkDe1100Extension.Text = "Extension attached";
            ultraToolTipInfo12.ToolTipText = "Check applicable box";
            this.ttmSTDE.SetUltraToolTip(this.chkDe1100Extension, ultraToolTipInfo12);
            this.chkDe1100Extension.UseVisualStyleBackColor = true;
            // 
            // chkDe1100ChangeAdd
            // 
            this.chkDe1100ChangeAdd.AutoSize = true;
            this.chkDe1100ChangeAdd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100ChangeAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDe1100ChangeAdd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100ChangeAdd.Location = new System.Drawing.Point(472, 92);
            this.chkDe1100ChangeAdd.Name = "chkDe1100ChangeAdd";
            this.chkDe1100ChangeAdd.Size = new System.Drawing.Size(129, 19);
            this.chkDe1100ChangeAdd.TabIndex = 8;
            this.chkDe1100ChangeAdd.Tag = "101343";
            this.chkDe1100ChangeAdd.Text = "Change of address";
            ultraToolTipInfo13.ToolTipText = "Check applicable box";
            this.ttmSTDE.SetUltraToolTip(this.chkDe1100ChangeAdd, ultraToolTipInfo13);
            this.chkDe1100ChangeAdd.UseVisualStyleBackColor = true;
            // 
            // chkDe1100InitialReturn
            // 
            this.chkDe1100InitialReturn.AutoSize = true;
            this.chkDe1100InitialReturn.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100InitialReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDe1100InitialReturn.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100InitialReturn.Location = new System.Drawing.Point(319, 89);
            this.chkDe1100InitialReturn.Name = "chkDe1100InitialReturn";
            this.chkDe1100InitialReturn.Size = new System.Drawing.Size(90, 19);
            this.chkDe1100InitialReturn.TabIndex = 7;
            this.chkDe1100InitialReturn.Tag = "101343";
            this.chkDe1100InitialReturn.Text = "Initial return";
            ultraToolTipInfo14.ToolTipText = "Check applicable box";
            this.ttmSTDE.SetUltraToolTip(this.chkDe1100InitialReturn, ultraToolTipInfo14);
            this.chkDe1100InitialReturn.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(8, 115);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(89, 15);
            this.label58.TabIndex = 999999;
            this.label58.Text = "State, Zip Code ....";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDe1100City
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtDe1100City.Appearance = appearance23;
            this.txtDe1100City.AutoSize = false;
            this.txtDe1100City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDe1100City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDe1100City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100City.Location = new System.Drawing.Point(102, 91);
            this.txtDe1100City.MaxLength = 35;
            this.txtDe1100City.Name = "txtDe1100City";
            this.txtDe1100City.Size = new System.Drawing.Size(171, 15);
            this.txtDe1100City.TabIndex = 3;
            this.txtDe1100City.Tag = "101309";
            ultraToolTipInfo15.ToolTipText = "city";
            this.ttmSTDE.SetUltraToolTip(this.txtDe1100City, ultraToolTipInfo15);
            this.txtDe1100City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDe1100State
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboDe1100State.Appearance = appearance24;
            this.cboDe1100State.AutoSize = false;
            this.cboDe1100State.BackColor = System.Drawing.Color.White;
            this.cboDe1100State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100State.ButtonAppearance = appearance25;
            this.cboDe1100State.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboDe1100State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDe1100State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100State.Location = new System.Drawing.Point(102, 115);
            this.cboDe1100State.MaxDropDownItems = 5;
            this.cboDe1100State.Name = "cboDe1100State";
            this.cboDe1100State.Size = new System.Drawing.Size(60, 15);
            this.cboDe1100State.TabIndex = 4;
            this.cboDe1100State.Tag = "150111";
            ultraToolTipInfo16.ToolTipText = "Select the State";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100State, ultraToolTipInfo16);
            this.cboDe1100State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(8, 90);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 15);
            this.label57.TabIndex = 88888;
            this.label57.Text = "City.............";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(8, 67);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(77, 15);
            this.label31.TabIndex = 215630;
            this.label31.Text = "Address......";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDe1100StAdd
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtDe1100StAdd.Appearance = appearance26;
            this.txtDe1100StAdd.AutoSize = false;
            this.txtDe1100StAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDe1100StAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDe1100StAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100StAdd.Location = new System.Drawing.Point(102, 64);
            this.txtDe1100StAdd.MaxLength = 35;
            this.txtDe1100StAdd.Name = "txtDe1100StAdd";
            this.txtDe1100StAdd.Size = new System.Drawing.Size(171, 15);
            this.txtDe1100StAdd.TabIndex = 0;
            this.txtDe1100StAdd.Tag = "101309";
            ultraToolTipInfo17.ToolTipText = "Address";
            this.ttmSTDE.SetUltraToolTip(this.txtDe1100StAdd, ultraToolTipInfo17);
            this.txtDe1100StAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(665, 15);
            this.lblMainHead.TabIndex = 77777;
            this.lblMainHead.Text = "IXRERIA-TAX DE Corporation general information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTDE
            // 
            this.errorProSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance27;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // chkDe1100Farm
            // 
            this.chkDe1100Farm.AutoSize = true;
            this.chkDe1100Farm.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100Farm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDe1100Farm.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100Farm.Location = new System.Drawing.Point(318, 141);
            this.chkDe1100Farm.Name = "chkDe1100Farm";
            this.chkDe1100Farm.Size = new System.Drawing.Size(72, 19);
            this.chkDe1100Farm.TabIndex = 2157691;
            this.chkDe1100Farm.Tag = "101343";
            this.chkDe1100Farm.Text = "Farming";
            ultraToolTipInfo18.ToolTipText = "Check applicable box";
            this.ttmSTDE.SetUltraToolTip(this.chkDe1100Farm, ultraToolTipInfo18);
            this.chkDe1100Farm.UseVisualStyleBackColor = true;
            // 
            // chkDe1100PropCasIns
            // 
            this.chkDe1100PropCasIns.AutoSize = true;
            this.chkDe1100PropCasIns.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100PropCasIns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDe1100PropCasIns.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDe1100PropCasIns.Location = new System.Drawing.Point(472, 141);
            this.chkDe1100PropCasIns.Name = "chkDe1100PropCasIns";
            this.chkDe1100PropCasIns.Size = new System.Drawing.Size(201, 19);
            this.chkDe1100PropCasIns.TabIndex = 2157692;
            this.chkDe1100PropCasIns.Tag = "101343";
            this.chkDe1100PropCasIns.Text = "Property and Casualty Insurance";
            ultraToolTipInfo19.ToolTipText = "Check applicable box";
            this.ttmSTDE.SetUltraToolTip(this.chkDe1100PropCasIns, ultraToolTipInfo19);
            this.chkDe1100PropCasIns.UseVisualStyleBackColor = true;
            // 
            // RalnoDexGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxGI);
            this.Name = "RalnoDexGeneralInfo";
            this.Size = new System.Drawing.Size(810, 842);
            this.gbxGI.ResumeLayout(false);
            this.gbxGI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100OutbusYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100OutbusDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100OutbusMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100incorpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100Zipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100BusiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100BusiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100BusiMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100StAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTDE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxGI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDe1100City;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100State;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDe1100StAdd;
        private System.Windows.Forms.CheckBox chkDe1100Extension;
        private System.Windows.Forms.CheckBox chkDe1100ChangeAdd;
        private System.Windows.Forms.CheckBox chkDe1100InitialReturn;
        private System.Windows.Forms.ErrorProvider errorProSTDE;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100BusiYear;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100BusiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100BusiMon;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDe1100Zip;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDe1100Zipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100incorpState;
        private System.Windows.Forms.CheckBox chkDe1100EsopInd;
        private System.Windows.Forms.CheckBox chkDe1100SmallCorpInd;
        private System.Windows.Forms.CheckBox chkDe1100AmendInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100OutbusYear;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100OutbusDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100OutbusMnth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkDe1100Farm;
        private System.Windows.Forms.CheckBox chkDe1100PropCasIns;
    }
}
