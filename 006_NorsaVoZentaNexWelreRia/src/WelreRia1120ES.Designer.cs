namespace NorsaVo.ZentaNex.WelreRia {
    partial class WelreRia1120ES {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code


        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 4\'th Installment Date(Year).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 4\'th Installment Date(Day).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 4\'th Installment Date(Month).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 3\'rd Installment Date(Year).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 3\'rd Installment Date(Day).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 3\'rd Installment Date(Month).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 2\'nd Installment Date(Year).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 2\'nd Installment Date(Day).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 2\'nd Installment Date(Month).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 1\'st Installment Date(Year).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 1\'st Installment Date(Day).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the 1\'st Installment Date(Month).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Installment Amount for 4th Quarter.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Installment Amount for 1st Quarter.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Installment Amount for 2nd Quarter.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Installment Amount for 3rd Quarter.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboMo1120es4thQtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120es4thQtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120es4thQtrMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboMo1120es3rdQtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120es3rdQtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120es3rdQtrMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboMo1120es2ndQtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120es2ndQtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120es2ndQtrMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.cboMo1120es1stQtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120es1stQtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120es1stQtrMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtMo1120es4thQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo1040Es1StInstallElrevan = new System.Windows.Forms.Label();
            this.txtMo1120es1stQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtMo1120es2ndQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtMo1120es3rdQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMO1120ES = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMO1120ES = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es4thQtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es4thQtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es4thQtrMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es3rdQtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es3rdQtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es3rdQtrMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es2ndQtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es2ndQtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es2ndQtrMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es1stQtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es1stQtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es1stQtrMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMO1120ES)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.cboMo1120es4thQtrYear);
            this.gbxInputs.Controls.Add(this.cboMo1120es4thQtrDay);
            this.gbxInputs.Controls.Add(this.cboMo1120es4thQtrMon);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.cboMo1120es3rdQtrYear);
            this.gbxInputs.Controls.Add(this.cboMo1120es3rdQtrDay);
            this.gbxInputs.Controls.Add(this.cboMo1120es3rdQtrMon);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.cboMo1120es2ndQtrYear);
            this.gbxInputs.Controls.Add(this.cboMo1120es2ndQtrDay);
            this.gbxInputs.Controls.Add(this.cboMo1120es2ndQtrMon);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblDate2);
            this.gbxInputs.Controls.Add(this.lblDate1);
            this.gbxInputs.Controls.Add(this.cboMo1120es1stQtrYear);
            this.gbxInputs.Controls.Add(this.cboMo1120es1stQtrDay);
            this.gbxInputs.Controls.Add(this.cboMo1120es1stQtrMon);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.txtMo1120es4thQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblMo1040Es1StInstallElrevan);
            this.gbxInputs.Controls.Add(this.txtMo1120es1stQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.txtMo1120es2ndQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.lblDollar10);
            this.gbxInputs.Controls.Add(this.txtMo1120es3rdQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(829, 274);
            this.gbxInputs.TabIndex = 555;
            this.gbxInputs.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(479, 160);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 17);
            this.label13.TabIndex = 1404;
            this.label13.Text = "Amount ........................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(479, 124);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(160, 17);
            this.label12.TabIndex = 1403;
            this.label12.Text = "Amount ........................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(479, 89);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(160, 17);
            this.label11.TabIndex = 1402;
            this.label11.Text = "Amount ........................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(479, 53);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(160, 17);
            this.label10.TabIndex = 1401;
            this.label10.Text = "Amount ........................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(356, 159);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 15);
            this.label8.TabIndex = 1397;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(277, 159);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 15);
            this.label9.TabIndex = 1396;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMo1120es4thQtrYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboMo1120es4thQtrYear.Appearance = appearance1;
            this.cboMo1120es4thQtrYear.AutoSize = false;
            this.cboMo1120es4thQtrYear.BackColor = System.Drawing.Color.White;
            this.cboMo1120es4thQtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es4thQtrYear.ButtonAppearance = appearance4;
            this.cboMo1120es4thQtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es4thQtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es4thQtrYear.Location = new System.Drawing.Point(373, 155);
            this.cboMo1120es4thQtrYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es4thQtrYear.MaxDropDownItems = 5;
            this.cboMo1120es4thQtrYear.Name = "cboMo1120es4thQtrYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es4thQtrYear.NullTextAppearance = appearance5;
            this.cboMo1120es4thQtrYear.Size = new System.Drawing.Size(87, 22);
            this.cboMo1120es4thQtrYear.TabIndex = 150;
            this.cboMo1120es4thQtrYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the 4\'th Installment Date(Year).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es4thQtrYear, ultraToolTipInfo1);
            this.cboMo1120es4thQtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120es4thQtrDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboMo1120es4thQtrDay.Appearance = appearance6;
            this.cboMo1120es4thQtrDay.AutoSize = false;
            this.cboMo1120es4thQtrDay.BackColor = System.Drawing.Color.White;
            this.cboMo1120es4thQtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es4thQtrDay.ButtonAppearance = appearance8;
            this.cboMo1120es4thQtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es4thQtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es4thQtrDay.Location = new System.Drawing.Point(295, 155);
            this.cboMo1120es4thQtrDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es4thQtrDay.MaxDropDownItems = 5;
            this.cboMo1120es4thQtrDay.Name = "cboMo1120es4thQtrDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es4thQtrDay.NullTextAppearance = appearance9;
            this.cboMo1120es4thQtrDay.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120es4thQtrDay.TabIndex = 140;
            this.cboMo1120es4thQtrDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the 4\'th Installment Date(Day).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es4thQtrDay, ultraToolTipInfo2);
            this.cboMo1120es4thQtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120es4thQtrMon
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMo1120es4thQtrMon.Appearance = appearance10;
            this.cboMo1120es4thQtrMon.AutoSize = false;
            this.cboMo1120es4thQtrMon.BackColor = System.Drawing.Color.White;
            this.cboMo1120es4thQtrMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es4thQtrMon.ButtonAppearance = appearance12;
            this.cboMo1120es4thQtrMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es4thQtrMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es4thQtrMon.Location = new System.Drawing.Point(216, 155);
            this.cboMo1120es4thQtrMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es4thQtrMon.MaxDropDownItems = 5;
            this.cboMo1120es4thQtrMon.Name = "cboMo1120es4thQtrMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es4thQtrMon.NullTextAppearance = appearance11;
            this.cboMo1120es4thQtrMon.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120es4thQtrMon.TabIndex = 130;
            this.cboMo1120es4thQtrMon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the 4\'th Installment Date(Month).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es4thQtrMon, ultraToolTipInfo3);
            this.cboMo1120es4thQtrMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(356, 123);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 15);
            this.label6.TabIndex = 1392;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(277, 123);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 15);
            this.label7.TabIndex = 1391;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMo1120es3rdQtrYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboMo1120es3rdQtrYear.Appearance = appearance13;
            this.cboMo1120es3rdQtrYear.AutoSize = false;
            this.cboMo1120es3rdQtrYear.BackColor = System.Drawing.Color.White;
            this.cboMo1120es3rdQtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es3rdQtrYear.ButtonAppearance = appearance14;
            this.cboMo1120es3rdQtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es3rdQtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es3rdQtrYear.Location = new System.Drawing.Point(373, 119);
            this.cboMo1120es3rdQtrYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es3rdQtrYear.MaxDropDownItems = 5;
            this.cboMo1120es3rdQtrYear.Name = "cboMo1120es3rdQtrYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es3rdQtrYear.NullTextAppearance = appearance15;
            this.cboMo1120es3rdQtrYear.Size = new System.Drawing.Size(87, 22);
            this.cboMo1120es3rdQtrYear.TabIndex = 110;
            this.cboMo1120es3rdQtrYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the 3\'rd Installment Date(Year).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es3rdQtrYear, ultraToolTipInfo4);
            this.cboMo1120es3rdQtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120es3rdQtrDay
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMo1120es3rdQtrDay.Appearance = appearance16;
            this.cboMo1120es3rdQtrDay.AutoSize = false;
            this.cboMo1120es3rdQtrDay.BackColor = System.Drawing.Color.White;
            this.cboMo1120es3rdQtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es3rdQtrDay.ButtonAppearance = appearance17;
            this.cboMo1120es3rdQtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es3rdQtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es3rdQtrDay.Location = new System.Drawing.Point(295, 119);
            this.cboMo1120es3rdQtrDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es3rdQtrDay.MaxDropDownItems = 5;
            this.cboMo1120es3rdQtrDay.Name = "cboMo1120es3rdQtrDay";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es3rdQtrDay.NullTextAppearance = appearance18;
            this.cboMo1120es3rdQtrDay.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120es3rdQtrDay.TabIndex = 100;
            this.cboMo1120es3rdQtrDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the 3\'rd Installment Date(Day).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es3rdQtrDay, ultraToolTipInfo5);
            this.cboMo1120es3rdQtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120es3rdQtrMon
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMo1120es3rdQtrMon.Appearance = appearance19;
            this.cboMo1120es3rdQtrMon.AutoSize = false;
            this.cboMo1120es3rdQtrMon.BackColor = System.Drawing.Color.White;
            this.cboMo1120es3rdQtrMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es3rdQtrMon.ButtonAppearance = appearance21;
            this.cboMo1120es3rdQtrMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es3rdQtrMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es3rdQtrMon.Location = new System.Drawing.Point(216, 119);
            this.cboMo1120es3rdQtrMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es3rdQtrMon.MaxDropDownItems = 5;
            this.cboMo1120es3rdQtrMon.Name = "cboMo1120es3rdQtrMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es3rdQtrMon.NullTextAppearance = appearance20;
            this.cboMo1120es3rdQtrMon.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120es3rdQtrMon.TabIndex = 90;
            this.cboMo1120es3rdQtrMon.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the 3\'rd Installment Date(Month).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es3rdQtrMon, ultraToolTipInfo6);
            this.cboMo1120es3rdQtrMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(356, 87);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 15);
            this.label4.TabIndex = 1387;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(277, 87);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 15);
            this.label5.TabIndex = 1386;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMo1120es2ndQtrYear
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMo1120es2ndQtrYear.Appearance = appearance22;
            this.cboMo1120es2ndQtrYear.AutoSize = false;
            this.cboMo1120es2ndQtrYear.BackColor = System.Drawing.Color.White;
            this.cboMo1120es2ndQtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es2ndQtrYear.ButtonAppearance = appearance23;
            this.cboMo1120es2ndQtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es2ndQtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es2ndQtrYear.Location = new System.Drawing.Point(373, 84);
            this.cboMo1120es2ndQtrYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es2ndQtrYear.MaxDropDownItems = 5;
            this.cboMo1120es2ndQtrYear.Name = "cboMo1120es2ndQtrYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es2ndQtrYear.NullTextAppearance = appearance24;
            this.cboMo1120es2ndQtrYear.Size = new System.Drawing.Size(87, 22);
            this.cboMo1120es2ndQtrYear.TabIndex = 70;
            this.cboMo1120es2ndQtrYear.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select the 2\'nd Installment Date(Year).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es2ndQtrYear, ultraToolTipInfo7);
            this.cboMo1120es2ndQtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120es2ndQtrDay
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboMo1120es2ndQtrDay.Appearance = appearance25;
            this.cboMo1120es2ndQtrDay.AutoSize = false;
            this.cboMo1120es2ndQtrDay.BackColor = System.Drawing.Color.White;
            this.cboMo1120es2ndQtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es2ndQtrDay.ButtonAppearance = appearance26;
            this.cboMo1120es2ndQtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es2ndQtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es2ndQtrDay.Location = new System.Drawing.Point(295, 84);
            this.cboMo1120es2ndQtrDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es2ndQtrDay.MaxDropDownItems = 5;
            this.cboMo1120es2ndQtrDay.Name = "cboMo1120es2ndQtrDay";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es2ndQtrDay.NullTextAppearance = appearance27;
            this.cboMo1120es2ndQtrDay.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120es2ndQtrDay.TabIndex = 60;
            this.cboMo1120es2ndQtrDay.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select the 2\'nd Installment Date(Day).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es2ndQtrDay, ultraToolTipInfo8);
            this.cboMo1120es2ndQtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120es2ndQtrMon
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboMo1120es2ndQtrMon.Appearance = appearance28;
            this.cboMo1120es2ndQtrMon.AutoSize = false;
            this.cboMo1120es2ndQtrMon.BackColor = System.Drawing.Color.White;
            this.cboMo1120es2ndQtrMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es2ndQtrMon.ButtonAppearance = appearance30;
            this.cboMo1120es2ndQtrMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es2ndQtrMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es2ndQtrMon.Location = new System.Drawing.Point(216, 84);
            this.cboMo1120es2ndQtrMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es2ndQtrMon.MaxDropDownItems = 5;
            this.cboMo1120es2ndQtrMon.Name = "cboMo1120es2ndQtrMon";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es2ndQtrMon.NullTextAppearance = appearance29;
            this.cboMo1120es2ndQtrMon.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120es2ndQtrMon.TabIndex = 50;
            this.cboMo1120es2ndQtrMon.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the 2\'nd Installment Date(Month).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es2ndQtrMon, ultraToolTipInfo9);
            this.cboMo1120es2ndQtrMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 160);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(187, 17);
            this.label3.TabIndex = 1385;
            this.label3.Text = "4\'th Installment Date ...........";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 124);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(187, 17);
            this.label2.TabIndex = 1384;
            this.label2.Text = "3\'rd Installment Date ...........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 89);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(187, 17);
            this.label1.TabIndex = 1383;
            this.label1.Text = "2\'nd Installment Date ..........";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(356, 52);
            this.lblDate2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(13, 15);
            this.lblDate2.TabIndex = 1379;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(277, 52);
            this.lblDate1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(13, 15);
            this.lblDate1.TabIndex = 1378;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMo1120es1stQtrYear
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboMo1120es1stQtrYear.Appearance = appearance31;
            this.cboMo1120es1stQtrYear.AutoSize = false;
            this.cboMo1120es1stQtrYear.BackColor = System.Drawing.Color.White;
            this.cboMo1120es1stQtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es1stQtrYear.ButtonAppearance = appearance32;
            this.cboMo1120es1stQtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es1stQtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es1stQtrYear.Location = new System.Drawing.Point(373, 48);
            this.cboMo1120es1stQtrYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es1stQtrYear.MaxDropDownItems = 5;
            this.cboMo1120es1stQtrYear.Name = "cboMo1120es1stQtrYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es1stQtrYear.NullTextAppearance = appearance33;
            this.cboMo1120es1stQtrYear.Size = new System.Drawing.Size(87, 22);
            this.cboMo1120es1stQtrYear.TabIndex = 30;
            this.cboMo1120es1stQtrYear.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the 1\'st Installment Date(Year).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es1stQtrYear, ultraToolTipInfo10);
            this.cboMo1120es1stQtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120es1stQtrDay
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboMo1120es1stQtrDay.Appearance = appearance34;
            this.cboMo1120es1stQtrDay.AutoSize = false;
            this.cboMo1120es1stQtrDay.BackColor = System.Drawing.Color.White;
            this.cboMo1120es1stQtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es1stQtrDay.ButtonAppearance = appearance35;
            this.cboMo1120es1stQtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es1stQtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es1stQtrDay.Location = new System.Drawing.Point(295, 48);
            this.cboMo1120es1stQtrDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es1stQtrDay.MaxDropDownItems = 5;
            this.cboMo1120es1stQtrDay.Name = "cboMo1120es1stQtrDay";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es1stQtrDay.NullTextAppearance = appearance36;
            this.cboMo1120es1stQtrDay.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120es1stQtrDay.TabIndex = 20;
            this.cboMo1120es1stQtrDay.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select the 1\'st Installment Date(Day).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es1stQtrDay, ultraToolTipInfo11);
            this.cboMo1120es1stQtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120es1stQtrMon
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboMo1120es1stQtrMon.Appearance = appearance37;
            this.cboMo1120es1stQtrMon.AutoSize = false;
            this.cboMo1120es1stQtrMon.BackColor = System.Drawing.Color.White;
            this.cboMo1120es1stQtrMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120es1stQtrMon.ButtonAppearance = appearance39;
            this.cboMo1120es1stQtrMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120es1stQtrMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120es1stQtrMon.Location = new System.Drawing.Point(216, 48);
            this.cboMo1120es1stQtrMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboMo1120es1stQtrMon.MaxDropDownItems = 5;
            this.cboMo1120es1stQtrMon.Name = "cboMo1120es1stQtrMon";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120es1stQtrMon.NullTextAppearance = appearance38;
            this.cboMo1120es1stQtrMon.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120es1stQtrMon.TabIndex = 10;
            this.cboMo1120es1stQtrMon.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Select the 1\'st Installment Date(Month).";
            this.ttmMO1120ES.SetUltraToolTip(this.cboMo1120es1stQtrMon, ultraToolTipInfo12);
            this.cboMo1120es1stQtrMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(641, 160);
            this.lblDollar11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(13, 17);
            this.lblDollar11.TabIndex = 1377;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120es4thQtrElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMo1120es4thQtrElrevan.Appearance = appearance2;
            this.txtMo1120es4thQtrElrevan.AutoSize = false;
            this.txtMo1120es4thQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.Image = FENTERIAResource.scratchpad;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MO1120ES#4\'th Installment Amount#mo_1120es#mo_1120es_4th_qtr_elrevan#1001";
            this.txtMo1120es4thQtrElrevan.ButtonsRight.Add(editorButton1);
            this.txtMo1120es4thQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es4thQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es4thQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es4thQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120es4thQtrElrevan.InputMask = "{double:11.2}";
            this.txtMo1120es4thQtrElrevan.Location = new System.Drawing.Point(661, 160);
            this.txtMo1120es4thQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMo1120es4thQtrElrevan.MaskLiteralsAppearance = appearance3;
            this.txtMo1120es4thQtrElrevan.Name = "txtMo1120es4thQtrElrevan";
            this.txtMo1120es4thQtrElrevan.NonAutoSizeHeight = 0;
            this.txtMo1120es4thQtrElrevan.Nullable = false;
            this.txtMo1120es4thQtrElrevan.NullText = "0.00";
            this.txtMo1120es4thQtrElrevan.Padding = 0;
            this.txtMo1120es4thQtrElrevan.PromptChar = ' ';
            this.txtMo1120es4thQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120es4thQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMo1120es4thQtrElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120es4thQtrElrevan.TabIndex = 160;
            this.txtMo1120es4thQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120es4thQtrElrevan.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter your Installment Amount for 4th Quarter.";
            this.ttmMO1120ES.SetUltraToolTip(this.txtMo1120es4thQtrElrevan, ultraToolTipInfo13);
            this.txtMo1120es4thQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo1040Es1StInstallElrevan
            // 
            this.lblMo1040Es1StInstallElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1040Es1StInstallElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1040Es1StInstallElrevan.Location = new System.Drawing.Point(20, 53);
            this.lblMo1040Es1StInstallElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1040Es1StInstallElrevan.Name = "lblMo1040Es1StInstallElrevan";
            this.lblMo1040Es1StInstallElrevan.Size = new System.Drawing.Size(187, 17);
            this.lblMo1040Es1StInstallElrevan.TabIndex = 1370;
            this.lblMo1040Es1StInstallElrevan.Text = "1\'st Installment Date ...........";
            this.lblMo1040Es1StInstallElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120es1stQtrElrevan
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtMo1120es1stQtrElrevan.Appearance = appearance41;
            this.txtMo1120es1stQtrElrevan.AutoSize = false;
            this.txtMo1120es1stQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance40.Image = FENTERIAResource.scratchpad;
            editorButton2.Appearance = appearance40;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MO1120ES#1\'st Installment Amount#mo_1120es#mo_1120es_1st_qtr_elrevan#1001";
            this.txtMo1120es1stQtrElrevan.ButtonsRight.Add(editorButton2);
            this.txtMo1120es1stQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es1stQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es1stQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es1stQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120es1stQtrElrevan.InputMask = "{double:11.2}";
            this.txtMo1120es1stQtrElrevan.Location = new System.Drawing.Point(661, 53);
            this.txtMo1120es1stQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMo1120es1stQtrElrevan.MaskLiteralsAppearance = appearance42;
            this.txtMo1120es1stQtrElrevan.Name = "txtMo1120es1stQtrElrevan";
            this.txtMo1120es1stQtrElrevan.NonAutoSizeHeight = 0;
            this.txtMo1120es1stQtrElrevan.Nullable = false;
            this.txtMo1120es1stQtrElrevan.NullText = "0.00";
            this.txtMo1120es1stQtrElrevan.Padding = 0;
            this.txtMo1120es1stQtrElrevan.PromptChar = ' ';
            this.txtMo1120es1stQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120es1stQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMo1120es1stQtrElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120es1stQtrElrevan.TabIndex = 40;
            this.txtMo1120es1stQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120es1stQtrElrevan.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter your Installment Amount for 1st Quarter.";
            this.ttmMO1120ES.SetUltraToolTip(this.txtMo1120es1stQtrElrevan, ultraToolTipInfo14);
            this.txtMo1120es1stQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(641, 53);
            this.lblDollar8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(13, 17);
            this.lblDollar8.TabIndex = 1371;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120es2ndQtrElrevan
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtMo1120es2ndQtrElrevan.Appearance = appearance44;
            this.txtMo1120es2ndQtrElrevan.AutoSize = false;
            this.txtMo1120es2ndQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance43.Image = FENTERIAResource.scratchpad;
            editorButton3.Appearance = appearance43;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MO1120ES#2\'nd Installment Amount#mo_1120es#mo_1120es_2nd_qtr_elrevan#1001";
            this.txtMo1120es2ndQtrElrevan.ButtonsRight.Add(editorButton3);
            this.txtMo1120es2ndQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es2ndQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es2ndQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es2ndQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120es2ndQtrElrevan.InputMask = "{double:11.2}";
            this.txtMo1120es2ndQtrElrevan.Location = new System.Drawing.Point(661, 87);
            this.txtMo1120es2ndQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtMo1120es2ndQtrElrevan.MaskLiteralsAppearance = appearance45;
            this.txtMo1120es2ndQtrElrevan.Name = "txtMo1120es2ndQtrElrevan";
            this.txtMo1120es2ndQtrElrevan.NonAutoSizeHeight = 0;
            this.txtMo1120es2ndQtrElrevan.Nullable = false;
            this.txtMo1120es2ndQtrElrevan.NullText = "0.00";
            this.txtMo1120es2ndQtrElrevan.Padding = 0;
            this.txtMo1120es2ndQtrElrevan.PromptChar = ' ';
            this.txtMo1120es2ndQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120es2ndQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMo1120es2ndQtrElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120es2ndQtrElrevan.TabIndex = 80;
            this.txtMo1120es2ndQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120es2ndQtrElrevan.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter your Installment Amount for 2nd Quarter.";
            this.ttmMO1120ES.SetUltraToolTip(this.txtMo1120es2ndQtrElrevan, ultraToolTipInfo15);
            this.txtMo1120es2ndQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(641, 87);
            this.lblDollar9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(13, 17);
            this.lblDollar9.TabIndex = 1373;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(641, 124);
            this.lblDollar10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(13, 17);
            this.lblDollar10.TabIndex = 1375;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120es3rdQtrElrevan
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMo1120es3rdQtrElrevan.Appearance = appearance47;
            this.txtMo1120es3rdQtrElrevan.AutoSize = false;
            this.txtMo1120es3rdQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance46.Image = FENTERIAResource.scratchpad;
            editorButton4.Appearance = appearance46;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MO1120ES#3\'rd Installment Amount#mo_1120es#mo_1120es_3rd_qtr_elrevan#1001";
            this.txtMo1120es3rdQtrElrevan.ButtonsRight.Add(editorButton4);
            this.txtMo1120es3rdQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es3rdQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es3rdQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120es3rdQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120es3rdQtrElrevan.InputMask = "{double:11.2}";
            this.txtMo1120es3rdQtrElrevan.Location = new System.Drawing.Point(661, 124);
            this.txtMo1120es3rdQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtMo1120es3rdQtrElrevan.MaskLiteralsAppearance = appearance48;
            this.txtMo1120es3rdQtrElrevan.Name = "txtMo1120es3rdQtrElrevan";
            this.txtMo1120es3rdQtrElrevan.NonAutoSizeHeight = 0;
            this.txtMo1120es3rdQtrElrevan.Nullable = false;
            this.txtMo1120es3rdQtrElrevan.NullText = "0.00";
            this.txtMo1120es3rdQtrElrevan.Padding = 0;
            this.txtMo1120es3rdQtrElrevan.PromptChar = ' ';
            this.txtMo1120es3rdQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120es3rdQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMo1120es3rdQtrElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120es3rdQtrElrevan.TabIndex = 120;
            this.txtMo1120es3rdQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120es3rdQtrElrevan.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter your Installment Amount for 3rd Quarter.";
            this.ttmMO1120ES.SetUltraToolTip(this.txtMo1120es3rdQtrElrevan, ultraToolTipInfo16);
            this.txtMo1120es3rdQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(799, 20);
            this.lblMainHead.TabIndex = 555;
            this.lblMainHead.Text = "Declaration of Estimated Tax for Corporation Income Tax                                                                         MO-1120ES";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMO1120ES
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmMO1120ES.Appearance = appearance49;
            this.ttmMO1120ES.AutoPopDelay = 3000;
            this.ttmMO1120ES.ContainingControl = this;
            // 
            // errproMO1120ES
            // 
            this.errproMO1120ES.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMO1120ES.ContainerControl = this;
            // 
            // WelreRia1120ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WelreRia1120ES";
            this.Size = new System.Drawing.Size(840, 862);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es4thQtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es4thQtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es4thQtrMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es3rdQtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es3rdQtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es3rdQtrMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es2ndQtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es2ndQtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es2ndQtrMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es1stQtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es1stQtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120es1stQtrMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMO1120ES)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
