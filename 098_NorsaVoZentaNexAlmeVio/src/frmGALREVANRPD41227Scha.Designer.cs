#pragma warning disable 1591

namespace NorsaVo.ZentaNex.AlmeVio
{
    partial class frmGALREVANRPD41227Scha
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            this.gbxRPD41228 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNmRpd41227CrdClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmRpd41227TotCrdit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNmRpd41227PrevYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227PrevDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227PrevMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNm41282SchaPriTxLib = new System.Windows.Forms.Label();
            this.lblNm41282SchaDonDate = new System.Windows.Forms.Label();
            this.lblNm41282SchaCrdtAprvd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRPD41228.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41228
            // 
            this.gbxRPD41228.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41228.Controls.Add(this.label3);
            this.gbxRPD41228.Controls.Add(this.label9);
            this.gbxRPD41228.Controls.Add(this.label5);
            this.gbxRPD41228.Controls.Add(this.txtNmRpd41227CrdClaim);
            this.gbxRPD41228.Controls.Add(this.txtNmRpd41227TotCrdit);
            this.gbxRPD41228.Controls.Add(this.label8);
            this.gbxRPD41228.Controls.Add(this.label7);
            this.gbxRPD41228.Controls.Add(this.cboNmRpd41227PrevYr);
            this.gbxRPD41228.Controls.Add(this.cboNmRpd41227PrevDate);
            this.gbxRPD41228.Controls.Add(this.cboNmRpd41227PrevMon);
            this.gbxRPD41228.Controls.Add(this.lblNm41282SchaPriTxLib);
            this.gbxRPD41228.Controls.Add(this.lblNm41282SchaDonDate);
            this.gbxRPD41228.Controls.Add(this.lblNm41282SchaCrdtAprvd);
            this.gbxRPD41228.Controls.Add(this.lblMainHead);
            this.gbxRPD41228.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41228.Name = "gbxRPD41228";
            this.gbxRPD41228.Size = new System.Drawing.Size(613, 180);
            this.gbxRPD41228.TabIndex = 7;
            this.gbxRPD41228.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 34844;
            this.label3.Text = "(a)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34845;
            this.label9.Text = "(c)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 34846;
            this.label5.Text = "(b)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41227CrdClaim
            // 
            this.txtNmRpd41227CrdClaim.AccessibleDescription = "";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNmRpd41227CrdClaim.Appearance = appearance1;
            this.txtNmRpd41227CrdClaim.AutoSize = false;
            this.txtNmRpd41227CrdClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41227CrdClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmRpd41227CrdClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmRpd41227CrdClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmRpd41227CrdClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Native;
            this.txtNmRpd41227CrdClaim.InputMask = "{double:11.2}";
            this.txtNmRpd41227CrdClaim.Location = new System.Drawing.Point(401, 69);
            this.txtNmRpd41227CrdClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNmRpd41227CrdClaim.MaskLiteralsAppearance = appearance2;
            this.txtNmRpd41227CrdClaim.Name = "txtNmRpd41227CrdClaim";
            this.txtNmRpd41227CrdClaim.NonAutoSizeHeight = 0;
            this.txtNmRpd41227CrdClaim.Nullable = false;
            this.txtNmRpd41227CrdClaim.NullText = " 0.00";
            this.txtNmRpd41227CrdClaim.Padding = 0;
            this.txtNmRpd41227CrdClaim.PromptChar = ' ';
            this.txtNmRpd41227CrdClaim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmRpd41227CrdClaim.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmRpd41227CrdClaim.Size = new System.Drawing.Size(105, 15);
            this.txtNmRpd41227CrdClaim.TabIndex = 34836;
            this.txtNmRpd41227CrdClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41227CrdClaim.Tag = "";
            this.txtNmRpd41227CrdClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41227TotCrdit
            // 
            this.txtNmRpd41227TotCrdit.AccessibleDescription = "";
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNmRpd41227TotCrdit.Appearance = appearance3;
            this.txtNmRpd41227TotCrdit.AutoSize = false;
            this.txtNmRpd41227TotCrdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41227TotCrdit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmRpd41227TotCrdit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmRpd41227TotCrdit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmRpd41227TotCrdit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Native;
            this.txtNmRpd41227TotCrdit.InputMask = "{double:11.2}";
            this.txtNmRpd41227TotCrdit.Location = new System.Drawing.Point(401, 94);
            this.txtNmRpd41227TotCrdit.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmRpd41227TotCrdit.MaskLiteralsAppearance = appearance4;
            this.txtNmRpd41227TotCrdit.Name = "txtNmRpd41227TotCrdit";
            this.txtNmRpd41227TotCrdit.NonAutoSizeHeight = 0;
            this.txtNmRpd41227TotCrdit.Nullable = false;
            this.txtNmRpd41227TotCrdit.NullText = " 0.00";
            this.txtNmRpd41227TotCrdit.Padding = 0;
            this.txtNmRpd41227TotCrdit.PromptChar = ' ';
            this.txtNmRpd41227TotCrdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmRpd41227TotCrdit.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmRpd41227TotCrdit.Size = new System.Drawing.Size(105, 15);
            this.txtNmRpd41227TotCrdit.TabIndex = 34837;
            this.txtNmRpd41227TotCrdit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41227TotCrdit.Tag = "";
            this.txtNmRpd41227TotCrdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(385, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34842;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(385, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34843;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41227PrevYr
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNmRpd41227PrevYr.Appearance = appearance5;
            this.cboNmRpd41227PrevYr.AutoSize = false;
            this.cboNmRpd41227PrevYr.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41227PrevYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41227PrevYr.ButtonAppearance = appearance6;
            this.cboNmRpd41227PrevYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41227PrevYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41227PrevYr.Location = new System.Drawing.Point(507, 44);
            this.cboNmRpd41227PrevYr.MaxDropDownItems = 5;
            this.cboNmRpd41227PrevYr.Name = "cboNmRpd41227PrevYr";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevYr.NullTextAppearance = appearance7;
            this.cboNmRpd41227PrevYr.Size = new System.Drawing.Size(76, 18);
            this.cboNmRpd41227PrevYr.TabIndex = 34835;
            this.cboNmRpd41227PrevYr.Tag = "";
            this.cboNmRpd41227PrevYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41227PrevDate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNmRpd41227PrevDate.Appearance = appearance8;
            this.cboNmRpd41227PrevDate.AutoSize = false;
            this.cboNmRpd41227PrevDate.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41227PrevDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41227PrevDate.ButtonAppearance = appearance9;
            this.cboNmRpd41227PrevDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41227PrevDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41227PrevDate.Location = new System.Drawing.Point(455, 44);
            this.cboNmRpd41227PrevDate.MaxDropDownItems = 5;
            this.cboNmRpd41227PrevDate.Name = "cboNmRpd41227PrevDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevDate.NullTextAppearance = appearance10;
            this.cboNmRpd41227PrevDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41227PrevDate.TabIndex = 34834;
            this.cboNmRpd41227PrevDate.Tag = "";
            this.cboNmRpd41227PrevDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmRpd41227PrevMon
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNmRpd41227PrevMon.Appearance = appearance11;
            this.cboNmRpd41227PrevMon.AutoSize = false;
            this.cboNmRpd41227PrevMon.BackColor = System.Drawing.Color.White;
            this.cboNmRpd41227PrevMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNmRpd41227PrevMon.ButtonAppearance = appearance12;
            this.cboNmRpd41227PrevMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41227PrevMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmRpd41227PrevMon.Location = new System.Drawing.Point(401, 44);
            this.cboNmRpd41227PrevMon.MaxDropDownItems = 5;
            this.cboNmRpd41227PrevMon.Name = "cboNmRpd41227PrevMon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevMon.NullTextAppearance = appearance13;
            this.cboNmRpd41227PrevMon.Size = new System.Drawing.Size(45, 18);
            this.cboNmRpd41227PrevMon.TabIndex = 34833;
            this.cboNmRpd41227PrevMon.Tag = "";
            this.cboNmRpd41227PrevMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNm41282SchaPriTxLib
            // 
            this.lblNm41282SchaPriTxLib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaPriTxLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaPriTxLib.Location = new System.Drawing.Point(31, 94);
            this.lblNm41282SchaPriTxLib.Name = "lblNm41282SchaPriTxLib";
            this.lblNm41282SchaPriTxLib.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282SchaPriTxLib.TabIndex = 34839;
            this.lblNm41282SchaPriTxLib.Text = "Total credit taken in previous tax years .......................................................";
            this.lblNm41282SchaPriTxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282SchaDonDate
            // 
            this.lblNm41282SchaDonDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaDonDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaDonDate.Location = new System.Drawing.Point(31, 44);
            this.lblNm41282SchaDonDate.Name = "lblNm41282SchaDonDate";
            this.lblNm41282SchaDonDate.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282SchaDonDate.TabIndex = 34840;
            this.lblNm41282SchaDonDate.Text = "Enter the Tax year of previous claim............................................................";
            this.lblNm41282SchaDonDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282SchaCrdtAprvd
            // 
            this.lblNm41282SchaCrdtAprvd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaCrdtAprvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaCrdtAprvd.Location = new System.Drawing.Point(31, 69);
            this.lblNm41282SchaCrdtAprvd.Name = "lblNm41282SchaCrdtAprvd";
            this.lblNm41282SchaCrdtAprvd.Size = new System.Drawing.Size(357, 14);
            this.lblNm41282SchaCrdtAprvd.TabIndex = 34838;
            this.lblNm41282SchaCrdtAprvd.Text = "Credit claimed.............................................................................................";
            this.lblNm41282SchaCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 34841;
            this.lblMainHead.Text = "Schedule A -Worksheet to calculate the total unused credit available for carry-for" +
    "ward from prior year’s";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance14;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41227Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 186);
            this.Controls.Add(this.gbxRPD41228);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41227Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form RPD-41227 information";
            this.gbxRPD41228.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRPD41228;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41227CrdClaim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41227TotCrdit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227PrevYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227PrevDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227PrevMon;
        private System.Windows.Forms.Label lblNm41282SchaPriTxLib;
        private System.Windows.Forms.Label lblNm41282SchaDonDate;
        private System.Windows.Forms.Label lblNm41282SchaCrdtAprvd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
    }
}
