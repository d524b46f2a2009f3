namespace NorsaVo.ZentaNex.AlmeVio
{
    partial class frmGALREVANRPD41386Scha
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxRPD41386 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNm41386AttachRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41282AppldAtachRet = new System.Windows.Forms.Label();
            this.txtNm41386CrdtNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNm41386ElrevanApvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNm41386PrevClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNm41386ApvlYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41386ApvlDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41386ApvlMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNm41282SchaPriTxLib = new System.Windows.Forms.Label();
            this.lblNm41282SchaDonDate = new System.Windows.Forms.Label();
            this.lblNm41282SchaCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNm41282SchaCrdtNum = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxRPD41386.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41386CrdtNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41386ApvlYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41386ApvlDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41386ApvlMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41386
            // 
            this.gbxRPD41386.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41386.Controls.Add(this.label1);
            this.gbxRPD41386.Controls.Add(this.txtNm41386AttachRet);
            this.gbxRPD41386.Controls.Add(this.label4);
            this.gbxRPD41386.Controls.Add(this.lblNm41282AppldAtachRet);
            this.gbxRPD41386.Controls.Add(this.txtNm41386CrdtNum);
            this.gbxRPD41386.Controls.Add(this.label3);
            this.gbxRPD41386.Controls.Add(this.label9);
            this.gbxRPD41386.Controls.Add(this.label5);
            this.gbxRPD41386.Controls.Add(this.label2);
            this.gbxRPD41386.Controls.Add(this.txtNm41386ElrevanApvd);
            this.gbxRPD41386.Controls.Add(this.txtNm41386PrevClaim);
            this.gbxRPD41386.Controls.Add(this.label8);
            this.gbxRPD41386.Controls.Add(this.label7);
            this.gbxRPD41386.Controls.Add(this.cboNm41386ApvlYear);
            this.gbxRPD41386.Controls.Add(this.cboNm41386ApvlDate);
            this.gbxRPD41386.Controls.Add(this.cboNm41386ApvlMon);
            this.gbxRPD41386.Controls.Add(this.lblNm41282SchaPriTxLib);
            this.gbxRPD41386.Controls.Add(this.lblNm41282SchaDonDate);
            this.gbxRPD41386.Controls.Add(this.lblNm41282SchaCrdtAprvd);
            this.gbxRPD41386.Controls.Add(this.lblNm41282SchaCrdtNum);
            this.gbxRPD41386.Controls.Add(this.lblMainHead);
            this.gbxRPD41386.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41386.Name = "gbxRPD41386";
            this.gbxRPD41386.Size = new System.Drawing.Size(613, 180);
            this.gbxRPD41386.TabIndex = 5;
            this.gbxRPD41386.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 14);
            this.label1.TabIndex = 34845;
            this.label1.Text = "(f)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41386AttachRet
            // 
            this.txtNm41386AttachRet.AccessibleDescription = "";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNm41386AttachRet.Appearance = appearance1;
            this.txtNm41386AttachRet.AutoSize = false;
            this.txtNm41386AttachRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41386AttachRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386AttachRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386AttachRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386AttachRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNm41386AttachRet.InputMask = "{double:11.2}";
            this.txtNm41386AttachRet.Location = new System.Drawing.Point(401, 135);
            this.txtNm41386AttachRet.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNm41386AttachRet.MaskLiteralsAppearance = appearance2;
            this.txtNm41386AttachRet.Name = "txtNm41386AttachRet";
            this.txtNm41386AttachRet.NonAutoSizeHeight = 0;
            this.txtNm41386AttachRet.Nullable = false;
            this.txtNm41386AttachRet.NullText = " 0.00";
            this.txtNm41386AttachRet.Padding = 0;
            this.txtNm41386AttachRet.PromptChar = ' ';
            this.txtNm41386AttachRet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41386AttachRet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41386AttachRet.Size = new System.Drawing.Size(105, 15);
            this.txtNm41386AttachRet.TabIndex = 6;
            this.txtNm41386AttachRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41386AttachRet.Tag = "";
            this.txtNm41386AttachRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(384, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 34844;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282AppldAtachRet
            // 
            this.lblNm41282AppldAtachRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282AppldAtachRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282AppldAtachRet.Location = new System.Drawing.Point(30, 135);
            this.lblNm41282AppldAtachRet.Name = "lblNm41282AppldAtachRet";
            this.lblNm41282AppldAtachRet.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282AppldAtachRet.TabIndex = 34843;
            this.lblNm41282AppldAtachRet.Text = "Applied to the attached return....................................................................";
            this.lblNm41282AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41386CrdtNum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNm41386CrdtNum.Appearance = appearance3;
            this.txtNm41386CrdtNum.AutoSize = false;
            this.txtNm41386CrdtNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41386CrdtNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNm41386CrdtNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41386CrdtNum.Location = new System.Drawing.Point(400, 35);
            this.txtNm41386CrdtNum.MaxLength = 20;
            this.txtNm41386CrdtNum.Name = "txtNm41386CrdtNum";
            this.txtNm41386CrdtNum.Size = new System.Drawing.Size(180, 15);
            this.txtNm41386CrdtNum.TabIndex = 0;
            this.txtNm41386CrdtNum.Tag = "";
            this.txtNm41386CrdtNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 34833;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41386ElrevanApvd
            // 
            this.txtNm41386ElrevanApvd.AccessibleDescription = "";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNm41386ElrevanApvd.Appearance = appearance4;
            this.txtNm41386ElrevanApvd.AutoSize = false;
            this.txtNm41386ElrevanApvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41386ElrevanApvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386ElrevanApvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386ElrevanApvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386ElrevanApvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNm41386ElrevanApvd.InputMask = "{double:11.2}";
            this.txtNm41386ElrevanApvd.Location = new System.Drawing.Point(400, 85);
            this.txtNm41386ElrevanApvd.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNm41386ElrevanApvd.MaskLiteralsAppearance = appearance5;
            this.txtNm41386ElrevanApvd.Name = "txtNm41386ElrevanApvd";
            this.txtNm41386ElrevanApvd.NonAutoSizeHeight = 0;
            this.txtNm41386ElrevanApvd.Nullable = false;
            this.txtNm41386ElrevanApvd.NullText = " 0.00";
            this.txtNm41386ElrevanApvd.Padding = 0;
            this.txtNm41386ElrevanApvd.PromptChar = ' ';
            this.txtNm41386ElrevanApvd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41386ElrevanApvd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41386ElrevanApvd.Size = new System.Drawing.Size(105, 15);
            this.txtNm41386ElrevanApvd.TabIndex = 4;
            this.txtNm41386ElrevanApvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41386ElrevanApvd.Tag = "";
            this.txtNm41386ElrevanApvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNm41386PrevClaim
            // 
            this.txtNm41386PrevClaim.AccessibleDescription = "";
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNm41386PrevClaim.Appearance = appearance6;
            this.txtNm41386PrevClaim.AutoSize = false;
            this.txtNm41386PrevClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41386PrevClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386PrevClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386PrevClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm41386PrevClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNm41386PrevClaim.InputMask = "{double:11.2}";
            this.txtNm41386PrevClaim.Location = new System.Drawing.Point(400, 110);
            this.txtNm41386PrevClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNm41386PrevClaim.MaskLiteralsAppearance = appearance7;
            this.txtNm41386PrevClaim.Name = "txtNm41386PrevClaim";
            this.txtNm41386PrevClaim.NonAutoSizeHeight = 0;
            this.txtNm41386PrevClaim.Nullable = false;
            this.txtNm41386PrevClaim.NullText = " 0.00";
            this.txtNm41386PrevClaim.Padding = 0;
            this.txtNm41386PrevClaim.PromptChar = ' ';
            this.txtNm41386PrevClaim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41386PrevClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41386PrevClaim.Size = new System.Drawing.Size(105, 15);
            this.txtNm41386PrevClaim.TabIndex = 5;
            this.txtNm41386PrevClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41386PrevClaim.Tag = "";
            this.txtNm41386PrevClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(384, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(384, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41386ApvlYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNm41386ApvlYear.Appearance = appearance8;
            this.cboNm41386ApvlYear.AutoSize = false;
            this.cboNm41386ApvlYear.BackColor = System.Drawing.Color.White;
            this.cboNm41386ApvlYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNm41386ApvlYear.ButtonAppearance = appearance9;
            this.cboNm41386ApvlYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41386ApvlYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41386ApvlYear.Location = new System.Drawing.Point(506, 60);
            this.cboNm41386ApvlYear.MaxDropDownItems = 5;
            this.cboNm41386ApvlYear.Name = "cboNm41386ApvlYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41386ApvlYear.NullTextAppearance = appearance10;
            this.cboNm41386ApvlYear.Size = new System.Drawing.Size(76, 18);
            this.cboNm41386ApvlYear.TabIndex = 3;
            this.cboNm41386ApvlYear.Tag = "";
            this.cboNm41386ApvlYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41386ApvlDate
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNm41386ApvlDate.Appearance = appearance11;
            this.cboNm41386ApvlDate.AutoSize = false;
            this.cboNm41386ApvlDate.BackColor = System.Drawing.Color.White;
            this.cboNm41386ApvlDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNm41386ApvlDate.ButtonAppearance = appearance12;
            this.cboNm41386ApvlDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41386ApvlDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41386ApvlDate.Location = new System.Drawing.Point(454, 60);
            this.cboNm41386ApvlDate.MaxDropDownItems = 5;
            this.cboNm41386ApvlDate.Name = "cboNm41386ApvlDate";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41386ApvlDate.NullTextAppearance = appearance13;
            this.cboNm41386ApvlDate.Size = new System.Drawing.Size(45, 18);
            this.cboNm41386ApvlDate.TabIndex = 2;
            this.cboNm41386ApvlDate.Tag = "";
            this.cboNm41386ApvlDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41386ApvlMon
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNm41386ApvlMon.Appearance = appearance14;
            this.cboNm41386ApvlMon.AutoSize = false;
            this.cboNm41386ApvlMon.BackColor = System.Drawing.Color.White;
            this.cboNm41386ApvlMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNm41386ApvlMon.ButtonAppearance = appearance15;
            this.cboNm41386ApvlMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41386ApvlMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41386ApvlMon.Location = new System.Drawing.Point(400, 60);
            this.cboNm41386ApvlMon.MaxDropDownItems = 5;
            this.cboNm41386ApvlMon.Name = "cboNm41386ApvlMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41386ApvlMon.NullTextAppearance = appearance16;
            this.cboNm41386ApvlMon.Size = new System.Drawing.Size(45, 18);
            this.cboNm41386ApvlMon.TabIndex = 1;
            this.cboNm41386ApvlMon.Tag = "";
            this.cboNm41386ApvlMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNm41282SchaPriTxLib
            // 
            this.lblNm41282SchaPriTxLib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaPriTxLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaPriTxLib.Location = new System.Drawing.Point(30, 110);
            this.lblNm41282SchaPriTxLib.Name = "lblNm41282SchaPriTxLib";
            this.lblNm41282SchaPriTxLib.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282SchaPriTxLib.TabIndex = 2454;
            this.lblNm41282SchaPriTxLib.Text = "Credit previously Claimed ...........................................................................";
            this.lblNm41282SchaPriTxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282SchaDonDate
            // 
            this.lblNm41282SchaDonDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaDonDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaDonDate.Location = new System.Drawing.Point(30, 60);
            this.lblNm41282SchaDonDate.Name = "lblNm41282SchaDonDate";
            this.lblNm41282SchaDonDate.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282SchaDonDate.TabIndex = 2454;
            this.lblNm41282SchaDonDate.Text = "Date of Approval .......................................................................................";
            this.lblNm41282SchaDonDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282SchaCrdtAprvd
            // 
            this.lblNm41282SchaCrdtAprvd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaCrdtAprvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaCrdtAprvd.Location = new System.Drawing.Point(30, 85);
            this.lblNm41282SchaCrdtAprvd.Name = "lblNm41282SchaCrdtAprvd";
            this.lblNm41282SchaCrdtAprvd.Size = new System.Drawing.Size(357, 14);
            this.lblNm41282SchaCrdtAprvd.TabIndex = 244;
            this.lblNm41282SchaCrdtAprvd.Text = "Amount of credit approved.........................................................................";
            this.lblNm41282SchaCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282SchaCrdtNum
            // 
            this.lblNm41282SchaCrdtNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaCrdtNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaCrdtNum.Location = new System.Drawing.Point(30, 35);
            this.lblNm41282SchaCrdtNum.Name = "lblNm41282SchaCrdtNum";
            this.lblNm41282SchaCrdtNum.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282SchaCrdtNum.TabIndex = 2445;
            this.lblNm41282SchaCrdtNum.Text = "Credit Number ............................................................................................";
            this.lblNm41282SchaCrdtNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 4454;
            this.lblMainHead.Text = "Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance17;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // frmGALREVANRPD41386Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 186);
            this.Controls.Add(this.gbxRPD41386);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41386Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A";
            this.gbxRPD41386.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41386CrdtNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41386ApvlYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41386ApvlDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41386ApvlMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRPD41386;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41386AttachRet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41282AppldAtachRet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNm41386CrdtNum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41386ElrevanApvd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41386PrevClaim;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41386ApvlYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41386ApvlDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41386ApvlMon;
        private System.Windows.Forms.Label lblNm41282SchaPriTxLib;
        private System.Windows.Forms.Label lblNm41282SchaDonDate;
        private System.Windows.Forms.Label lblNm41282SchaCrdtAprvd;
        private System.Windows.Forms.Label lblNm41282SchaCrdtNum;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
    }
}
