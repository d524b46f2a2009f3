namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class frmSTLASCorpScheduleB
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLaScorpTaxableElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLaScorpDueElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLaScorpPayeeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboLaScorpYearDue = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaScorpDayDue = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaScorpMonthDue = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboLaScorpYearIncep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaScorpDayIncep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaScorpMonthIncep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLaScorpInstallElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaScorpPayeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpYearDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpDayDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpMonthDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpYearIncep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpDayIncep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpMonthIncep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtLaScorpTaxableElrevan);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtLaScorpDueElrevan);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtLaScorpPayeeName);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.cboLaScorpYearDue);
            this.gbxStateMain.Controls.Add(this.cboLaScorpDayDue);
            this.gbxStateMain.Controls.Add(this.cboLaScorpMonthDue);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.cboLaScorpYearIncep);
            this.gbxStateMain.Controls.Add(this.cboLaScorpDayIncep);
            this.gbxStateMain.Controls.Add(this.cboLaScorpMonthIncep);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtLaScorpInstallElrevan);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(535, 234);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(320, 167);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1111153;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpTaxableElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLaScorpTaxableElrevan.Appearance = appearance1;
            this.txtLaScorpTaxableElrevan.AutoSize = false;
            this.txtLaScorpTaxableElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = PELDARIAGeneralResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule B#Taxable amount#la_scorp_schd_b#la_scorp_taxable_elrevan#1001";
            this.txtLaScorpTaxableElrevan.ButtonsRight.Add(editorButton1);
            this.txtLaScorpTaxableElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTaxableElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTaxableElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTaxableElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtLaScorpTaxableElrevan.InputMask = "{double:11.2}";
            this.txtLaScorpTaxableElrevan.Location = new System.Drawing.Point(331, 166);
            this.txtLaScorpTaxableElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLaScorpTaxableElrevan.MaskLiteralsAppearance = appearance3;
            this.txtLaScorpTaxableElrevan.Name = "txtLaScorpTaxableElrevan";
            this.txtLaScorpTaxableElrevan.NonAutoSizeHeight = 0;
            this.txtLaScorpTaxableElrevan.Nullable = false;
            this.txtLaScorpTaxableElrevan.NullText = " 0.00";
            this.txtLaScorpTaxableElrevan.Padding = 0;
            this.txtLaScorpTaxableElrevan.PromptChar = ' ';
            this.txtLaScorpTaxableElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpTaxableElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLaScorpTaxableElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpTaxableElrevan.TabIndex = 10;
            this.txtLaScorpTaxableElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpTaxableElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(15, 165);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(316, 16);
            this.label10.TabIndex = 1111152;
            this.label10.Text = "Taxable amount............................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(320, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1111150;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpDueElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLaScorpDueElrevan.Appearance = appearance4;
            this.txtLaScorpDueElrevan.AutoSize = false;
            this.txtLaScorpDueElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = PELDARIAGeneralResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule B#Balance due#la_scorp_schd_b#la_scorp_due_elrevan#1001";
            this.txtLaScorpDueElrevan.ButtonsRight.Add(editorButton2);
            this.txtLaScorpDueElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDueElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDueElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDueElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtLaScorpDueElrevan.InputMask = "{double:11.2}";
            this.txtLaScorpDueElrevan.Location = new System.Drawing.Point(331, 140);
            this.txtLaScorpDueElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLaScorpDueElrevan.MaskLiteralsAppearance = appearance6;
            this.txtLaScorpDueElrevan.Name = "txtLaScorpDueElrevan";
            this.txtLaScorpDueElrevan.NonAutoSizeHeight = 0;
            this.txtLaScorpDueElrevan.Nullable = false;
            this.txtLaScorpDueElrevan.NullText = " 0.00";
            this.txtLaScorpDueElrevan.Padding = 0;
            this.txtLaScorpDueElrevan.PromptChar = ' ';
            this.txtLaScorpDueElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpDueElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLaScorpDueElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpDueElrevan.TabIndex = 9;
            this.txtLaScorpDueElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpDueElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(15, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(316, 16);
            this.label7.TabIndex = 1111149;
            this.label7.Text = "Balance due..................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpPayeeName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLaScorpPayeeName.Appearance = appearance7;
            this.txtLaScorpPayeeName.AutoSize = false;
            this.txtLaScorpPayeeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaScorpPayeeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaScorpPayeeName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaScorpPayeeName.Location = new System.Drawing.Point(331, 91);
            this.txtLaScorpPayeeName.MaxLength = 35;
            this.txtLaScorpPayeeName.Name = "txtLaScorpPayeeName";
            this.txtLaScorpPayeeName.Size = new System.Drawing.Size(186, 15);
            this.txtLaScorpPayeeName.TabIndex = 7;
            this.txtLaScorpPayeeName.Tag = "";
            this.txtLaScorpPayeeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(15, 91);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(317, 14);
            this.label23.TabIndex = 1111147;
            this.label23.Text = "Payee...............................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(317, 15);
            this.label1.TabIndex = 1111145;
            this.label1.Text = "Due date........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(438, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 1111142;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(379, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 1111141;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaScorpYearDue
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboLaScorpYearDue.Appearance = appearance8;
            this.cboLaScorpYearDue.AutoSize = false;
            this.cboLaScorpYearDue.BackColor = System.Drawing.Color.White;
            this.cboLaScorpYearDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpYearDue.ButtonAppearance = appearance9;
            this.cboLaScorpYearDue.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpYearDue.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpYearDue.Location = new System.Drawing.Point(451, 66);
            this.cboLaScorpYearDue.MaxDropDownItems = 5;
            this.cboLaScorpYearDue.Name = "cboLaScorpYearDue";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpYearDue.NullTextAppearance = appearance10;
            this.cboLaScorpYearDue.Size = new System.Drawing.Size(64, 15);
            this.cboLaScorpYearDue.TabIndex = 6;
            this.cboLaScorpYearDue.Tag = "";
            this.cboLaScorpYearDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaScorpDayDue
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboLaScorpDayDue.Appearance = appearance11;
            this.cboLaScorpDayDue.AutoSize = false;
            this.cboLaScorpDayDue.BackColor = System.Drawing.Color.White;
            this.cboLaScorpDayDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpDayDue.ButtonAppearance = appearance12;
            this.cboLaScorpDayDue.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpDayDue.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpDayDue.Location = new System.Drawing.Point(392, 66);
            this.cboLaScorpDayDue.MaxDropDownItems = 5;
            this.cboLaScorpDayDue.Name = "cboLaScorpDayDue";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpDayDue.NullTextAppearance = appearance13;
            this.cboLaScorpDayDue.Size = new System.Drawing.Size(45, 15);
            this.cboLaScorpDayDue.TabIndex = 5;
            this.cboLaScorpDayDue.Tag = "";
            this.cboLaScorpDayDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaScorpMonthDue
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboLaScorpMonthDue.Appearance = appearance14;
            this.cboLaScorpMonthDue.AutoSize = false;
            this.cboLaScorpMonthDue.BackColor = System.Drawing.Color.White;
            this.cboLaScorpMonthDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpMonthDue.ButtonAppearance = appearance15;
            this.cboLaScorpMonthDue.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpMonthDue.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpMonthDue.Location = new System.Drawing.Point(331, 66);
            this.cboLaScorpMonthDue.MaxDropDownItems = 5;
            this.cboLaScorpMonthDue.Name = "cboLaScorpMonthDue";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpMonthDue.NullTextAppearance = appearance16;
            this.cboLaScorpMonthDue.Size = new System.Drawing.Size(45, 15);
            this.cboLaScorpMonthDue.TabIndex = 4;
            this.cboLaScorpMonthDue.Tag = "";
            this.cboLaScorpMonthDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(317, 15);
            this.label6.TabIndex = 1111139;
            this.label6.Text = "Original date of inception................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(438, 43);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 1111136;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(379, 43);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 1111135;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaScorpYearIncep
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboLaScorpYearIncep.Appearance = appearance17;
            this.cboLaScorpYearIncep.AutoSize = false;
            this.cboLaScorpYearIncep.BackColor = System.Drawing.Color.White;
            this.cboLaScorpYearIncep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpYearIncep.ButtonAppearance = appearance18;
            this.cboLaScorpYearIncep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpYearIncep.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpYearIncep.Location = new System.Drawing.Point(451, 41);
            this.cboLaScorpYearIncep.MaxDropDownItems = 5;
            this.cboLaScorpYearIncep.Name = "cboLaScorpYearIncep";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpYearIncep.NullTextAppearance = appearance19;
            this.cboLaScorpYearIncep.Size = new System.Drawing.Size(64, 15);
            this.cboLaScorpYearIncep.TabIndex = 3;
            this.cboLaScorpYearIncep.Tag = "";
            this.cboLaScorpYearIncep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaScorpDayIncep
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboLaScorpDayIncep.Appearance = appearance20;
            this.cboLaScorpDayIncep.AutoSize = false;
            this.cboLaScorpDayIncep.BackColor = System.Drawing.Color.White;
            this.cboLaScorpDayIncep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpDayIncep.ButtonAppearance = appearance21;
            this.cboLaScorpDayIncep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpDayIncep.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpDayIncep.Location = new System.Drawing.Point(392, 41);
            this.cboLaScorpDayIncep.MaxDropDownItems = 5;
            this.cboLaScorpDayIncep.Name = "cboLaScorpDayIncep";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpDayIncep.NullTextAppearance = appearance22;
            this.cboLaScorpDayIncep.Size = new System.Drawing.Size(45, 15);
            this.cboLaScorpDayIncep.TabIndex = 2;
            this.cboLaScorpDayIncep.Tag = "";
            this.cboLaScorpDayIncep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaScorpMonthIncep
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboLaScorpMonthIncep.Appearance = appearance23;
            this.cboLaScorpMonthIncep.AutoSize = false;
            this.cboLaScorpMonthIncep.BackColor = System.Drawing.Color.White;
            this.cboLaScorpMonthIncep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpMonthIncep.ButtonAppearance = appearance24;
            this.cboLaScorpMonthIncep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpMonthIncep.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpMonthIncep.Location = new System.Drawing.Point(331, 41);
            this.cboLaScorpMonthIncep.MaxDropDownItems = 5;
            this.cboLaScorpMonthIncep.Name = "cboLaScorpMonthIncep";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpMonthIncep.NullTextAppearance = appearance25;
            this.cboLaScorpMonthIncep.Size = new System.Drawing.Size(45, 15);
            this.cboLaScorpMonthIncep.TabIndex = 1;
            this.cboLaScorpMonthIncep.Tag = "";
            this.cboLaScorpMonthIncep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(319, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1150;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpInstallElrevan
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLaScorpInstallElrevan.Appearance = appearance26;
            this.txtLaScorpInstallElrevan.AutoSize = false;
            this.txtLaScorpInstallElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = PELDARIAGeneralResource.scratchpad;
            editorButton3.Appearance = appearance27;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule B#Installment amount#la_scorp_schd_b#la_scorp_install_elrevan#1001";
            this.txtLaScorpInstallElrevan.ButtonsRight.Add(editorButton3);
            this.txtLaScorpInstallElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInstallElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInstallElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInstallElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtLaScorpInstallElrevan.InputMask = "{double:11.2}";
            this.txtLaScorpInstallElrevan.Location = new System.Drawing.Point(331, 113);
            this.txtLaScorpInstallElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLaScorpInstallElrevan.MaskLiteralsAppearance = appearance28;
            this.txtLaScorpInstallElrevan.Name = "txtLaScorpInstallElrevan";
            this.txtLaScorpInstallElrevan.NonAutoSizeHeight = 0;
            this.txtLaScorpInstallElrevan.Nullable = false;
            this.txtLaScorpInstallElrevan.NullText = " 0.00";
            this.txtLaScorpInstallElrevan.Padding = 0;
            this.txtLaScorpInstallElrevan.PromptChar = ' ';
            this.txtLaScorpInstallElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpInstallElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLaScorpInstallElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpInstallElrevan.TabIndex = 8;
            this.txtLaScorpInstallElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpInstallElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(15, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 16);
            this.label2.TabIndex = 1149;
            this.label2.Text = "Installment amount........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(13, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(512, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Schedule 2015 B – Analysis of schedule A1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // ttmSTLASCorp
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance29;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // frmSTLASCorpScheduleB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(541, 244);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTLASCorpScheduleB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule 2015 B – Analysis of schedule A1";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaScorpPayeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpYearDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpDayDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpMonthDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpYearIncep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpDayIncep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpMonthIncep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpInstallElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearIncep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayIncep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthIncep;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearDue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayDue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthDue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaScorpPayeeName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDueElrevan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpTaxableElrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ErrorProvider errproSTLASCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
    }
}
