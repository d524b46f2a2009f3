namespace NorsaVo.ZentaNex.GardeVex
{
    partial class frmMELRIRIOCreditClaimInfo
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxSTKYElrevanCrdClaimed = new System.Windows.Forms.GroupBox();
            this.lblBalance = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKyCreditUsedIt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKyCreditUsedLlet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyBalanceIt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKyBalanceLlet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboKyTaxYearYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyTaxYearMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSTKYElrevanCrdClaimed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyTaxYearYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyTaxYearMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTKYElrevanCrdClaimed
            // 
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.lblBalance);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label1);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label4);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.txtKyCreditUsedIt);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label6);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.txtKyCreditUsedLlet);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label10);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label15);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label3);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.txtKyBalanceIt);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label7);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.txtKyBalanceLlet);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label9);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label14);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.cboKyTaxYearYy);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.cboKyTaxYearMm);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label8);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.lblMainHead);
            this.gbxSTKYElrevanCrdClaimed.Location = new System.Drawing.Point(4, -5);
            this.gbxSTKYElrevanCrdClaimed.Name = "gbxSTKYElrevanCrdClaimed";
            this.gbxSTKYElrevanCrdClaimed.Size = new System.Drawing.Size(559, 304);
            this.gbxSTKYElrevanCrdClaimed.TabIndex = 0;
            this.gbxSTKYElrevanCrdClaimed.TabStop = false;
            // 
            // lblBalance
            // 
            this.lblBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBalance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBalance.Location = new System.Drawing.Point(6, 77);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(502, 14);
            this.lblBalance.TabIndex = 42253121;
            this.lblBalance.Text = "Balance of Tax Credit";
            this.lblBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 164);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(502, 14);
            this.label1.TabIndex = 42253120;
            this.label1.Text = "Amount of credit used ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(6, 218);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(362, 16);
            this.label4.TabIndex = 42253119;
            this.label4.Text = "Income Tax ..................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyCreditUsedIt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtKyCreditUsedIt.Appearance = appearance1;
            this.txtKyCreditUsedIt.AutoSize = false;
            this.txtKyCreditUsedIt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtKyCreditUsedIt.ButtonsRight.Add(editorButton1);
            this.txtKyCreditUsedIt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyCreditUsedIt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyCreditUsedIt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyCreditUsedIt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyCreditUsedIt.InputMask = "{double:11.2}";
            this.txtKyCreditUsedIt.Location = new System.Drawing.Point(389, 217);
            this.txtKyCreditUsedIt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtKyCreditUsedIt.MaskLiteralsAppearance = appearance3;
            this.txtKyCreditUsedIt.Name = "txtKyCreditUsedIt";
            this.txtKyCreditUsedIt.Nullable = false;
            this.txtKyCreditUsedIt.NullText = " 0.00";
            this.txtKyCreditUsedIt.Padding = 0;
            this.txtKyCreditUsedIt.PromptChar = ' ';
            this.txtKyCreditUsedIt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyCreditUsedIt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyCreditUsedIt.Size = new System.Drawing.Size(105, 15);
            this.txtKyCreditUsedIt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyCreditUsedIt.TabIndex = 5;
            this.txtKyCreditUsedIt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyCreditUsedIt.Tag = "400751001";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(373, 217);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 42253118;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyCreditUsedLlet
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKyCreditUsedLlet.Appearance = appearance4;
            this.txtKyCreditUsedLlet.AutoSize = false;
            this.txtKyCreditUsedLlet.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtKyCreditUsedLlet.ButtonsRight.Add(editorButton2);
            this.txtKyCreditUsedLlet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyCreditUsedLlet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyCreditUsedLlet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyCreditUsedLlet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyCreditUsedLlet.InputMask = "{double:11.2}";
            this.txtKyCreditUsedLlet.Location = new System.Drawing.Point(389, 189);
            this.txtKyCreditUsedLlet.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtKyCreditUsedLlet.MaskLiteralsAppearance = appearance6;
            this.txtKyCreditUsedLlet.Name = "txtKyCreditUsedLlet";
            this.txtKyCreditUsedLlet.Nullable = false;
            this.txtKyCreditUsedLlet.NullText = " 0.00";
            this.txtKyCreditUsedLlet.Padding = 0;
            this.txtKyCreditUsedLlet.PromptChar = ' ';
            this.txtKyCreditUsedLlet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyCreditUsedLlet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyCreditUsedLlet.Size = new System.Drawing.Size(105, 15);
            this.txtKyCreditUsedLlet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyCreditUsedLlet.TabIndex = 4;
            this.txtKyCreditUsedLlet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyCreditUsedLlet.Tag = "400751001";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(373, 189);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 42253117;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(6, 188);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(362, 16);
            this.label15.TabIndex = 42253116;
            this.label15.Text = "LLET ............................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(6, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(362, 16);
            this.label3.TabIndex = 42253113;
            this.label3.Text = "Income Tax .................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyBalanceIt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtKyBalanceIt.Appearance = appearance7;
            this.txtKyBalanceIt.AutoSize = false;
            this.txtKyBalanceIt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtKyBalanceIt.ButtonsRight.Add(editorButton3);
            this.txtKyBalanceIt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBalanceIt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBalanceIt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBalanceIt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyBalanceIt.InputMask = "{double:11.2}";
            this.txtKyBalanceIt.Location = new System.Drawing.Point(389, 130);
            this.txtKyBalanceIt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtKyBalanceIt.MaskLiteralsAppearance = appearance9;
            this.txtKyBalanceIt.Name = "txtKyBalanceIt";
            this.txtKyBalanceIt.Nullable = false;
            this.txtKyBalanceIt.NullText = " 0.00";
            this.txtKyBalanceIt.Padding = 0;
            this.txtKyBalanceIt.PromptChar = ' ';
            this.txtKyBalanceIt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyBalanceIt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyBalanceIt.Size = new System.Drawing.Size(105, 15);
            this.txtKyBalanceIt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBalanceIt.TabIndex = 3;
            this.txtKyBalanceIt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyBalanceIt.Tag = "400751001";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(373, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42253112;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyBalanceLlet
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtKyBalanceLlet.Appearance = appearance10;
            this.txtKyBalanceLlet.AutoSize = false;
            this.txtKyBalanceLlet.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance11.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtKyBalanceLlet.ButtonsRight.Add(editorButton4);
            this.txtKyBalanceLlet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBalanceLlet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBalanceLlet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBalanceLlet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyBalanceLlet.InputMask = "{double:11.2}";
            this.txtKyBalanceLlet.Location = new System.Drawing.Point(389, 105);
            this.txtKyBalanceLlet.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtKyBalanceLlet.MaskLiteralsAppearance = appearance12;
            this.txtKyBalanceLlet.Name = "txtKyBalanceLlet";
            this.txtKyBalanceLlet.Nullable = false;
            this.txtKyBalanceLlet.NullText = " 0.00";
            this.txtKyBalanceLlet.Padding = 0;
            this.txtKyBalanceLlet.PromptChar = ' ';
            this.txtKyBalanceLlet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyBalanceLlet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyBalanceLlet.Size = new System.Drawing.Size(105, 15);
            this.txtKyBalanceLlet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBalanceLlet.TabIndex = 2;
            this.txtKyBalanceLlet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyBalanceLlet.Tag = "400751001";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(373, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 42253111;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(6, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(362, 16);
            this.label14.TabIndex = 42253110;
            this.label14.Text = "LLET ............................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyTaxYearYy
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboKyTaxYearYy.Appearance = appearance13;
            this.cboKyTaxYearYy.AutoSize = false;
            this.cboKyTaxYearYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboKyTaxYearYy.ButtonAppearance = appearance14;
            this.cboKyTaxYearYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKyTaxYearYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyTaxYearYy.Location = new System.Drawing.Point(445, 50);
            this.cboKyTaxYearYy.MaxDropDownItems = 5;
            this.cboKyTaxYearYy.Name = "cboKyTaxYearYy";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyTaxYearYy.NullTextAppearance = appearance15;
            this.cboKyTaxYearYy.Size = new System.Drawing.Size(65, 18);
            this.cboKyTaxYearYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyTaxYearYy.TabIndex = 1;
            this.cboKyTaxYearYy.Tag = "";
            // 
            // cboKyTaxYearMm
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboKyTaxYearMm.Appearance = appearance16;
            this.cboKyTaxYearMm.AutoSize = false;
            this.cboKyTaxYearMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboKyTaxYearMm.ButtonAppearance = appearance17;
            this.cboKyTaxYearMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKyTaxYearMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyTaxYearMm.Location = new System.Drawing.Point(389, 50);
            this.cboKyTaxYearMm.MaxDropDownItems = 5;
            this.cboKyTaxYearMm.Name = "cboKyTaxYearMm";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyTaxYearMm.NullTextAppearance = appearance18;
            this.cboKyTaxYearMm.Size = new System.Drawing.Size(45, 18);
            this.cboKyTaxYearMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyTaxYearMm.TabIndex = 0;
            this.cboKyTaxYearMm.Tag = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(6, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(362, 16);
            this.label8.TabIndex = 42253109;
            this.label8.Text = "Taxable Year Credit Taken (Month / Year) ...................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(511, 16);
            this.lblMainHead.TabIndex = 42253104;
            this.lblMainHead.Text = "KY SCHEDULE QR - Amount of Credit Claimed";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance19;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // frmMELRIRIOCreditClaimInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(564, 302);
            this.Controls.Add(this.gbxSTKYElrevanCrdClaimed);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOCreditClaimInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Amount of Credit Claimed";
            this.gbxSTKYElrevanCrdClaimed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyTaxYearYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyTaxYearMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSTKYElrevanCrdClaimed;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyCreditUsedIt;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyCreditUsedLlet;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyBalanceIt;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyBalanceLlet;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyTaxYearYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyTaxYearMm;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.Label lblBalance;
        private System.Windows.Forms.Label label1;
    }
}
