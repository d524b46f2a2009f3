namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRASchRF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable community investment tax credit Certificate Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable conservation tax credit Certificate Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable community investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable conservation tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable dairy credit Certificate Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable dairy credit .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Refundable Film Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaRfCminvCdtCertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMaRfRctCredNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMaRfCminvCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMaRfRctCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.llblSchRFC = new System.Windows.Forms.LinkLabel();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMnRfPellavanCdtCertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtMnRfPellavanCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtMnRfRfcCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.ttmMASchRF = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMASchRF = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaRfCminvCdtCertNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaRfRctCredNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnRfPellavanCdtCertNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMASchRF)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtMaRfCminvCdtCertNo);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtMaRfRctCredNo);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtMaRfCminvCdt);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtMaRfRctCredit);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.llblSchRFC);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.txtMnRfPellavanCdtCertNo);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtMnRfPellavanCdt);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.txtMnRfRfcCdt);
            this.gbxInputs.Controls.Add(this.label108);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.label107);
            this.gbxInputs.Controls.Add(this.label111);
            this.gbxInputs.Controls.Add(this.label105);
            this.gbxInputs.Controls.Add(this.label112);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 294);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(426, 208);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(203, 18);
            this.label12.TabIndex = 4617;
            this.label12.Text = "............................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(426, 152);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(203, 18);
            this.label1.TabIndex = 4617;
            this.label1.Text = ".............................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfCminvCdtCertNo
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMaRfCminvCdtCertNo.Appearance = appearance1;
            this.txtMaRfCminvCdtCertNo.AutoSize = false;
            this.txtMaRfCminvCdtCertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMaRfCminvCdtCertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaRfCminvCdtCertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfCminvCdtCertNo.Location = new System.Drawing.Point(234, 208);
            this.txtMaRfCminvCdtCertNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMaRfCminvCdtCertNo.MaxLength = 10;
            this.txtMaRfCminvCdtCertNo.Name = "txtMaRfCminvCdtCertNo";
            this.txtMaRfCminvCdtCertNo.Size = new System.Drawing.Size(184, 18);
            this.txtMaRfCminvCdtCertNo.TabIndex = 8;
            this.txtMaRfCminvCdtCertNo.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Refundable community investment tax credit Certificate Number";
            this.ttmMASchRF.SetUltraToolTip(this.txtMaRfCminvCdtCertNo, ultraToolTipInfo1);
            this.txtMaRfCminvCdtCertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(207, 208);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 18);
            this.label11.TabIndex = 4616;
            this.label11.Text = ">";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfRctCredNo
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMaRfRctCredNo.Appearance = appearance2;
            this.txtMaRfRctCredNo.AutoSize = false;
            this.txtMaRfRctCredNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMaRfRctCredNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaRfRctCredNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfRctCredNo.Location = new System.Drawing.Point(234, 152);
            this.txtMaRfRctCredNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMaRfRctCredNo.MaxLength = 10;
            this.txtMaRfRctCredNo.Name = "txtMaRfRctCredNo";
            this.txtMaRfRctCredNo.Size = new System.Drawing.Size(184, 18);
            this.txtMaRfRctCredNo.TabIndex = 8;
            this.txtMaRfRctCredNo.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Refundable conservation tax credit Certificate Number";
            this.ttmMASchRF.SetUltraToolTip(this.txtMaRfRctCredNo, ultraToolTipInfo2);
            this.txtMaRfRctCredNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(40, 208);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(159, 18);
            this.label10.TabIndex = 4615;
            this.label10.Text = "Enter certificate number";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(207, 152);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 18);
            this.label2.TabIndex = 4616;
            this.label2.Text = ">";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfCminvCdt
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMaRfCminvCdt.Appearance = appearance3;
            this.txtMaRfCminvCdt.AutoSize = false;
            this.txtMaRfCminvCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.Image = PelbeBex.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA SCH RF#Refundable community investment tax credit#ma_sch_rf#ma_rf_cmInv_cdt#1001";
            this.txtMaRfCminvCdt.ButtonsRight.Add(editorButton1);
            this.txtMaRfCminvCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRfCminvCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRfCminvCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRfCminvCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaRfCminvCdt.InputMask = "{double:11.2}";
            this.txtMaRfCminvCdt.Location = new System.Drawing.Point(651, 208);
            this.txtMaRfCminvCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMaRfCminvCdt.MaskLiteralsAppearance = appearance5;
            this.txtMaRfCminvCdt.Name = "txtMaRfCminvCdt";
            this.txtMaRfCminvCdt.NonAutoSizeHeight = 0;
            this.txtMaRfCminvCdt.Nullable = false;
            this.txtMaRfCminvCdt.NullText = "0.00";
            this.txtMaRfCminvCdt.Padding = 0;
            this.txtMaRfCminvCdt.PromptChar = ' ';
            this.txtMaRfCminvCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaRfCminvCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaRfCminvCdt.Size = new System.Drawing.Size(141, 18);
            this.txtMaRfCminvCdt.TabIndex = 10;
            this.txtMaRfCminvCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaRfCminvCdt.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Refundable community investment tax credit";
            this.ttmMASchRF.SetUltraToolTip(this.txtMaRfCminvCdt, ultraToolTipInfo3);
            this.txtMaRfCminvCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(40, 152);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(159, 18);
            this.label3.TabIndex = 4615;
            this.label3.Text = "Enter certificate number";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(12, 180);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 18);
            this.label9.TabIndex = 4614;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfRctCredit
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMaRfRctCredit.Appearance = appearance6;
            this.txtMaRfRctCredit.AutoSize = false;
            this.txtMaRfRctCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.Image = PelbeBex.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA SCH RF#Refundable conservation tax credit#ma_sch_rf#ma_rf_rct_credit#1001";
            this.txtMaRfRctCredit.ButtonsRight.Add(editorButton2);
            this.txtMaRfRctCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRfRctCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRfRctCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRfRctCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaRfRctCredit.InputMask = "{double:11.2}";
            this.txtMaRfRctCredit.Location = new System.Drawing.Point(651, 152);
            this.txtMaRfRctCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMaRfRctCredit.MaskLiteralsAppearance = appearance8;
            this.txtMaRfRctCredit.Name = "txtMaRfRctCredit";
            this.txtMaRfRctCredit.NonAutoSizeHeight = 0;
            this.txtMaRfRctCredit.Nullable = false;
            this.txtMaRfRctCredit.NullText = "0.00";
            this.txtMaRfRctCredit.Padding = 0;
            this.txtMaRfRctCredit.PromptChar = ' ';
            this.txtMaRfRctCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaRfRctCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaRfRctCredit.Size = new System.Drawing.Size(141, 18);
            this.txtMaRfRctCredit.TabIndex = 10;
            this.txtMaRfRctCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaRfRctCredit.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Refundable conservation tax credit";
            this.ttmMASchRF.SetUltraToolTip(this.txtMaRfRctCredit, ultraToolTipInfo4);
            this.txtMaRfRctCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(631, 209);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 4613;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(12, 124);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 18);
            this.label4.TabIndex = 4614;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(40, 180);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(304, 18);
            this.label7.TabIndex = 4612;
            this.label7.Text = "Refundable community investment tax credit";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(631, 153);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 4613;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(40, 124);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(232, 18);
            this.label6.TabIndex = 4612;
            this.label6.Text = "Refundable conservation tax credit";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchRFC
            // 
            this.llblSchRFC.Location = new System.Drawing.Point(528, 40);
            this.llblSchRFC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchRFC.Name = "llblSchRFC";
            this.llblSchRFC.Size = new System.Drawing.Size(103, 18);
            this.llblSchRFC.TabIndex = 1306;
            this.llblSchRFC.TabStop = true;
            this.llblSchRFC.Tag = "MASCHRFC";
            this.llblSchRFC.Text = "Schedule RFC";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(426, 96);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(203, 18);
            this.label29.TabIndex = 4609;
            this.label29.Text = "............................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRfPellavanCdtCertNo
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMnRfPellavanCdtCertNo.Appearance = appearance9;
            this.txtMnRfPellavanCdtCertNo.AutoSize = false;
            this.txtMnRfPellavanCdtCertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMnRfPellavanCdtCertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnRfPellavanCdtCertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRfPellavanCdtCertNo.Location = new System.Drawing.Point(234, 96);
            this.txtMnRfPellavanCdtCertNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnRfPellavanCdtCertNo.MaxLength = 5;
            this.txtMnRfPellavanCdtCertNo.Name = "txtMnRfPellavanCdtCertNo";
            this.txtMnRfPellavanCdtCertNo.Size = new System.Drawing.Size(184, 18);
            this.txtMnRfPellavanCdtCertNo.TabIndex = 4;
            this.txtMnRfPellavanCdtCertNo.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Refundable dairy credit Certificate Number";
            this.ttmMASchRF.SetUltraToolTip(this.txtMnRfPellavanCdtCertNo, ultraToolTipInfo5);
            this.txtMnRfPellavanCdtCertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(207, 96);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 18);
            this.label33.TabIndex = 4608;
            this.label33.Text = ">";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(40, 96);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(159, 18);
            this.label34.TabIndex = 4607;
            this.label34.Text = "Enter certificate number";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRfPellavanCdt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMnRfPellavanCdt.Appearance = appearance10;
            this.txtMnRfPellavanCdt.AutoSize = false;
            this.txtMnRfPellavanCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.Image = PelbeBex.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MA SCH RF#Refundable dairy credit#ma_sch_rf#mn_rf_pellavan_cdt#1001";
            this.txtMnRfPellavanCdt.ButtonsRight.Add(editorButton3);
            this.txtMnRfPellavanCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnRfPellavanCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnRfPellavanCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnRfPellavanCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnRfPellavanCdt.InputMask = "{double:11.2}";
            this.txtMnRfPellavanCdt.Location = new System.Drawing.Point(651, 96);
            this.txtMnRfPellavanCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMnRfPellavanCdt.MaskLiteralsAppearance = appearance12;
            this.txtMnRfPellavanCdt.Name = "txtMnRfPellavanCdt";
            this.txtMnRfPellavanCdt.NonAutoSizeHeight = 0;
            this.txtMnRfPellavanCdt.Nullable = false;
            this.txtMnRfPellavanCdt.NullText = "0.00";
            this.txtMnRfPellavanCdt.Padding = 0;
            this.txtMnRfPellavanCdt.PromptChar = ' ';
            this.txtMnRfPellavanCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnRfPellavanCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnRfPellavanCdt.Size = new System.Drawing.Size(141, 18);
            this.txtMnRfPellavanCdt.TabIndex = 6;
            this.txtMnRfPellavanCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnRfPellavanCdt.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Refundable dairy credit .";
            this.ttmMASchRF.SetUltraToolTip(this.txtMnRfPellavanCdt, ultraToolTipInfo6);
            this.txtMnRfPellavanCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(800, 17);
            this.lblMainHead.TabIndex = 1380;
            this.lblMainHead.Text = "Schedule RF - Other Refundable Credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRfRfcCdt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMnRfRfcCdt.Appearance = appearance13;
            this.txtMnRfRfcCdt.AutoSize = false;
            this.txtMnRfRfcCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = PelbeBex.ow;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "MA SCH RF#Refundable film credit#ma_sch_rf#mn_rf_rfc_cdt#1001";
            this.txtMnRfRfcCdt.ButtonsRight.Add(editorButton4);
            this.txtMnRfRfcCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnRfRfcCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnRfRfcCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnRfRfcCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnRfRfcCdt.InputMask = "{double:-11.2}";
            this.txtMnRfRfcCdt.Location = new System.Drawing.Point(651, 40);
            this.txtMnRfRfcCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMnRfRfcCdt.MaskLiteralsAppearance = appearance15;
            this.txtMnRfRfcCdt.Name = "txtMnRfRfcCdt";
            this.txtMnRfRfcCdt.NonAutoSizeHeight = 0;
            this.txtMnRfRfcCdt.Nullable = false;
            this.txtMnRfRfcCdt.NullText = "0.00";
            this.txtMnRfRfcCdt.Padding = 0;
            this.txtMnRfRfcCdt.PromptChar = ' ';
            this.txtMnRfRfcCdt.ReadOnly = true;
            this.txtMnRfRfcCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnRfRfcCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnRfRfcCdt.Size = new System.Drawing.Size(141, 18);
            this.txtMnRfRfcCdt.TabIndex = 2;
            this.txtMnRfRfcCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnRfRfcCdt.Tag = "";
            this.txtMnRfRfcCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Enter your Refundable Film Credit";
            this.ttmMASchRF.SetUltraToolTip(this.txtMnRfRfcCdt, ultraToolTipInfo7);
            this.txtMnRfRfcCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(40, 40);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(589, 18);
            this.label108.TabIndex = 4600;
            this.label108.Text = "Refundable film credit ..............................................................................................................";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label109.Location = new System.Drawing.Point(12, 68);
            this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(17, 18);
            this.label109.TabIndex = 4605;
            this.label109.Text = "2";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(631, 41);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(13, 17);
            this.label107.TabIndex = 4601;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(631, 97);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(13, 17);
            this.label111.TabIndex = 4604;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label105.Location = new System.Drawing.Point(12, 40);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(17, 18);
            this.label105.TabIndex = 4602;
            this.label105.Text = "1";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(40, 68);
            this.label112.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(156, 18);
            this.label112.TabIndex = 4603;
            this.label112.Text = "Refundable dairy credit .";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMASchRF
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmMASchRF.Appearance = appearance16;
            this.ttmMASchRF.AutoPopDelay = 3000;
            this.ttmMASchRF.ContainingControl = this;
            // 
            // errproMASchRF
            // 
            this.errproMASchRF.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMASchRF.ContainerControl = this;
            // 
            // EVSATRASchRF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EVSATRASchRF";
            this.Size = new System.Drawing.Size(840, 886);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMaRfCminvCdtCertNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaRfRctCredNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnRfPellavanCdtCertNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMASchRF)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnRfRfcCdt;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label112;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnRfPellavanCdt;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnRfPellavanCdtCertNo;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.LinkLabel llblSchRFC;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfRctCredNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfRctCredit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMASchRF;
        private System.Windows.Forms.ErrorProvider errproMASchRF;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRfCminvCdtCertNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfCminvCdt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
    }
}
